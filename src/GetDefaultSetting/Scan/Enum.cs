/*
 * Declares the value sets for scan default settings, each serialized by XmlSerializer under the
 * service namespace with member names as the XML text. Many share names with the fax
 * default-setting enums but differ in members. Equal names therefore do not imply equal numeric
 * values.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// Right takes 2, the value Unidentified has in the fax EnumBindDirection, so a numeric cast
    /// from this type to that one turns Right into Unidentified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumBindDirection {
        Top,
        Left,
        Right,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumBookBind {
        LeftBind,
        RightBind,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumBookCopyType {
        Book,
        Divide,
        Divide_Page,
        FrontCover,
        FrontRearCover,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumEncipherLevel {
        None,
        Level1,
        Level3,
        Unidentified,
    }

    /// <summary>
    /// Only the Dpi members exist here, so Dpi200x200 = 0 rather than 4 as in the fax set. The XML
    /// text matches between the two sets, but the numbers do not.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumFaxType {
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
    /// Tiff comes last here at 3, after Jpeg and CompactPdf, while the fax EnumFileFormat places it
    /// at 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumFileFormat {
        Pdf,
        Jpeg,
        CompactPdf,
        Tiff,
        Unidentified,
    }

    /// <summary>
    /// The first four members match the fax EnumImageType in name and value, from Text = 0 to
    /// LowContrastOriginal = 3. The remaining members are appended after them, leaving Unidentified
    /// at 8 instead of 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumMode {
        FullColor,
        Black,
        Grayscale,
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
    public enum EnumOriginalDirection {
        Top,
        Left,
        Right,
        Bottom,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumOutputPageMode {
        PerPage,
        AllPage,
        Unidentified,
    }

    /// <summary>
    /// Type1 through Type6 take the values 0 to 5, one less than the digit in each name.
    /// </summary>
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
    /// Same three spellings as the fax permission set, with deneid = 0, LowResolution = 1 and admit
    /// = 2.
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
        Scan,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
