/*
 * Ack, Nack and Unidentified result codes for this operation, serialized by member name under
 * OpenAPI-2-3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ExitDeviceLock {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
