/*
 * Declares the character set, resolution, request item and result enums for the Ifax setting,
 * serialized to XML by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax {
    /// <summary>
    /// No XmlEnumAttribute is set here, so the XML text is exactly the member name, underscores
    /// included, such as iso_8859_1, and matching on read is case-sensitive.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCharSet {
        
        us_ascii,
        
        iso_2022_jp,
        
        iso_8859_1,
        
        Unidentified,
    }
    
    /// <summary>
    /// SuperFine is 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMRS {
        
        SuperFine,
        
        UltraSuperFine,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Ifax,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
