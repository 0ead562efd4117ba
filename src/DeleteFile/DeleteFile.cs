/*
 * Defines the request-item selector, whose only concrete member is TintBlock, and the result
 * codes, both serialized by member name in the OpenAPI-2-3 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteFile {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        TintBlock,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
