using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum BookletModeBindDirection
    {
        
        /// <remarks/>
        LeftBind,
        
        /// <remarks/>
        RightBind,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBaseColor
    {
        
        /// <remarks/>
        Red,
        
        /// <remarks/>
        Emerald,
        
        /// <remarks/>
        Blue,
        
        /// <remarks/>
        Vermilion,
        
        /// <remarks/>
        Green,
        
        /// <remarks/>
        Violet,
        
        /// <remarks/>
        Orange,
        
        /// <remarks/>
        Yellowgreen,
        
        /// <remarks/>
        Purple,
        
        /// <remarks/>
        Camel,
        
        /// <remarks/>
        WineRed,
        
        /// <remarks/>
        Mossgreen,
        
        /// <remarks/>
        Brown,
        
        /// <remarks/>
        MarineBlue,
        
        /// <remarks/>
        Pink,
        
        /// <remarks/>
        Yellow,
        
        /// <remarks/>
        Cyan,
        
        /// <remarks/>
        Magenta,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBiColor
    {
        
        /// <remarks/>
        Red,
        
        /// <remarks/>
        Blue,
        
        /// <remarks/>
        Green,
        
        /// <remarks/>
        Yellow,
        
        /// <remarks/>
        Cyan,
        
        /// <remarks/>
        Magenta,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBindDirection
    {
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBookBind
    {
        
        /// <remarks/>
        LeftBind,
        
        /// <remarks/>
        RightBind,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBookCopyType
    {
        
        /// <remarks/>
        Book,
        
        /// <remarks/>
        Divide,
        
        /// <remarks/>
        Divide_Page,
        
        /// <remarks/>
        FrontCover,
        
        /// <remarks/>
        FrontRearCover,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCatalogShot
    {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        BookBinding,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumColor
    {
        
        /// <remarks/>
        Red,
        
        /// <remarks/>
        Emerald,
        
        /// <remarks/>
        Blue,
        
        /// <remarks/>
        Vermilion,
        
        /// <remarks/>
        Green,
        
        /// <remarks/>
        Violet,
        
        /// <remarks/>
        Orange,
        
        /// <remarks/>
        Yellowgreen,
        
        /// <remarks/>
        Purple,
        
        /// <remarks/>
        Camel,
        
        /// <remarks/>
        WineRed,
        
        /// <remarks/>
        Mossgreen,
        
        /// <remarks/>
        Brown,
        
        /// <remarks/>
        MarineBlue,
        
        /// <remarks/>
        Pink,
        
        /// <remarks/>
        Yellow,
        
        /// <remarks/>
        Cyan,
        
        /// <remarks/>
        Magenta,
        
        /// <remarks/>
        Sepia1,
        
        /// <remarks/>
        Sepia2,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDateType
    {
        
        /// <remarks/>
        Date1,
        
        /// <remarks/>
        Date2,
        
        /// <remarks/>
        Date3,
        
        /// <remarks/>
        Date4,
        
        /// <remarks/>
        Date5,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDensity
    {
        
        /// <remarks/>
        DensityL1,
        
        /// <remarks/>
        DensityN,
        
        /// <remarks/>
        DensityD1,
        
        /// <remarks/>
        DensityD2,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDirection
    {
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumEncipherLevel
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Level1,
        
        /// <remarks/>
        Level3,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFace
    {
        
        /// <remarks/>
        FaceUp,
        
        /// <remarks/>
        FaceDown,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFeedDirection
    {
        
        /// <remarks/>
        Sef,
        
        /// <remarks/>
        Lef,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileFormat
    {
        
        /// <remarks/>
        Pdf,
        
        /// <remarks/>
        Jpeg,
        
        /// <remarks/>
        CompactPdf,
        
        /// <remarks/>
        Tiff,
        
        /// <remarks/>
        TiffS,
        
        /// <remarks/>
        TiffF,
        
        /// <remarks/>
        TiffJ,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFixedRepeat
    {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Repeat2,
        
        /// <remarks/>
        Repeat4,
        
        /// <remarks/>
        Repeat8,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFoldingType
    {
        
        /// <remarks/>
        CenterInner,
        
        /// <remarks/>
        CenterOuter,
        
        /// <remarks/>
        ZShaped,
        
        /// <remarks/>
        LetterIn,
        
        /// <remarks/>
        LetterOut,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumHole
    {
        
        /// <remarks/>
        Hole2,
        
        /// <remarks/>
        Hole3,
        
        /// <remarks/>
        Hole4,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumHorizontalDirection
    {
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumImageTrimmingMode
    {
        
        /// <remarks/>
        FullSize,
        
        /// <remarks/>
        CenterZoom,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumImageType
    {
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        TextPhoto,
        
        /// <remarks/>
        Photo,
        
        /// <remarks/>
        LowContrastOriginal,
        
        /// <remarks/>
        TextPrintedPhoto,
        
        /// <remarks/>
        PrintedPhoto,
        
        /// <remarks/>
        Map,
        
        /// <remarks/>
        GenerationCopy,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumInsertion
    {
        
        /// <remarks/>
        Copy,
        
        /// <remarks/>
        NoCopy,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumJobType
    {
        
        /// <remarks/>
        Scan,
        
        /// <remarks/>
        Copy,
        
        /// <remarks/>
        FaxSend,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine
    {
        
        /// <remarks/>
        Line1,
        
        /// <remarks/>
        Line2,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode
    {
        
        /// <remarks/>
        FullColor,
        
        /// <remarks/>
        BiColor,
        
        /// <remarks/>
        Grayscale,
        
        /// <remarks/>
        MonoColor,
        
        /// <remarks/>
        Black,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumModel
    {
        
        /// <remarks/>
        Color,
        
        /// <remarks/>
        Monochrome,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMonoColorMode
    {
        
        /// <remarks/>
        Sight,
        
        /// <remarks/>
        Average,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumNumberingColor
    {
        
        /// <remarks/>
        Black,
        
        /// <remarks/>
        Red,
        
        /// <remarks/>
        Blue,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumNupMode
    {
        
        /// <remarks/>
        Nup1,
        
        /// <remarks/>
        Nup2,
        
        /// <remarks/>
        Nup4,
        
        /// <remarks/>
        Nup8,
        
        /// <remarks/>
        Nup9,
        
        /// <remarks/>
        Nup16,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumNupModeOrder
    {
        
        /// <remarks/>
        HorizontalAscending,
        
        /// <remarks/>
        VerticalAscending,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOrientationDirection
    {
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
        
        /// <remarks/>
        Bottom,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOriginType
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        MixedOrigin,
        
        /// <remarks/>
        ZFold,
        
        /// <remarks/>
        LongOrigin,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputPageMode
    {
        
        /// <remarks/>
        PerPage,
        
        /// <remarks/>
        AllPage,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputTrayID
    {
        
        /// <remarks/>
        Tray1st,
        
        /// <remarks/>
        Tray3rd,
        
        /// <remarks/>
        SaddleTray,
        
        /// <remarks/>
        MainTray,
        
        /// <remarks/>
        BookletTray,
        
        /// <remarks/>
        MailBin1,
        
        /// <remarks/>
        MailBin2,
        
        /// <remarks/>
        MailBin3,
        
        /// <remarks/>
        MailBin4,
        
        /// <remarks/>
        MailBin5,
        
        /// <remarks/>
        MailBin6,
        
        /// <remarks/>
        Tray1st_CBFN,
        
        /// <remarks/>
        Tray2nd_CBFN,
        
        /// <remarks/>
        Tray3rd_CBFN,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPageStampType
    {
        
        /// <remarks/>
        Page1,
        
        /// <remarks/>
        Page2,
        
        /// <remarks/>
        Page3,
        
        /// <remarks/>
        Page4,
        
        /// <remarks/>
        Page5,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPaperSource
    {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        Tray2,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray4,
        
        /// <remarks/>
        Tray5,
        
        /// <remarks/>
        PaperInputTray1,
        
        /// <remarks/>
        PaperInputTray2,
        
        /// <remarks/>
        Unselect,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPaperType
    {
        
        /// <remarks/>
        PlainPaper,
        
        /// <remarks/>
        RecycledPaper1,
        
        /// <remarks/>
        RecycledPaper2,
        
        /// <remarks/>
        FinePaper1,
        
        /// <remarks/>
        FinePaper2,
        
        /// <remarks/>
        PostCard,
        
        /// <remarks/>
        Envelope,
        
        /// <remarks/>
        Ohp,
        
        /// <remarks/>
        LabelPaper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,
        
        /// <remarks/>
        UserDefined1,
        
        /// <remarks/>
        UserDefined2,
        
        /// <remarks/>
        UserDefined3,
        
        /// <remarks/>
        Index,
        
        /// <remarks/>
        LetterHead,
        
        /// <remarks/>
        Special1,
        
        /// <remarks/>
        NotDuplex1,
        
        /// <remarks/>
        ThinPaper1,
        
        /// <remarks/>
        ThickPaper1,
        
        /// <remarks/>
        ThickPaper2,
        
        /// <remarks/>
        ThickPaper3,
        
        /// <remarks/>
        Color,
        
        /// <remarks/>
        General,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPermitChangeLevel
    {
        
        /// <remarks/>
        Type1,
        
        /// <remarks/>
        Type2,
        
        /// <remarks/>
        Type3,
        
        /// <remarks/>
        Type4,
        
        /// <remarks/>
        Type5,
        
        /// <remarks/>
        Type6,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPermitPrintLevel
    {
        
        /// <remarks/>
        deneid,
        
        /// <remarks/>
        LowResolution,
        
        /// <remarks/>
        admit,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPosition
    {
        
        /// <remarks/>
        LeftTop,
        
        /// <remarks/>
        CenterTop,
        
        /// <remarks/>
        RightTop,
        
        /// <remarks/>
        LeftCenter,
        
        /// <remarks/>
        CenterCenter,
        
        /// <remarks/>
        RightCenter,
        
        /// <remarks/>
        LeftBottom,
        
        /// <remarks/>
        CenterBottom,
        
        /// <remarks/>
        RightBottom,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPunchDirection
    {
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResolutionType
    {
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Fine,
        
        /// <remarks/>
        SuperFine,
        
        /// <remarks/>
        UltraSuperFine,
        
        /// <remarks/>
        Dpi200x200,
        
        /// <remarks/>
        Dpi300x300,
        
        /// <remarks/>
        Dpi400x400,
        
        /// <remarks/>
        Dpi600x600,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSizeCode
    {
        
        /// <remarks/>
        A3,
        
        /// <remarks/>
        B4,
        
        /// <remarks/>
        A4,
        
        /// <remarks/>
        B5,
        
        /// <remarks/>
        A5,
        
        /// <remarks/>
        B6,
        
        /// <remarks/>
        A6,
        
        /// <remarks/>
        Fls1,
        
        /// <remarks/>
        Fls2,
        
        /// <remarks/>
        Fls3,
        
        /// <remarks/>
        Fls4,
        
        /// <remarks/>
        Fls5,
        
        /// <remarks/>
        Fls6,
        
        /// <remarks/>
        In11x17,
        
        /// <remarks/>
        In8_1_2x14,
        
        /// <remarks/>
        In8_1_2x11,
        
        /// <remarks/>
        In7_1_4x10_1_2,
        
        /// <remarks/>
        In5_1_2x8_1_2,
        
        /// <remarks/>
        JapanesePostCard,
        
        /// <remarks/>
        PostCard4x6,
        
        /// <remarks/>
        A3Wide,
        
        /// <remarks/>
        A4Wide,
        
        /// <remarks/>
        A5Wide,
        
        /// <remarks/>
        B4Wide,
        
        /// <remarks/>
        B5Wide,
        
        /// <remarks/>
        In11x17Wide,
        
        /// <remarks/>
        In8_1_2x11Wide,
        
        /// <remarks/>
        In5_1_2x8_1_2Wide,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        /// <remarks/>
        PhotoE,
        
        /// <remarks/>
        PhotoL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        /// <remarks/>
        In4x6,
        
        /// <remarks/>
        In3x5,
        
        /// <remarks/>
        In225x325,
        
        /// <remarks/>
        A3Index,
        
        /// <remarks/>
        A4Index,
        
        /// <remarks/>
        B4Index,
        
        /// <remarks/>
        B5Index,
        
        /// <remarks/>
        In8_1_2x14Index,
        
        /// <remarks/>
        In8_1_2x11Index,
        
        /// <remarks/>
        EnvB5,
        
        /// <remarks/>
        EnvCom10,
        
        /// <remarks/>
        EnvC5,
        
        /// <remarks/>
        EnvDL,
        
        /// <remarks/>
        EnvMonarch,
        
        /// <remarks/>
        In12x18,
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSortType
    {
        
        /// <remarks/>
        Sort,
        
        /// <remarks/>
        Grouping,
        
        /// <remarks/>
        GroupingByOutputTray,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStampBlankPageInsert
    {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Skip,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStampCopyInsert
    {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Skip,
        
        /// <remarks/>
        Unidentified,
    }
}
