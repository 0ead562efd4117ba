/*
 * Result codes Ack, Nack and Unidentified, which XmlSerializer reads and writes by member name in
 * the OpenAPI-2-3 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConnectApp {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
