/*
 * Declares the delete-factor enumeration, with UserCancel as its single concrete member, alongside
 * the Ack, Nack and Unidentified result codes, all serialized by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteJob {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumJobDeleteFactor {
        
        UserCancel,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
