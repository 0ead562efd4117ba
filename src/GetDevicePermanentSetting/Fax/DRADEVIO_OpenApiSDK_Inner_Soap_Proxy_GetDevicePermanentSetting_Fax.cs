/*
 * Holds the enums for the fax setting, covering lines, reception, transmission, printing, trays,
 * reports, and the request and result. XmlSerializer maps each value to its member name, and the
 * first member of each type is 0 and so its default. Some sets repeat members found elsewhere in
 * the document but in a different order, so values must be converted between them by name, never
 * by number.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax {
    /// <summary>
    /// None is 0, Line1 is 1 and Line2 is 2, the same order as EnumLineType, so a cast between the
    /// two keeps the line.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPcFaxSetting {
        
        None,
        
        Line1,
        
        Line2,
        
        Unidentified,
    }
    
    /// <summary>
    /// Always is 0, so an unset value reads as Always, not Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResult {
        
        Always,
        
        Error,
        
        Off,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumUnregisteredBox {
        
        Print,
        
        CommunicationError,
        
        CreateBox,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        Auto,
        
        SizePriority,
        
        FixedPaper,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is 0 and so the default; Interrupt is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCondition {
        
        None,
        
        Always,
        
        Interrupt,
        
        Unidentified,
    }
    
    /// <summary>
    /// Numbers are positions, not hours: Hour48 is 2, not 48, so hours must come from the member
    /// name or a mapping, not from the number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumKeepTime {
        
        Hour12,
        
        Hour24,
        
        Hour48,
        
        Hour72,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLineType {
        
        None,
        
        Line1,
        
        Line2,
        
        Unidentified,
    }
    
    /// <summary>
    /// Off is 0 and so the default; Comm100Daily is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCommunicationList {
        
        Off,
        
        Daily,
        
        Comm100,
        
        Comm100Daily,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Fax,
        
        Unidentified,
    }
    
    /// <summary>
    /// Pps20 is 0, Pb is 1 and Pps10 is 2, so the default dial type is Pps20.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDialType {
        
        Pps20,
        
        Pb,
        
        Pps10,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumReceiveMode {
        
        All,
        
        Page,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRefuse {
        
        NoReply,
        
        Disconnect,
        
        Unidentified,
    }
    
    /// <summary>
    /// EnumTti and EnumRti share the order Inside 0, Outside 1, Off 2, so Off is the default of
    /// neither.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTti {
        
        Inside,
        
        Outside,
        
        Off,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRti {
        
        Inside,
        
        Outside,
        
        Off,
        
        Unidentified,
    }
    
    /// <summary>
    /// On is 0, so an unset duplex print reads as On.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDuplexPrint {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    /// <summary>
    /// Auto is 0 and Manual is 1, so Tray1 is 2 here but 1 in EnumTrayID; tray values must be
    /// converted between them by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFeedTray {
        
        Auto,
        
        Manual,
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Tray5,
        
        Unidentified,
    }
    
    /// <summary>
    /// Tray1 is 0 and Unidentified is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputTray {
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOver4Digit {
        
        Print,
        
        CommunicationError,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ack is 0, so a result left unset reads as Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Quick is 0, so the default send mode is Quick.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendMode {
        
        Quick,
        
        Memory,
        
        Unidentified,
    }
    
    /// <summary>
    /// The order is A4 0, B4 1, A3 2, the reverse of A3 0, B4 1, A4 2 in the counter EnumSizeCode,
    /// so casting between the two turns A4 into A3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSizeCide {
        
        A4,
        
        B4,
        
        A3,
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In11x17,
        
        Unidentified,
    }
    
    /// <summary>
    /// TxRx is 0 and so the default; SendOnly is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine2Setting {
        
        TxRx,
        
        ReceiveOnly,
        
        SendOnly,
        
        Unidentified,
    }
    
    /// <summary>
    /// Normal is 0 and so the default; Just is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPowerSave {
        
        Normal,
        
        Just,
        
        Unidentified,
    }
    
    /// <summary>
    /// Auto is 0, so an unset receive type reads as Auto.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumReceiveType {
        
        Auto,
        
        Manual,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBroadcast {
        
        All,
        
        Every,
        
        Unidentified,
    }
}
