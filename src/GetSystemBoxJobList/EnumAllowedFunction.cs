/*
 * Allowed-function values for the box job list, with the same members and order as the
 * EnumAllowedFunction of GetSystemBoxJobDetail: Print 0 through Unidentified 6.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAllowedFunction {
        Print,
        SendEmail,
        SendSMB,
        SendFTP,
        SendFax,
        Get,
        Unidentified,
    }
}
