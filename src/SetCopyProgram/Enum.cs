/*
 * Declares the value sets a copy-program request uses for colour, binding, layout, image, stamp
 * and paper options, each serialized by member name in the service namespace. These are separate
 * types from the same-named enums in the print job proxies, though the ones they share list their
 * members in the same order. Renaming a member changes its wire text and which replies can be
 * parsed, while a member added at the end leaves existing int values unchanged.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram
{
    
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBiColor
    {

        /// <summary>
        /// Six colours whose names also appear in EnumColor but with different ints: Blue is 1 here
        /// and 2 in EnumColor, so map between the two by name, never by cast.
        /// </summary>
        Red,

        Blue,

        Green,

        Yellow,

        Cyan,

        Magenta,
    }

    /// <summary>
    /// Top comes first here (Top 0, Left 1, Right 2), unlike EnumDirection where Top is 2, so a
    /// cast between them swaps meanings.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection
    {

        Top,

        Left,

        Right,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind
    {

        /// <summary>
        /// Same names and order as EnumBookletBindDirection below, but a separate type.
        /// </summary>
        LeftBind,

        RightBind,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType
    {

        Book,

        Divide,

        FrontCover,

        FrontRearCover,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookletBindDirection
    {

        LeftBind,

        RightBind,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCatalogShot
    {

        /// <summary>
        /// Off is 0, so an unset field turns this option off.
        /// </summary>
        Off,

        Normal,

        BookBinding,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterSize
    {

        Large,

        Small,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterType
    {

        Gothic,

        Mincho,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumColor
    {

        /// <summary>
        /// Twenty-two members from Red 0 to CopperRed 21; Black is 20, so an unset colour field
        /// reads Red. Wire text must match casing exactly, for example Yellowgreen and Mossgreen
        /// with a lowercase g.
        /// </summary>
        Red,

        Emerald,

        Blue,

        Vermilion,

        Green,

        Violet,

        Orange,

        Yellowgreen,

        Purple,

        Camel,

        WineRed,

        Mossgreen,

        Brown,

        MarineBlue,

        Pink,

        Yellow,

        Cyan,

        Magenta,

        Sepia1,

        Sepia2,

        Black,

        CopperRed,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCreateMode
    {

        /// <summary>
        /// Tone is 0 and Resolution 1.
        /// </summary>
        Tone,

        Resolution,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateStampCharacterSize
    {

        /// <summary>
        /// Point8 is 0 and Point14 is 3; the int is not the point size.
        /// </summary>
        Point8,

        Point10,

        Point12,

        Point14,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateType
    {

        Date1,

        Date2,

        Date3,

        Date4,

        Date5,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity
    {

        DensityL1,

        DensityN,

        DensityD1,

        DensityD2,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection
    {

        Left,

        Right,

        Top,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode
    {

        @true,

        @false,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection
    {

        /// <summary>
        /// Sef is 0 and the default; the wire text is exactly Sef or Lef with this casing.
        /// </summary>
        Sef,

        Lef,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFixedRepeat
    {

        /// <summary>
        /// Auto 0, Repeat2 1, Repeat4 2, Repeat8 3, so the int is not the repeat count.
        /// </summary>
        Auto,

        Repeat2,

        Repeat4,

        Repeat8,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType
    {

        CenterInner,

        CenterOuter,

        ZShaped,

        LetterIn,

        LetterOut,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHole
    {

        Hole2,

        Hole3,

        Hole4,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHorizontalDirection
    {

        Left,

        Right,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageTrimmingMode
    {

        /// <summary>
        /// FullSize is 0, so an unset mode reads FullSize.
        /// </summary>
        FullSize,

        CenterZoom,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType
    {

        /// <summary>
        /// Eight members, Text 0 to GenerationCopy 7; Text is what an unset field holds.
        /// </summary>
        Text,

        TextPhoto,

        Photo,

        LowContrastOriginal,

        TextPrintedPhoto,

        PrintedPhoto,

        Map,

        GenerationCopy,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInsertion
    {

        Copy,

        NoCopy,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode
    {

        /// <summary>
        /// FullColor is 0, so an unset mode field asks for FullColor, not Black, which is 1.
        /// </summary>
        FullColor,

        Black,

        BiColor,

        Grayscale,

        MonoColor,
    }

    /// <summary>
    /// Written with the full System.Xml.Serialization prefix, this is the same attribute as the
    /// short form used elsewhere in the file and has the same effect.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMonoColorMode
    {

        /// <summary>
        /// Sight is 0 and Average 1.
        /// </summary>
        Sight,

        Average,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor
    {

        Black,

        Red,

        Blue,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupMode
    {

        /// <summary>
        /// Nup1 0 through Nup16 5; the ints count members, not pages, so Nup8 is 3.
        /// </summary>
        Nup1,

        Nup2,

        Nup4,

        Nup8,

        Nup9,

        Nup16,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupModeOrder
    {

        /// <summary>
        /// HorizontalAscending is 0 and the default.
        /// </summary>
        HorizontalAscending,

        VerticalAscending,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType
    {

        /// <summary>
        /// None is 0, so an unset field reads None.
        /// </summary>
        None,

        MixedOrigin,

        ZFold,

        SingleFeed,

        LongOrigin,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection
    {

        /// <summary>
        /// Four sides with Top 0, Left 1, Right 2, Bottom 3, the same first three as
        /// EnumBindDirection but a separate type.
        /// </summary>
        Top,

        Left,

        Right,

        Bottom,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType
    {

        /// <summary>
        /// Page1 is 0 through Page5 as 4.
        /// </summary>
        Page1,

        Page2,

        Page3,

        Page4,

        Page5,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource
    {

        /// <summary>
        /// Auto 0 through Unselect 9, in the same order as the print job proxies' lists.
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

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPosition
    {

        /// <summary>
        /// LeftTop 0 to RightBottom 8 in row-major order.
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

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPunchDirection
    {

        /// <summary>
        /// Left 0, Right 1, Top 2, the same as EnumDirection.
        /// </summary>
        Left,

        Right,

        Top,
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// <summary>
        /// Ack is 0, so a result never filled in reads as Ack.
        /// </summary>
        Ack,

        Nack,
    }
}
