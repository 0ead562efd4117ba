/*
 * Holds this operation's own copy of the three result codes, exchanged as member-name text under
 * the OpenAPI-2-3 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CopyUserBoxJob {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
