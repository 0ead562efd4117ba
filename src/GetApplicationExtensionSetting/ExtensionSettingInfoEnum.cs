/*
 * Declares the button, date-time default, date-time type and input-type enumerations for this
 * operation, serialized by member name in the OpenAPI-2-3 namespace. They match the member lists
 * and order of the same-named enums in GetAddressExtensionSetting, so their numeric values line
 * up, yet they remain separate types that need conversion. This set has no keyboard, entry-type or
 * result enum.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumButtonType {
        
        ShowEnable,
        
        ShowEnableMandatory,
        
        ShowDisable,
        
        Hide,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDateTimeInfoDefault {
        
        DeviceTime,
        
        Undefined,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDateTimeInfoType {
        
        Time1,
        
        DateTime1,
        
        Date,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumInputType {
        
        String,
        
        Numeric,
        
        Selection,
        
        DateTime,
        
        Unidentified,
    }
}
