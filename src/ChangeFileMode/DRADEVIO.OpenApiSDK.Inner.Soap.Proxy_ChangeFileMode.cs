/*
 * Declares the enums for the change-file-mode SOAP messages: a one-member request item, TintBlock,
 * and the Ack/Nack result, each written by XmlSerializer as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeFileMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        TintBlock,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
