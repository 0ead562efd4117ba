/*
 * Defines the fixed sets of option values that a copy-job request can carry when XmlSerializer
 * reads or writes it as XML. Every enum is tagged with the same XML namespace, so each value
 * travels as plain text qualified by that namespace. The text is the C# member name unless an
 * XmlEnum attribute supplies other text. The types hold no state and call nothing: a caller picks
 * one member per setting, and the serializer maps it to and from text by name, not by its integer
 * value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy
{

    /// <summary>
    /// XmlSerializer qualifies this type with the namespace given here. Every enum in the file uses
    /// the same one, so editing it on one type sets only that type apart from the rest.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor
    {

        /// <summary>
        /// Members get the underlying values 0, 1 and 2 in order, so a variable of this type that
        /// is never assigned holds Black.
        /// </summary>
        Black,

        Red,

        Blue,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupMode
    {

        /// <summary>
        /// The serializer writes names, not the numbers inside them: Nup4 goes out as the text
        /// Nup4, while its integer value by position is 2.
        /// </summary>
        Nup1,

        Nup2,

        Nup4,

        Nup8,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupModeOrder
    {

        HorizontalAscending,

        VerticalAscending,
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

        /// <summary>
        /// Same members in the same order as the EnumOriginType in the fax and scan namespaces, but
        /// each is a separate CLR type. A value must be cast or parsed from its name to move
        /// between them; a cast keeps its meaning only because the order matches.
        /// </summary>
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
    public enum EnumOutputTrayID
    {

        /// <summary>
        /// Auto is first, so it is the default value. The serialized text is exactly the member
        /// name, such as Tray3rd.
        /// </summary>
        Auto,

        Tray1st,

        Tray3rd,

        MainTray,

        BookletTray,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType
    {

        Page1,

        Page2,

        Page3,

        Page4,

        Page5,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource
    {

        /// <summary>
        /// Auto is 0 and Unselect is last at 9. Code that stores or compares the integer instead of
        /// the name depends on this order, so inserting a member mid-list shifts every later value.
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
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperType
    {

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
        /// A C# identifier cannot start with a digit, so the member is named Item2ndOriginal while
        /// XmlEnum keeps the wire text as 2ndOriginal. Reading and writing both use that text, and
        /// the attribute must stay if the member is renamed.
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
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPosition
    {

        /// <summary>
        /// The nine members run row by row from top to bottom, each row left to right. So value / 3
        /// gives the row and value % 3 the column; for example RightCenter is 5, giving row 1
        /// (middle) and column 2 (right).
        /// </summary>
        LeftTop,

        CenterTop,

        RightTop,

        LeftCenter,

        CenterCenter,

        RightCenter,

        LeftBottom,

        CenterBottom,

        RightBottom,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPunchDirection
    {

        Left,

        Right,

        Top,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        /// <summary>
        /// With one member, this type can only ever serialize as Copy. The same-named enums in the
        /// fax and scan namespaces carry Fax or Scan instead.
        /// </summary>
        Copy,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        /// <summary>
        /// Ack is 0 and therefore the default, so a variable never filled from a reply already
        /// reads as Ack.
        /// </summary>
        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode
    {

        /// <summary>
        /// The copy, fax and scan namespaces each declare an EnumSizeCode with identical members in
        /// identical order. A size has the same integer in all three, yet the three remain distinct
        /// types.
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

        /// <summary>
        /// Underscores in names such as In8_1_2x14 go on the wire unchanged. Only members with an
        /// XmlEnum attribute get text different from their name.
        /// </summary>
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
        /// Each size whose name would start with a digit carries an XmlEnum attribute; for example
        /// Item11x15 reads and writes as 11x15, and Item8K_3 as 8K_3.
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

        /// <summary>
        /// Unknown, Custom and Auto are ordinary members near the end of the list. The default
        /// value of this enum is A3, member 0.
        /// </summary>
        Unknown,

        Custom,

        Auto,

        PersonalEnvelope,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType
    {

        Sort,

        Grouping,

        GroupingByOutputTray,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert
    {

        /// <summary>
        /// Unlike EnumStampCopyInsert, this set has no Off member, so Off cannot be sent for this
        /// setting.
        /// </summary>
        On,

        Skip,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert
    {

        On,

        Off,

        Skip,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover
    {

        On,

        FrontOff,

        None,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType
    {

        /// <summary>
        /// Stamp1 to Stamp12 map to the values 0 to 11, so StampN has the integer N minus 1; for
        /// example Stamp10 is 9.
        /// </summary>
        Stamp1,

        Stamp2,

        Stamp3,

        Stamp4,

        Stamp5,

        Stamp6,

        Stamp7,

        Stamp8,

        Stamp9,

        Stamp10,

        Stamp11,

        Stamp12,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleDirection
    {

        Left,

        Right,

        Top,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType
    {

        Corner,

        Side,

        Center,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType
    {

        /// <summary>
        /// Off is 0, so an unassigned time setting holds Off.
        /// </summary>
        Off,

        Time1,

        Time2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumVerticalDirection
    {

        Top,

        Bottom,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType
    {

        /// <summary>
        /// As with the stamp types, WatermarkN has the integer N minus 1, so Watermark12 is 11.
        /// </summary>
        Watermark1,

        Watermark2,

        Watermark3,

        Watermark4,

        Watermark5,

        Watermark6,

        Watermark7,

        Watermark8,

        Watermark9,

        Watermark10,

        Watermark11,

        Watermark12,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWidePaperImagePosition
    {

        Top,

        Center,

        Bottom,
    }
}
