/*
 * Ack, Nack and Unidentified result codes, written to and read from XML by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteApplication {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
