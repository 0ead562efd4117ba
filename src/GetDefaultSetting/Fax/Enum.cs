/*
 * Declares the value sets for fax default settings: binding and feed direction, encryption level,
 * resolution, file format, image kind, line, colour mode, original kind, permission levels, size
 * code, the request selector and the result flag. Each enum is serialized by XmlSerializer under
 * the service namespace, with member names as the XML text. The size codes use XmlEnumAttribute
 * for values that start with a digit. Several enums share names and members with the scan
 * default-setting enums, but they are separate types whose numeric values can differ.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumBindDirection {
        Top,
        Left,
        Unidentified,
    }

    /// <summary>
    /// Values run None = 0, Level1 = 1 and Level3 = 2. The digit after Level is part of the name,
    /// not the stored value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumEncipherLevel {
        None,
        Level1,
        Level3,
        Unidentified,
    }

    /// <summary>
    /// The named grades come first, so Dpi200x200 is 4 here and Dpi600x600 is 7, with Unidentified
    /// at 8.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumFeedDirection {
        Sef,
        Lef,
        Unidentified,
    }

    /// <summary>
    /// Pdf = 0 and Tiff = 1 here. TiffS, TiffF and TiffJ are distinct values, written by those
    /// exact names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumFileFormat {
        Pdf,
        Tiff,
        TiffS,
        TiffF,
        TiffJ,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumImageType {
        Text,
        TextPhoto,
        Photo,
        LowContrastOriginal,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumLine {
        Line1,
        Line2,
        Unidentified,
    }

    /// <summary>
    /// Grayscale is 3 here because BiColor precedes it. The scan EnumMode has no BiColor and puts
    /// Grayscale at 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumMode {
        FullColor,
        Black,
        BiColor,
        Grayscale,
        MonoColor,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumOriginType {
        None,
        MixedOrigin,
        ZFold,
        LongOrigin,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumPermitChangeLevel {
        Type1,
        Type2,
        Type3,
        Type4,
        Type5,
        Type6,
        Unidentified,
    }

    /// <summary>
    /// deneid and admit are written exactly as spelled and are matched case-sensitively on read, so
    /// their lower-case spelling is part of the XML text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumPermitPrintLevel {
        deneid,
        LowResolution,
        admit,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        Fax,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }

    /// <summary>
    /// Same 57 members in the same order as the counter EnumSizeCodeType, under a different type
    /// name, so A3 = 0 through Unidentified = 56 in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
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
        /// The attribute supplies the XML text 11x15, because a C# identifier cannot begin with a
        /// digit. The member keeps the value 28 by position.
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
}
