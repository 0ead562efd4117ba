/*
 * Declares the value sets XmlSerializer uses for the detailed device-information requests, one
 * namespace per request item. Each namespace holds a one-member request selector and an Ack/Nack
 * result code, and some add enums for that item's settings, such as consumable colors and levels,
 * input trays and media, protocol authentication, mail server types, market area codes and frame
 * types. Member names are the XML text unless an XmlEnum attribute supplies it, and each enum's
 * first member is its integer 0 and default. Same-named enums in different namespaces are distinct
 * types whose lists and orders differ, so conversions between them keep their meaning only by
 * name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.AppleTalk {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        /// <summary>
        /// AppleTalk is value 0, so an unset field of this type already holds AppleTalk;
        /// Unidentified is 1.
        /// </summary>
        AppleTalk,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        /// <summary>
        /// Ack = 0, Nack = 1 and Unidentified = 2, the same order as every result enum in this
        /// file, so an integer cast between them keeps the meaning even though each is a separate
        /// type.
        /// </summary>
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Bonjour {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Bonjour,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumColor {
        
        /// <summary>
        /// Yellow is 0 and the default, so an unset color reads as Yellow rather than Other; Black
        /// is 3.
        /// </summary>
        Yellow,
        
        Magenta,
        
        Cyan,
        
        Black,
        
        Other,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLevelState {
        
        /// <summary>
        /// This enum has eleven members, from Empty = 0 to Unidentified = 10. It adds Enough,
        /// NearLifeEnd, LifeEnd and NotDetected, which the Input level enum lacks, so a value such
        /// as LifeEnd (7) has no counterpart there by name or number.
        /// </summary>
        Empty,
        
        NearEmpty,
        
        Full,
        
        Enough,
        
        Ready,
        
        NearFull,
        
        NearLifeEnd,
        
        LifeEnd,
        
        Unknown,
        
        NotDetected,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Consumable,
        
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
        
        /// <summary>
        /// Unknown is 0 here, so an unset consumable type reads as Unknown. The color enum differs:
        /// its default is a real color.
        /// </summary>
        Unknown,
        
        Toner,
        
        ImagingUnit,
        
        WasteTonerBottle,
        
        Filter,
        
        PunchDust,
        
        Staple,
        
        FuserUnit,
        
        TransferBeltUnit,
        
        SecondTransferRollerUnit,
        
        /// <summary>
        /// SaddleStapleCartridge1 (10) and SaddleStapleCartridge2 (11) are separate values; Other
        /// is 12 and Unidentified 13.
        /// </summary>
        SaddleStapleCartridge1,
        
        SaddleStapleCartridge2,
        
        Other,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Filtering,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        FtpClient,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ftpd {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Ftpd,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Http {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Http,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFeedDirection {
        
        /// <summary>
        /// Lef is 1 and Sef is 2 here, the reverse of the device-option feed enum. A conversion
        /// through ToString and Enum.Parse keeps Lef as Lef, whereas an int cast turns it into Sef.
        /// </summary>
        Unknown,
        
        Lef,
        
        Sef,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLevelState {
        
        /// <summary>
        /// Ready is 0 and the default here, so an unset input level reads as Ready; Empty is 2.
        /// </summary>
        Ready,
        
        NearEmpty,
        
        Empty,
        
        Unknown,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMediaType {
        
        /// <summary>
        /// Same member list and order as the device-option media enum, so PlainPaper is 0 and
        /// Unidentified 24 in both.
        /// </summary>
        PlainPaper,
        
        RecycledPaper1,
        
        RecycledPaper2,
        
        FinePaper1,
        
        FinePaper2,
        
        PostCard,
        
        Envelope,
        
        Ohp,
        
        LabelPaper,
        
        /// <summary>
        /// The wire text is 2ndOriginal. XmlSerializer accepts only the attribute's string for this
        /// member, so the text Item2ndOriginal fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,
        
        UserDefined1,
        
        UserDefined2,
        
        UserDefined3,
        
        Index,
        
        LetterHead,
        
        Special1,
        
        NotDuplex1,
        
        ThinPaper1,
        
        ThickPaper1,
        
        ThickPaper2,
        
        ThickPaper3,
        
        Color,
        
        General,
        
        DoNotCare,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Input,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSizeCode {
        
        /// <summary>
        /// This size list has the same order and XML texts as the other two, so Custom is 53 and
        /// Auto 54 here as well.
        /// </summary>
        A3,
        
        B4,
        
        A4,
        
        B5,
        
        A5,
        
        B6,
        
        A6,
        
        Fls1,
        
        Fls2,
        
        Fls3,
        
        Fls4,
        
        Fls5,
        
        Fls6,
        
        In11x17,
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        A3Wide,
        
        A4Wide,
        
        A5Wide,
        
        B4Wide,
        
        B5Wide,
        
        In11x17Wide,
        
        In8_1_2x11Wide,
        
        In5_1_2x8_1_2Wide,
        
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        PhotoE,
        
        PhotoL,
        
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        In4x6,
        
        In3x5,
        
        In225x325,
        
        A3Index,
        
        A4Index,
        
        B4Index,
        
        B5Index,
        
        In8_1_2x14Index,
        
        In8_1_2x11Index,
        
        EnvB5,
        
        EnvCom10,
        
        EnvC5,
        
        EnvDL,
        
        EnvMonarch,
        
        In12x18,
        
        Unknown,
        
        Custom,
        
        Auto,
        
        PersonalEnvelope,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrayID {
        
        /// <summary>
        /// Auto is 0 and Tray1 to Tray5 follow as 1 to 5, so TrayN equals N here; Manual comes
        /// after them at 6, then PaperInputTray1 = 7 through Unidentified = 10.
        /// </summary>
        Auto,
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Tray5,
        
        Manual,
        
        PaperInputTray1,
        
        PaperInputTray2,
        
        Unselect,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrayType {
        
        /// <summary>
        /// There is no SingleManual member here, so that option tray-type value has no name match.
        /// MultiPurposeTray is 2 here but 5 in the option enum, and Lct is 3 here but 2 there.
        /// </summary>
        FixedTray,
        
        UniversalTray,
        
        MultiPurposeTray,
        
        Lct,
        
        MultiManual,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ipp {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthenticationType {
        
        /// <summary>
        /// RequestUserName is 0 and the default, so an unset authentication type reads as
        /// RequestUserName, not Basic (1) or Digest (2).
        /// </summary>
        RequestUserName,
        
        Basic,
        
        Digest,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Ipp,
        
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
        
        /// <summary>
        /// The six operations run from PrintJob = 0 to GetPrinterAttributes = 5, then Unidentified
        /// = 6. The enum has no Flags attribute and the values are sequential, so one field holds
        /// exactly one operation.
        /// </summary>
        PrintJob,
        
        ValidateJob,
        
        CancelJob,
        
        GetJobAttributes,
        
        GetJobs,
        
        GetPrinterAttributes,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ldap {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthenticationMethod {
        
        /// <summary>
        /// Anonymous is 0 and the default. Without a Flags attribute, a field holds one method, for
        /// example ActiveDirectory (3), Ntlmv1 (4) or Ntlmv2 (5), never a combination.
        /// </summary>
        Anonymous,
        
        Simple,
        
        Sasl,
        
        ActiveDirectory,
        
        Ntlmv1,
        
        Ntlmv2,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Ldap,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSearchItem {
        
        /// <summary>
        /// Include is 0 and the default, so an unset search item reads as Include; Same, First and
        /// End follow as 1 to 3.
        /// </summary>
        Include,
        
        Same,
        
        First,
        
        End,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumServerAuthenticationMethod {
        
        /// <summary>
        /// SetValue is 0 and therefore the default server authentication method; UserAuth is 1 and
        /// DynamicAuth 2.
        /// </summary>
        SetValue,
        
        UserAuth,
        
        DynamicAuth,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Lpr {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Lpr,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceive {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        MailReceive,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumServerType {
        
        /// <summary>
        /// Pop3 is 0 and the default, and Imap4 is 1. These are the only named server types, so any
        /// other XML text fails to deserialize.
        /// </summary>
        Pop3,
        
        Imap4,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        MailSend,
        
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
        
        /// <summary>
        /// Off is 0, so an unset mail-send type reads as Off. Both is 2, between PopBeforeSmtp (1)
        /// and SmtpAuthentication (3), and is not a bitwise combination of them.
        /// </summary>
        Off,
        
        PopBeforeSmtp,
        
        Both,
        
        SmtpAuthentication,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Marker {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumColor {
        
        /// <summary>
        /// FullColor is 0 and the default, so an unset marker color reads as FullColor, not
        /// Monochrome.
        /// </summary>
        FullColor,
        
        Monochrome,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Marker,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFls {
        
        /// <summary>
        /// Fls1 to Fls6 are 0 to 5 here but 7 to 12 in the size enums, so matching these values to
        /// size codes works by name, not by number.
        /// </summary>
        Fls1,
        
        Fls2,
        
        Fls3,
        
        Fls4,
        
        Fls5,
        
        Fls6,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMarketArea {
        
        /// <summary>
        /// Japan is 0 and the default, so an unset market area reads as Japan rather than
        /// Unidentified (3).
        /// </summary>
        Japan,
        
        NorthAmerica,
        
        Europe,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        MarketArea,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType16K {
        
        /// <summary>
        /// Every member carries an XmlEnum string because each text starts with a digit. Item16K_3
        /// here and in the size enums share the text 16K_3, but they are values 2 and 31 in
        /// different types.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("16K_1")]
        Item16K_1,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_2")]
        Item16K_2,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_4")]
        Item16K_4,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_5")]
        Item16K_5,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType8K {
        
        /// <summary>
        /// Same pattern as the 16K list: Item8K_1 is 0 and the default, and Item8K_3 (2) shares its
        /// XML text with the size enums' Item8K_3 (30).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_1")]
        Item8K_1,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_2")]
        Item8K_2,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_4")]
        Item8K_4,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_5")]
        Item8K_5,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MediaPath {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        MediaPath,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Netware {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFrameType {
        
        /// <summary>
        /// Auto is 0 and the default frame type; the four explicit frame types are 1 to 4, with
        /// Unidentified at 5.
        /// </summary>
        Auto,
        
        Ethernet802_3,
        
        EthernetII,
        
        Ethernet802_2,
        
        EthernetSnap,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode {
        
        /// <summary>
        /// Nds is 0 and the default, Both is 1, and Unidentified is 2.
        /// </summary>
        Nds,
        
        Both,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPrintMode {
        
        /// <summary>
        /// PServer is 0 and the default print mode, and NPrinter is 1.
        /// </summary>
        PServer,
        
        NPrinter,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        /// <summary>
        /// This member's name differs in letter case from its namespace segment. XmlSerializer
        /// matches enum text case-sensitively, so the XML must carry this exact spelling.
        /// </summary>
        NetWare,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
