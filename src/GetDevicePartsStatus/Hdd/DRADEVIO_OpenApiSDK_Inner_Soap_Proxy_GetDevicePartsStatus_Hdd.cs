/*
 * Defines the disk status, request item and result enums. XmlSerializer maps them to and from
 * element text by member name, each in the XML namespace set by XmlTypeAttribute.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Hdd {
    /// <summary>
    /// Connecting is 0, so a status that was never set reads as Connecting rather than Unidentified
    /// (5).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStatus {
        
        Connecting,
        
        NonFormat,
        
        Formatted,
        
        Full,
        
        Sleep,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Hdd,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
