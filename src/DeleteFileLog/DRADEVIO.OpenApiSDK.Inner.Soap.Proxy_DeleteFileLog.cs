/*
 * Declares the Ack/Nack result enum for the delete-file-log messages; each member travels as its
 * name, not its number.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteFileLog {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
