/*
 * Job kinds for box job lists; Unknown and Unidentified are separate members at 5 and 6, each
 * serialized by its own name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumJobType {
        Scan = 0,
        Print = 1,
        Copy = 2,
        FaxSend = 3,
        FaxReceive = 4,
        Unknown = 5,
        Unidentified = 6,
    }
}
