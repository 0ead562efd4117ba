/*
 * Declares the enum value sets for the get-copy-program SOAP messages, covering colour, binding,
 * booklet, density, date stamp, feed, repeat, folding and punching settings. XmlSerializer writes
 * each member by name in the service XML namespace, so names are the wire text, and positions
 * matter only for casts in code. Several enums share names with those in the bind-user-box-job
 * namespace but are separate types, and some differ in order or length, so convert between them by
 * member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgram {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// Blue is 1 here but 2 in EnumColor, and Green is 2 here but 4 there, so a numeric cast
    /// between the two colour enums picks the wrong colour.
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
    /// The order is Top, Left, Right, unlike EnumDirection below with Left, Right, Top, so casting
    /// Left, which is 1 here, gives Right there.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType {
        Book,
        Divide,
        FrontCover,
        FrontRearCover,
    }
    
    /// <summary>
    /// Has the same two names as EnumBookBind above but is a different type. Assigning one to the
    /// other needs a cast, which keeps the name because both list LeftBind before RightBind.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookletBindDirection {
        LeftBind,
        RightBind,
    }
    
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
    /// Twenty-two colours, from Red at 0 to CopperRed at 21; an unset field of this type holds Red.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCreateMode {
        Tone,
        Resolution,
    }
    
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
        /// <summary>
        /// As in the bind-user-box-job namespace, @ lets true and false be member names, and they
        /// are written as those words.
        /// </summary>
        @true,
        @false,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        Sef,
        Lef,
    }
    
    /// <summary>
    /// Auto is 0 and is what an unset field holds. Repeat2, Repeat4 and Repeat8 are 1, 2 and 3, not
    /// 2, 4 and 8.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFixedRepeat {
        Auto,
        Repeat2,
        Repeat4,
        Repeat8,
    }
    
    /// <summary>
    /// Sixteen kinds. The first five match the bind-user-box-job EnumFoldingType in name and order,
    /// so values 0 to 4 cast across, while ZShapedA3 at 5 and everything after it have no
    /// counterpart there.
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
}
