/*
 * Enumerations for the settings of a copy job: colour modes and colours, binding and booklet
 * layout, stamp text style, density, duplex, folding, punching, image type, insertion and the job
 * type. Each serializes by member name under the service's XML namespace. Several types with
 * similar names carry different member lists, so each must be matched to its own field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy
{
    using System.Xml.Serialization;

    /// <summary>
    /// Only six colours are allowed here, while EnumColor below offers twenty-two. A two-colour
    /// setting can therefore not hold, say, Emerald.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBiColor {
        Red,
        Blue,
        Green,
        Yellow,
        Cyan,
        Magenta,
    }
    
    /// <summary>
    /// Top is value 0 here, whereas EnumDirection below starts with Left, so the same integer means
    /// different sides in the two types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection {
        Top,
        Left,
        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind {
        LeftBind,
        RightBind,
    }
    
    /// <summary>
    /// Book is value 0 and is the default copy type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType {
        Book,
        Divide,
        FrontCover,
        FrontRearCover,
    }
    
    /// <summary>
    /// Same two members as EnumBookBind, with LeftBind as 0 in both, but the two are separate
    /// types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookletBindDirection {
        LeftBind,
        RightBind,
    }
    
    /// <summary>
    /// Off is value 0, so an unset field means no catalog shot.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCatalogShot {
        Off,
        Normal,
        BookBinding,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterSize {
        Large,
        Small,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterType {
        Gothic,
        Mincho,
    }
    
    /// <summary>
    /// The names are sent as written, including mixed forms such as Yellowgreen and WineRed, so the
    /// casing must match exactly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumColor {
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
    
    /// <summary>
    /// Point8 is value 0, not 8. The number in each name is unrelated to its integer value, so the
    /// members must not be cast to a point size.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateStampCharacterSize {
        Point8,
        Point10,
        Point12,
        Point14,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateType {
        Date1,
        Date2,
        Date3,
        Date4,
        Date5,
    }
    
    /// <summary>
    /// DensityL1 is the first member and the default, while DensityN is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity {
        DensityL1,
        DensityN,
        DensityD1,
        DensityD2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection {
        Left,
        Right,
        Top,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode {
        @true,
        @false,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFace {
        FaceUp,
        FaceDown,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        Sef,
        Lef,
    }
    
    /// <summary>
    /// Auto is value 0. Repeat2, Repeat4 and Repeat8 are 1, 2 and 3, so the integer is not the
    /// repeat count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFixedRepeat {
        Auto,
        Repeat2,
        Repeat4,
        Repeat8,
    }
    
    /// <summary>
    /// Sixteen folding kinds, with CenterInner at 0 and GateOut at 15.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType {
        CenterInner,
        CenterOuter,
        ZShaped,
        LetterIn,
        LetterOut,
        ZShapedA3,
        ZShapedLegal,
        ZigZagIn,
        ZigZagOut,
        MultiLetterIn,
        MultiLetterOut,
        MultiCenter,
        ParaIn,
        ParaOut,
        GateIn,
        GateOut,
    }
    
    /// <summary>
    /// Hole2 is value 0, so the name, not the integer, carries the hole count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHole {
        Hole2,
        Hole3,
        Hole4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHorizontalDirection {
        Left,
        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageTrimmingMode {
        FullSize,
        CenterZoom,
    }
    
    /// <summary>
    /// Text is value 0 and therefore the default image type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {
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
    public enum EnumInsertion {
        Copy,
        NoCopy,
    }
    
    /// <summary>
    /// The only member is Copy, so a job type of this kind always serializes as "Copy".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType {
        Copy,
    }
    
    /// <summary>
    /// FullColor is value 0, so an unassigned mode is full colour. BiColor works with EnumBiColor
    /// and MonoColor with EnumMonoColorMode, which are separate types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        FullColor,
        Black,
        BiColor,
        Grayscale,
        MonoColor,
    }
    
    /// <summary>
    /// Sight is value 0 and is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMonoColorMode {
        Sight,
        Average,
    }
}
