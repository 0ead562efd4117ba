/*
 * Ack, Nack and Unidentified result codes, bound to the OpenAPI-2-3 namespace and serialized by
 * member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteGroupAbbr {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
