/*
 * Declares the enums for the copy setting and its request and result, each mapped by XmlSerializer
 * to and from the member name. Each type's default is its first member, which in several of them
 * is Auto rather than None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy {
    /// <summary>
    /// Has the same nine members in the same order as EnumTrayID and EnumListPrintTray in the
    /// common paper handling namespace, so Manual is 0 and Unidentified is 8 in all three.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumInterSheetTray {
        
        Manual,
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Tray5,
        
        PaperInputTray1,
        
        PaperInputTray2,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumReversePaper {
        
        FaceUp,
        
        FaceDown,
        
        Unidentified,
    }
    
    /// <summary>
    /// Auto is 0 and None is 1, as in EnumAutoBooklet and EnumMagnification, so default(T) of these
    /// three is Auto, not None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPlatenCopyDirection {
        
        Auto,
        
        None,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAutoBooklet {
        
        Auto,
        
        None,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMagnification {
        
        Auto,
        
        None,
        
        Unidentified,
    }
    
    /// <summary>
    /// Before is 0, so it, and not the member named Default, is the default value of the type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumForceTraySelect {
        
        Before,
        
        Default,
        
        Unidentified,
    }
    
    /// <summary>
    /// Disable is 0 and so the default; EnableA4Letter is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSmallSizeCopy {
        
        Disable,
        
        EnableMin,
        
        EnableA4Letter,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumThreeFoldingSide {
        
        Outside,
        
        Inside,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Copy,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ack is 0, Nack is 1 and Unidentified is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
