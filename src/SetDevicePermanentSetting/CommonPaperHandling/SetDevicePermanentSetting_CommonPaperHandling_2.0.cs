/*
 * Enumerations for the common paper-handling section of the device's permanent settings. They
 * cover tray choices per function, print control while copying, finisher warnings, list-print
 * trays and the request and result markers. Several types share identical member lists but are
 * separate CLR types, so a value of one cannot be assigned to another without an explicit
 * conversion. Every member is serialized by name under the service's XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumControlPrintJobWhenCopying {
        None,
        Print,
        Receive,
    }
    
    /// <summary>
    /// EnumCopy, EnumFax, EnumPrint and EnumPrintList all list Tray1, ElevateTray and Tray3 in the
    /// same order. They are still distinct types, so the same integer in each maps to the same
    /// name, but not the same type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCopy {
        Tray1,
        ElevateTray,
        Tray3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFax {
        Tray1,
        ElevateTray,
        Tray3,
    }
    
    /// <summary>
    /// EnumFaxPrint and EnumPcPrint both offer Receive and ReceiveEnd, with Receive as the default
    /// value 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxPrint {
        Receive,
        ReceiveEnd,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFinisherWarning {
        AutoRelease,
        StopByWarning,
    }
    
    /// <summary>
    /// This list starts with Auto and ends with Unselect, so Tray1 is value 2 here. In EnumTrayID
    /// below, Tray1 is 1, which means integer casts between the two types pick the wrong tray.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumListPrintTray {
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPcPrint {
        Receive,
        ReceiveEnd,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrint {
        Tray1,
        ElevateTray,
        Tray3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintList {
        Tray1,
        ElevateTray,
        Tray3,
    }
    
    /// <summary>
    /// The only member is CommonPaperHandling, so any request item of this type always serializes
    /// as that text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        CommonPaperHandling,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    /// <summary>
    /// Unlike EnumListPrintTray, this set has neither Auto nor Unselect, so those names cannot
    /// appear in a field of this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrayID {
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
        PaperInputTray1,
        PaperInputTray2,
    }
    
    /// <summary>
    /// Fix is member 0 and is the default when the field is never set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrayUnmatch {
        Fix,
        Priority,
    }
}
