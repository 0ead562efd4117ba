namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgram
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// <remarks/>
        Ack = 0,
        
        /// <remarks/>
        Nack = 1,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType
    {
        
        /// <remarks/>
        None = 0,
        
        /// <remarks/>
        MixedOrigin = 1,
        
        /// <remarks/>
        ZFold = 2,
        
        /// <remarks/>
        SingleFeed = 3,
        
        /// <remarks/>
        LongOrigin = 4,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource
    {
        
        /// <remarks/>
        Auto = 0,
        
        /// <remarks/>
        Manual = 1,
        
        /// <remarks/>
        Tray1 = 2,
        
        /// <remarks/>
        Tray2 = 3,
        
        /// <remarks/>
        Tray3 = 4,
        
        /// <remarks/>
        Tray4 = 5,
        
        /// <remarks/>
        Tray5 = 6,
        
        /// <remarks/>
        PaperInputTray1 = 7,
        
        /// <remarks/>
        PaperInputTray2 = 8,
        
        /// <remarks/>
        Unselect = 9,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode
    {
        
        /// <remarks/>
        A3 = 0,
        
        /// <remarks/>
        B4 = 1,
        
        /// <remarks/>
        A4 = 2,
        
        /// <remarks/>
        B5 = 3,
        
        /// <remarks/>
        A5 = 4,
        
        /// <remarks/>
        B6 = 5,
        
        /// <remarks/>
        A6 = 6,
        
        /// <remarks/>
        Fls1 = 7,
        
        /// <remarks/>
        Fls2 = 8,
        
        /// <remarks/>
        Fls3 = 9,
        
        /// <remarks/>
        Fls4 = 10,
        
        /// <remarks/>
        Fls5 = 11,
        
        /// <remarks/>
        Fls6 = 12,
        
        /// <remarks/>
        In11x17 = 13,

        /// <remarks/>
        In8_1_2x14 = 14,
        
        /// <remarks/>
        In8_1_2x11 = 15,
        
        /// <remarks/>
        In7_1_4x10_1_2 = 16,
        
        /// <remarks/>
        In5_1_2x8_1_2 = 17,
        
        /// <remarks/>
        JapanesePostCard = 18,
        
        /// <remarks/>
        PostCard4x6 = 19,
        
        /// <remarks/>
        A3Wide = 20,
        
        /// <remarks/>
        A4Wide = 21,
        
        /// <remarks/>
        A5Wide = 22,
        
        /// <remarks/>
        B4Wide = 23,
        
        /// <remarks/>
        B5Wide = 24,
        
        /// <remarks/>
        In11x17Wide = 25,
        
        /// <remarks/>
        In8_1_2x11Wide = 26,
        
        /// <remarks/>
        In5_1_2x8_1_2Wide = 27,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15 = 28,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14 = 29,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3 = 30,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3 = 31,
        
        /// <remarks/>
        PhotoE = 32,
        
        /// <remarks/>
        PhotoL = 33,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13 = 34,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15 = 35,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18 = 36,
        
        /// <remarks/>
        In4x6 = 37,
        
        /// <remarks/>
        In3x5 = 38,
        
        /// <remarks/>
        In225x325 = 39,
        
        /// <remarks/>
        A3Index = 40,
        
        /// <remarks/>
        A4Index = 41,
        
        /// <remarks/>
        B4Index = 42,
        
        /// <remarks/>
        B5Index = 43,
        
        /// <remarks/>
        In8_1_2x14Index = 44,
        
        /// <remarks/>
        In8_1_2x11Index = 45,
        
        /// <remarks/>
        EnvB5 = 46,
        
        /// <remarks/>
        EnvCom10 = 47,
        
        /// <remarks/>
        EnvC5 = 48,
        
        /// <remarks/>
        EnvDL = 49,
        
        /// <remarks/>
        EnvMonarch = 50,
        
        /// <remarks/>
        In12x18 = 51,
        
        /// <remarks/>
        Unknown = 52,
        
        /// <remarks/>
        Custom = 53,

        /// <remarks/>
        Auto = 54,

        /// <remarks/>
        PersonalEnvelope = 55,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupMode
    {
        /// <remarks/>
        Nup1 = 0,
        
        /// <remarks/>
        Nup2 = 1,
        
        /// <remarks/>
        Nup4 = 2,
        
        /// <remarks/>
        Nup8 = 3,
        
        /// <remarks/>
        Nup9 = 4,
        
        /// <remarks/>
        Nup16 = 5,
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupModeOrder
    {
        
        /// <remarks/>
        HorizontalAscending = 0,
        
        /// <remarks/>
        VerticalAscending = 1,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType
    {
        
        /// <remarks/>
        Off = 0,
        
        /// <remarks/>
        Time1 = 1,
        
        /// <remarks/>
        Time2 = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType
    {
        
        /// <remarks/>
        OffsetList = 0,
        
        /// <remarks/>
        IndexList = 1,
        
        /// <remarks/>
        SpecifiedNo = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode
    {
        /// <remarks/>
        FullColor = 0,
        
        /// <remarks/>
        BiColor = 1,
        
        /// <remarks/>
        Grayscale = 2,
        
        /// <remarks/>
        MonoColor = 3,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection
    {
        
        /// <remarks/>
        Top = 0,
        
        /// <remarks/>
        Left = 1,
        
        /// <remarks/>
        Right = 2,
        
        /// <remarks/>
        Bottom = 3,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert
    {
        
        /// <remarks/>
        On = 0,
        
        /// <remarks/>
        Off = 1,
        
        /// <remarks/>
        Skip = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert
    {
        
        /// <remarks/>
        On = 0,
        
        /// <remarks/>
        Skip = 1,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType
    {   
        /// <remarks/>
        Page1 = 0,
        
        /// <remarks/>
        Page2 = 1,
        
        /// <remarks/>
        Page3 = 2,
        
        /// <remarks/>
        Page4 = 3,
        
        /// <remarks/>
        Page5 = 4,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType
    {   
        /// <remarks/>
        Stamp1 = 0,
        
        /// <remarks/>
        Stamp2 = 1,
        
        /// <remarks/>
        Stamp3 = 2,
        
        /// <remarks/>
        Stamp4 = 3,
        
        /// <remarks/>
        Stamp5 = 4,
        
        /// <remarks/>
        Stamp6 = 5,
        
        /// <remarks/>
        Stamp7 = 6,

        /// <remarks/>
        Stamp8 = 7,

        /// <remarks/>
        Stamp9 = 8,

        /// <remarks/>
        Stamp10 = 9,

        /// <remarks/>
        Stamp11 = 10,

        /// <remarks/>
        Stamp12 = 11,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType
    {   
        /// <remarks/>
        Watermark1 = 0,
        
        /// <remarks/>
        Watermark2 = 1,
        
        /// <remarks/>
        Watermark3 = 2,
        
        /// <remarks/>
        Watermark4 = 3,
        
        /// <remarks/>
        Watermark5 = 4,
        
        /// <remarks/>
        Watermark6 = 5,
        
        /// <remarks/>
        Watermark7 = 6,

        /// <remarks/>
        Watermark8 = 7,

        /// <remarks/>
        Watermark9 = 8,

        /// <remarks/>
        Watermark10 = 9,

        /// <remarks/>
        Watermark11 = 10,

        /// <remarks/>
        Watermark12 = 11,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPosition
    {
        /// <remarks/>
        LeftTop = 0,
        
        /// <remarks/>
        CenterTop = 1,
        
        /// <remarks/>
        RightTop = 2,
        
        /// <remarks/>
        LeftCenter = 3,
        
        /// <remarks/>
        CenterCenter = 4,
        
        /// <remarks/>
        RightCenter = 5,
        
        /// <remarks/>
        LeftBottom = 6,
        
        /// <remarks/>
        CenterBottom = 7,
        
        /// <remarks/>
        RightBottom = 8,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType
    {   
        /// <remarks/>
        Sort = 0,
        
        /// <remarks/>
        Grouping = 1,
        
        /// <remarks/>
        GroupingByOutputTray = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover
    {   
        /// <remarks/>
        On = 0,
        
        /// <remarks/>
        FrontOff = 1,
        
        /// <remarks/>
        None = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMonoColorMode
    {   
        /// <remarks/>
        Sight = 0,
        
        /// <remarks/>
        Average = 1,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageTrimmingMode
    {
        /// <remarks/>
        FullSize = 0,
        
        /// <remarks/>
        CenterZoom = 1,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType
    {
        /// <remarks/>
        Text = 0,
        
        /// <remarks/>
        TextPhoto = 1,
        
        /// <remarks/>
        Photo = 2,
        
        /// <remarks/>
        LowContrastOriginal = 3,
        
        /// <remarks/>
        TextPrintedPhoto = 4,
        
        /// <remarks/>
        PrintedPhoto = 5,
        
        /// <remarks/>
        Map = 6,
        
        /// <remarks/>
        GenerationCopy = 7,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInsertion
    {
        /// <remarks/>
        Copy = 0,
        
        /// <remarks/>
        NoCopy = 1,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor
    {
        /// <remarks/>
        Black = 0,
        
        /// <remarks/>
        Red = 1,
        
        /// <remarks/>
        Blue = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingType
    {
        /// <remarks/>
        Numbering1 = 0,
        
        /// <remarks/>
        Numbering2 = 1,
        
        /// <remarks/>
        Numbering3 = 2,
        
        /// <remarks/>
        Numbering4 = 3,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPunchDirection
    {
        /// <remarks/>
        Left = 0,
        
        /// <remarks/>
        Right = 1,
        
        /// <remarks/>
        Top = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleDirection
    {
        /// <remarks/>
        Left = 0,
        
        /// <remarks/>
        Right = 1,
        
        /// <remarks/>
        Top = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType
    {
        /// <remarks/>
        Corner = 0,
        
        /// <remarks/>
        Side = 1,
        
        /// <remarks/>
        Center = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumVerticalDirection
    {
        /// <remarks/>
        Top = 0,
        
        /// <remarks/>
        Bottom = 1,
    }
}
