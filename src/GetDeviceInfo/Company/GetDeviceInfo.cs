/*
 * Declares the value sets XmlSerializer uses for three device-information requests, one namespace
 * each. Every namespace has a result code and a request-item selector, and the option namespace
 * adds the tray, feed, duplex, media, size and level enums. All of them carry the same XML
 * namespace attribute and serialize by member name unless an XmlEnum attribute gives the text.
 * Same-named types such as EnumResultInfo are separate CLR types per namespace, so one converts to
 * another only by a cast or by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Company {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        /// <summary>
        /// Ack is 0, so a result field that is never assigned reads as Ack.
        /// </summary>
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum RequestItem {
        
        /// <summary>
        /// Company is the only member besides Unidentified, and it is also the default value 0.
        /// </summary>
        Company,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAdfType {
        
        Single,
        
        Duplex,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDuplexType {
        
        Cycle,
        
        Stack,
        
        Manual,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFeedDirection {
        
        /// <summary>
        /// Unknown is 0 here, then Sef = 1 and Lef = 2. The Input namespace's feed enum puts Lef
        /// before Sef, so an integer conversion between the two swaps them, while a conversion by
        /// name keeps them.
        /// </summary>
        Unknown,
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLevelState {
        
        /// <summary>
        /// Empty is 0 here, so an unset level reads as Empty. The Input and Consumable level enums
        /// have different member lists and orders, so their integers do not line up with these.
        /// </summary>
        Empty,
        
        NearEmpty,
        
        Full,
        
        Ready,
        
        NearFull,
        
        Unknown,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMediaType {
        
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
        /// The XML text 2ndOriginal starts with a digit, so the C# name gets an Item prefix. The
        /// attribute keeps the wire value unchanged.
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
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Same member names, order and XML texts as the scan-settings size enum, so converting between
    /// them by name or by integer gives the same member; for example, In11x17 is 13 in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSizeCode {
        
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
        /// Manual is 1 here but 6 in the Input tray enum, and Tray1 is 2 here but 1 there. For
        /// example, casting the Input Tray1 (1) to this type yields Manual.
        /// </summary>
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
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        /// <summary>
        /// FixedTray is 0 and the default. SingleManual (4) exists here but has no counterpart in
        /// the Input tray-type enum.
        /// </summary>
        FixedTray,
        
        UniversalTray,
        
        Lct,
        
        MultiManual,
        
        SingleManual,
        
        MultiPurposeTray,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum RequestItem {
        
        Option,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum RequestItem {
        
        /// <summary>
        /// SupportFunction, at 0, is the default and the only member besides Unidentified.
        /// </summary>
        SupportFunction,
        
        Unidentified,
    }
}
