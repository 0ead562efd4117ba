/*
 * Declares the compression, request item, result and fax type enums for the network fax setting,
 * serialized to XML by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.NetworkFax {
    /// <summary>
    /// Mh is 0 and so the default; Mmr is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCompressMono {
        
        Mh,
        
        Mr,
        
        Mmr,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        NetworkFax,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// None sits at 2, not 0, so default(EnumType) is SipFax and an unset field does not read as
    /// None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        SipFax,
        
        IPAddressFax,
        
        None,
        
        Unidentified,
    }
}
