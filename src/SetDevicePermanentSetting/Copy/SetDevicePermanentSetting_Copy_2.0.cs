/*
 * Enumerations for the copy section of the device's permanent settings. They cover booklet and
 * magnification defaults, tray choices, paper reversal, small-size copying, folding side, digit
 * display and the request and result markers. Each type serializes by member name under the
 * service's XML namespace, and each is separate from the same-named types in the sibling
 * namespaces.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumA6WithPostCard {
        A6,
        PostCard,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAutoBooklet {
        Auto,
        None,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumForceTraySelect {
        Before,
        Default,
    }
    
    /// <summary>
    /// Same ten names in the same order as EnumListPrintTray in the paper-handling namespace, but a
    /// different type, so values must be converted by name, not shared.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInterSheetTray {
        Auto,
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
        PaperInputTray1,
        PaperInputTray2,
        Unselect,
    }
    
    /// <summary>
    /// EnumAutoBooklet, EnumMagnification and EnumPlatenCopyDirection each offer only Auto and
    /// None, with Auto as value 0 and therefore the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMagnification {
        Auto,
        None,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPlatenCopyDirection {
        Auto,
        None,
    }
    
    /// <summary>
    /// The type name is kept as it stands, because XmlTypeAttribute takes the schema type name from
    /// it when no TypeName is given.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPriorityBrankSheetTray {
        MainTray,
        PiTray,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Copy,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumReversePaper {
        FaceUp,
        FaceDown,
    }
    
    /// <summary>
    /// Three states, with Disable as value 0, so an unset field means disabled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSmallSizeCopy {
        Disable,
        EnableMin,
        EnableA4Letter,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumThreeFoldingSide {
        Outside,
        Inside,
    }
    
    /// <summary>
    /// Two members only; NoDecimal is 0 and is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumValidDigitShiftValue {
        NoDecimal,
        OneDecimal,
    }
}
