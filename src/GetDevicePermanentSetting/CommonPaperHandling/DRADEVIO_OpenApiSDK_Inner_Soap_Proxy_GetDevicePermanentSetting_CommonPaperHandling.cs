/*
 * Holds the enums for the common paper handling setting: tray ids, tray choices per job, print
 * receive modes, and the request and result. Several enums repeat one member list in the same
 * order, so like-named members share a number across them. XmlSerializer still writes each value
 * by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling {
    /// <summary>
    /// Has the same nine members in the same order as EnumListPrintTray, from Manual 0 to
    /// Unidentified 8, so a cast between the two keeps the tray; reordering only one of them breaks
    /// that.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrayID {
        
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
    
    /// <summary>
    /// Fix is 0 and so the default; Priority is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrayUnmatch {
        
        Fix,
        
        Priority,
        
        Unidentified,
    }
    
    /// <summary>
    /// EnumPrint, EnumPrintList, EnumCopy and EnumFax all run Tray1 0, ElevateTray 1, Tray3 2, then
    /// the three _CBFN members at 3 to 5, and Unidentified 6, so a cast between them maps
    /// like-named members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPrint {
        
        Tray1,
        
        ElevateTray,
        
        Tray3,
        
        Tray1st_CBFN,
        
        Tray2nd_CBFN,
        
        Tray3rd_CBFN,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPrintList {
        
        Tray1,
        
        ElevateTray,
        
        Tray3,
        
        Tray1st_CBFN,
        
        Tray2nd_CBFN,
        
        Tray3rd_CBFN,
        
        Unidentified,
    }
    
    /// <summary>
    /// Receive is 0 and ReceiveEnd is 1, and EnumFaxPrint has the same order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPcPrint {
        
        Receive,
        
        ReceiveEnd,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCopy {
        
        Tray1,
        
        ElevateTray,
        
        Tray3,
        
        Tray1st_CBFN,
        
        Tray2nd_CBFN,
        
        Tray3rd_CBFN,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is 0, so an unset value reads as None rather than Unidentified (3).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumControlPrintJobWhenCopying {
        
        None,
        
        Print,
        
        Receive,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFax {
        
        Tray1,
        
        ElevateTray,
        
        Tray3,
        
        Tray1st_CBFN,
        
        Tray2nd_CBFN,
        
        Tray3rd_CBFN,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxPrint {
        
        Receive,
        
        ReceiveEnd,
        
        Unidentified,
    }
    
    /// <summary>
    /// Matches EnumTrayID member for member, so the two must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumListPrintTray {
        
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
    public enum EnumRequestItem {
        
        CommonPaperHandling,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ack is 0, so a result left unset reads as Ack, not Nack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
