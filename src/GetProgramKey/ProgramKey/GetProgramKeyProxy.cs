/*
 * Option enumerations for the program-key XML messages, in two namespaces. The ProgramKey and
 * SendTemporary namespaces carry matching copies of the same enums and differ only in
 * EnumRequestItem and the send-group types. XmlSerializer writes each member by its identifier
 * except where XmlEnum supplies other text, and XML text that matches no member makes
 * deserialization fail. Values follow declaration order from 0, so a field left unset holds the
 * first member, such as Top for EnumBindDirection or A3 for EnumSizeCode.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBindDirection {
        Top,
        Left,
        Right,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBookBind {
        LeftBind,
        RightBind,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBookCopyType {
        Book,
        Divide,
        Divide_Page,
        FrontCover,
        FrontRearCover,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxType {
        Normal,
        Fine,
        SuperFine,
        UltraSuperFine,
        Dpi200x200,
        Dpi300x300,
        Dpi400x400,
        Dpi600x600,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFeedDirection {
        Sef,
        Lef,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileFormat {
        Pdf,
        Jpeg,
        CompactPdf,
        Tiff,
        TiffS,
        TiffF,
        TiffJ,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumImageType {
        Text,
        TextPhoto,
        Photo,
        LowContrastOriginal,
        TextPrintedPhoto,
        PrintedPhoto,
        Map,
        GenerationCopy,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine {
        Line1,
        Line2,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode {
        FullColor,
        Black,
        Grayscale,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumModel {
        Color,
        Monochrome,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOriginalDirection {
        Top,
        Left,
        Right,
        Bottom,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputPageMode {
        PerPage,
        AllPage,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        ProgramKey,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendGroup {
        Scan,
        Fax,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendMode {
        Email,
        Smb,
        Box,
        Fax,
        Ifax,
        Abbr,
        GroupAbbr,
        Ftp,
        SipFax,
        IPAddressFax,
        None,
        Unidentified,
    }
    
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
        /// <summary>
        /// Without this attribute the XML text would be Item11x15 instead of 11x15.
        /// </summary>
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
        /// <summary>
        /// Item9x13, Item10x15 and Item13x18 take values 34 to 36 and appear in XML as 9x13, 10x15
        /// and 13x18.
        /// </summary>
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
        /// <summary>
        /// Unknown (52), Custom (53), Auto (54) and PersonalEnvelope (55) come after every other
        /// member, so Unidentified ends the list at 56.
        /// </summary>
        Unknown,
        Custom,
        Auto,
        PersonalEnvelope,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSpecialOriginModeType {
        MixedOrigin,
        None,
        ZFold,
        LongOrigin,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    using System.Xml.Serialization;

    /// <summary>
    /// These SendTemporary enums have the same member lists and order as the ProgramKey copies
    /// above, apart from the request and send-group enums, so identical enums match both by name
    /// and by number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBindDirection {
        Top,
        Left,
        Right,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBookBind {
        LeftBind,
        RightBind,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBookCopyType {
        Book,
        Divide,
        Divide_Page,
        FrontCover,
        FrontRearCover,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxType {
        Normal,
        Fine,
        SuperFine,
        UltraSuperFine,
        Dpi200x200,
        Dpi300x300,
        Dpi400x400,
        Dpi600x600,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFeedDirection {
        Sef,
        Lef,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileFormat {
        Pdf,
        Jpeg,
        CompactPdf,
        Tiff,
        TiffS,
        TiffF,
        TiffJ,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumImageType {
        Text,
        TextPhoto,
        Photo,
        LowContrastOriginal,
        TextPrintedPhoto,
        PrintedPhoto,
        Map,
        GenerationCopy,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine {
        Line1,
        Line2,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode {
        FullColor,
        Black,
        Grayscale,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumModel {
        Color,
        Monochrome,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOriginalDirection {
        Top,
        Left,
        Right,
        Bottom,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputPageMode {
        PerPage,
        AllPage,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        SendTemporary,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendGroup {
        Scan,
        Fax,
        DoNotCare,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendGroup1 {
        Scan,
        Fax,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendMode {
        Email,
        Smb,
        Box,
        Fax,
        Ifax,
        Abbr,
        GroupAbbr,
        Ftp,
        SipFax,
        IPAddressFax,
        None,
        Unidentified,
    }
    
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
    public enum EnumSpecialOriginModeType {
        MixedOrigin,
        None,
        ZFold,
        LongOrigin,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }
}
