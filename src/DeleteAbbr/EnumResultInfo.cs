/*
 * Result codes for this operation; XmlSerializer exchanges Ack, Nack or Unidentified as plain
 * member-name text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAbbr {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
