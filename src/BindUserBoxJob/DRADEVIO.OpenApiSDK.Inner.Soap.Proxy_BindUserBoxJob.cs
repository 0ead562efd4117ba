/*
 * Defines the enum value sets that the bind-user-box-job SOAP messages use for print finishing
 * choices such as stamps, watermarks, punching, stapling, folding, sorting and output trays. Each
 * enum has an XmlType attribute that places it in the service's XML namespace. XmlSerializer
 * writes and reads every member by its exact name as text, never by its number. Renaming a member
 * therefore changes what goes on the wire, and an incoming name that matches no member makes
 * deserialization fail. The same names reappear as separate types in other operation namespaces,
 * so values only convert between them through a cast or a name lookup.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.BindUserBoxJob {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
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
    /// Point8 is written as the text Point8, and its numeric value 0 never reaches the message, so
    /// this order matters only for casts in code.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity {
        DensityL1,
        DensityN,
        DensityD1,
        DensityD2,
    }
    
    /// <summary>
    /// With a single member, a field of this type can only carry Print, which is also the 0 an
    /// unassigned field holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDestination {
        Print,
    }
    
    /// <summary>
    /// Left, Right and Top are 0, 1 and 2. EnumHorizontalDirection below shares 0 and 1 by name,
    /// but casting Top into it yields 2, which no member there defines.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection {
        Left,
        Right,
        Top,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode {
        /// <summary>
        /// The @ prefix lets a C# keyword be a member name, so these are written as the text true
        /// and false and must be compared as enum members, not as bool.
        /// </summary>
        @true,
        @false,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFace {
        FaceUp,
        FaceDown,
    }
    
    /// <summary>
    /// Holds five folding kinds. GetCopyProgram's enum of the same name lists these first, in the
    /// same order, and then adds eleven more.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType {
        CenterInner,
        CenterOuter,
        ZShaped,
        LetterIn,
        LetterOut,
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor {
        Black,
        Red,
        Blue,
    }
    
    /// <summary>
    /// An unassigned field of this type holds 0, which is Auto, so a field left unset still has a
    /// valid value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputTrayID {
        Auto,
        Tray1st,
        Tray3rd,
        MainTray,
        BookletTray,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType {
        Page1,
        Page2,
        Page3,
        Page4,
        Page5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPosition {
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
    public enum EnumPunchDirection {
        Left,
        Right,
        Top,
    }
    
    /// <summary>
    /// Ack and Nack are declared again in each operation namespace. Each copy is a distinct CLR
    /// type even though the members and their order match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType {
        Sort,
        Grouping,
        GroupingByOutputTray,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert {
        On,
        Skip,
    }
    
    /// <summary>
    /// Value 1 is Skip in EnumStampBlankPageInsert, Off here and FrontOff in EnumStampCover, so map
    /// between these stamp enums by name, not by number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert {
        On,
        Off,
        Skip,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover {
        On,
        FrontOff,
        None,
    }
    
    /// <summary>
    /// Twelve members written as Stamp1 through Stamp12. Stamp1 is numerically 0, so the number in
    /// each name is one more than its value; EnumWatermarkType follows the same pattern.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType {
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
    public enum EnumStapleDirection {
        Left,
        Right,
        Top,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType {
        Corner,
        Side,
        Center,
    }
    
    /// <summary>
    /// Off comes first, so an unset field of this type means Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType {
        Off,
        Time1,
        Time2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumVerticalDirection {
        Top,
        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType {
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
}
