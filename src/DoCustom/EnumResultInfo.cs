/*
 * Ack and Nack result codes under the OpenAPI-2-0 namespace, without the Unidentified member other
 * operations declare.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DoCustom {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
