/*
 * Lists the option values that a scan job request can carry through XmlSerializer, under the same
 * XML namespace as the copy and fax sets. Several enums extend their fax counterparts:
 * EnumBindDirection adds Right, EnumFileFormat adds Jpeg and the compact PDF forms, and
 * EnumImageType grows to nine members. So integer values differ between namespaces even where
 * names match. Members go on the wire as their names, except the size codes whose XmlEnum
 * attributes supply text that starts with a digit.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Scan
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection
    {

        /// <summary>
        /// Right is 2 and has no counterpart in the fax namespace's EnumBindDirection.
        /// </summary>
        Top,

        Left,

        Right,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind
    {

        LeftBind,

        RightBind,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType
    {

        /// <summary>
        /// Book is 0, so an unassigned book-copy setting holds Book.
        /// </summary>
        Book,

        Divide,

        FrontCover,

        FrontRearCover,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCreateMode
    {

        Tone,

        Resolution,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEncipherLevel
    {

        Level1,

        Level3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxType
    {

        /// <summary>
        /// Same members and order as the fax namespace's EnumFaxType, from Normal at 0 to Other at
        /// 10.
        /// </summary>
        Normal,

        Fine,

        SemiSuperFine,

        SuperFine,

        UltraSuperFine,

        Dpi200x100,

        Dpi200x200,

        Dpi300x300,

        Dpi400x400,

        Dpi600x600,

        Other,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection
    {

        Sef,

        Lef,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat
    {

        /// <summary>
        /// Values run Pdf 0, EncipherPdf 1, Jpeg 2, CompactPdf 3, EncipherCompactPdf 4, Tiff 5.
        /// Only Pdf and EncipherPdf keep the same integer as in the fax list.
        /// </summary>
        Pdf,

        EncipherPdf,

        Jpeg,

        CompactPdf,

        EncipherCompactPdf,

        Tiff,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType
    {

        /// <summary>
        /// Nine members against four in the fax version. TextPhoto sits at 1, which shifts Photo to
        /// 2 and LowContrastOriginal to 3.
        /// </summary>
        Text,

        TextPhoto,

        Photo,

        LowContrastOriginal,

        TextPrintedPhoto,

        PrintedPhoto,

        LinePhoto,

        Map,

        GenerationCopy,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType
    {

        /// <summary>
        /// With one member, this type can only serialize as Scan.
        /// </summary>
        Scan,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode
    {

        /// <summary>
        /// FullColor is 0, so an unassigned colour mode holds FullColor.
        /// </summary>
        FullColor,

        Black,

        Grayscale,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOrientationDirection
    {

        Portrait,

        Landscape,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType
    {

        None,

        MixedOrigin,

        ZFold,

        SingleFeed,

        LongOrigin,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection
    {

        Top,

        Left,

        Right,

        Bottom,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputPageMode
    {

        PerPage,

        AllPage,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitChangeLevel
    {

        Type1,

        Type2,

        Type3,

        Type4,

        Type5,

        Type6,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitPrintLevel
    {

        /// <summary>
        /// Same members as the fax version, including the lower-case deneid and admit, which must
        /// match XML text exactly.
        /// </summary>
        deneid,

        LowResolution,

        admit,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        Scan,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        /// <summary>
        /// Ack is 0, so an unassigned result reads as Ack.
        /// </summary>
        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode
    {

        /// <summary>
        /// Same members and order as the copy and fax EnumSizeCode, so a size keeps its integer
        /// across all three.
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

        /// <summary>
        /// XmlEnum makes this member read and write as 11x15, since the identifier itself cannot
        /// begin with a digit.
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
    }
}
