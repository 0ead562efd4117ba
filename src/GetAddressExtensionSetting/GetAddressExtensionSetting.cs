/*
 * Defines the enumerations describing extension settings for this operation: button visibility,
 * date-time defaults and formats, input kinds, keyboard kinds, entry types and results. All
 * serialize by member name under the OpenAPI-2-3 namespace. The button, date-time and input enums
 * repeat as separate types in GetApplicationExtensionSetting, so values must be converted to cross
 * between the two.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumButtonType {
        
        ShowEnable,
        
        ShowEnableMandatory,
        
        ShowDisable,
        
        Hide,
        
        Unidentified,
    }
    
    /// <summary>
    /// Undefined and Unidentified are two distinct members, values 1 and 2, and serialize as
    /// different text.
    /// </summary>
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
    
    /// <summary>
    /// EnumInputType.DateTime is an enum member with value 3, related to System.DateTime only by
    /// its name; String is 0 and the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumInputType {
        
        String,
        
        Numeric,
        
        Selection,
        
        DateTime,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumKeyboardType {
        
        Device,
        
        Ascii,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        Normal,
        
        Asterisk,
        
        Unidentified,
    }
}
