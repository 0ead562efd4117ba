/*
 * Holds the output tray status, request item, result and tray type enums that XmlSerializer maps
 * to and from XML text by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.OutputTray {
    /// <summary>
    /// Text that matches no member name makes XmlSerializer throw InvalidOperationException on
    /// read, so renaming a member breaks reading text written with the old name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStatus {
        
        Ready,
        
        RemaindPaper,
        
        Overflow,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        OutputTray,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Main is 0 and so the default; Booklet is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        Main,
        
        Sub1,
        
        Sub2,
        
        Booklet,
        
        Unidentified,
    }
}
