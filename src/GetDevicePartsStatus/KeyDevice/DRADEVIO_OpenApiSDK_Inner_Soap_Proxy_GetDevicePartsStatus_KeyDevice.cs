/*
 * Declares the key device request item, result and device type enums that XmlSerializer converts
 * by member name, so renaming a member changes the text it writes and expects.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.KeyDevice {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        KeyDevice,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Values run from KeyCounter 0 to PageAccess 5, with Unidentified at 6; inserting a member
    /// shifts every later number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        KeyCounter,
        
        ExternalManagementDevice,
        
        Vendor,
        
        ExternalManagementDeviceKM,
        
        VendorKM,
        
        PageAccess,
        
        Unidentified,
    }
}
