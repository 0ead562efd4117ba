/*
 * Declares the option sets that a print-from-box job request and reply carry, each as an enum that
 * XmlSerializer writes as its member name inside the service's XML namespace. No logic lives here:
 * every type is a plain list of values that the proxy's message classes use as field types.
 * Because the wire form is the member's name, renaming or respelling a member changes what is sent
 * and which reply text can be read back. Reordering members keeps the XML the same but shifts the
 * underlying int values, which starts at 0 and rises by one per member.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintBoxJob
{
    
    /// <summary>
    /// The XmlType attribute sets the service namespace as the XML type namespace the serializer
    /// uses for this enum. A field of this type that is never assigned holds RevivalSend, because
    /// default(EnumBoxType) is 0, the first member.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBoxType
    {
        
        /// <summary>
        /// Values run in declaration order, from RevivalSend as 0 to BulletinBoard as 8.
        /// </summary>
        RevivalSend,
        
        PollingSend,
        
        ConfirmationPrint,
        
        SecretDocuments,
        
        ForceMemoryReceive,
        
        Confidential,
        
        User,
        
        Relay,
        
        BulletinBoard,
    }
    
    /// <summary>
    /// Functional is 0, so an unassigned category field reads as Functional, not System.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCategory
    {
        
        Functional,
        
        System,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterSize
    {
        
        Large,
        
        Small,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterType
    {
        
        Gothic,
        
        Mincho,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateStampCharacterSize
    {
        
        /// <summary>
        /// Only these four names are accepted when reading; reply text outside the list makes
        /// XmlSerializer throw InvalidOperationException during deserialization.
        /// </summary>
        Point8,
        
        Point10,
        
        Point12,
        
        Point14,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateType
    {
        
        /// <summary>
        /// The numbered members carry no meaning in this code; their exact text, for example Date3,
        /// is what goes on the wire, and its int is 2.
        /// </summary>
        Date1,
        
        Date2,
        
        Date3,
        
        Date4,
        
        Date5,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity
    {
        
        DensityL1,
        
        DensityN,
        
        DensityD1,
        
        DensityD2,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection
    {
        
        /// <summary>
        /// EnumDirection, EnumPunchDirection and EnumStapleDirection list the same three names in
        /// the same order, so each maps Left 0, Right 1, Top 2, yet they are distinct types that
        /// need a cast or a name lookup to convert.
        /// </summary>
        Left,
        
        Right,
        
        Top,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode
    {
        
        @true,
        
        @false,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFace
    {
        
        FaceUp,
        
        FaceDown,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType
    {
        
        CenterInner,
        
        CenterOuter,
        
        ZShaped,
        
        LetterIn,
        
        LetterOut,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHole
    {
        
        Hole2,
        
        Hole3,
        
        Hole4,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHorizontalDirection
    {
        
        /// <summary>
        /// Left is 0 and Right is 1; EnumVerticalDirection has the same shape with Top 0 and Bottom
        /// 1.
        /// </summary>
        Left,
        
        Right,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInsertion
    {
        
        /// <summary>
        /// Copy is 0, so an insertion field left unset reads as Copy.
        /// </summary>
        Copy,
        
        NoCopy,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor
    {
        
        Black,
        
        Red,
        
        Blue,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputTrayID
    {
        
        /// <summary>
        /// Auto is 0 and so the default; Tray1st is 1 and Tray3rd is 2 with nothing between them,
        /// so any int-based mapping must follow this list, not the tray numbers in the names.
        /// </summary>
        Auto,
        
        Tray1st,
        
        Tray3rd,
        
        MainTray,
        
        BookletTray,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType
    {
        
        Page1,
        
        Page2,
        
        Page3,
        
        Page4,
        
        Page5,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource
    {
        
        /// <summary>
        /// Auto is 0 and Unselect is 9; Tray1 is 2 and Tray5 is 6, so tray numbers in the names do
        /// not equal the int values.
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
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPosition
    {
        
        /// <summary>
        /// Nine positions in rows from top to bottom, each row left, center, right: LeftTop 0,
        /// CenterCenter 4, RightBottom 8, so the int equals row times 3 plus column.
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
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPunchDirection
    {
        
        /// <summary>
        /// Same three names and order as EnumDirection.
        /// </summary>
        Left,
        
        Right,
        
        Top,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        
        /// <summary>
        /// Ack is 0, so a result field that a reply never set still reads as Ack; the value alone
        /// cannot tell an unset result from a real acknowledgement.
        /// </summary>
        Ack,
        
        Nack,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType
    {
        
        Sort,
        
        Grouping,
        
        GroupingByOutputTray,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert
    {
        
        /// <summary>
        /// Skip is 1 here but 2 in EnumStampCopyInsert, so converting between these two by int
        /// value would turn Skip into Off.
        /// </summary>
        On,
        
        Skip,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert
    {
        
        On,
        
        Off,
        
        Skip,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover
    {
        
        /// <summary>
        /// On is 0, FrontOff 1 and None 2; None is a normal member here, not the zero default.
        /// </summary>
        On,
        
        FrontOff,
        
        None,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType
    {
        
        /// <summary>
        /// Twelve stamp numbers, Stamp1 as 0 through Stamp12 as 11, so the int is one less than the
        /// number in the name.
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
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleDirection
    {
        
        /// <summary>
        /// Same Left, Right, Top order as EnumDirection.
        /// </summary>
        Left,
        
        Right,
        
        Top,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType
    {
        
        Corner,
        
        Side,
        
        Center,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType
    {
        
        /// <summary>
        /// Off is 0, so leaving this field unset selects Off rather than Time1 or Time2.
        /// </summary>
        Off,
        
        Time1,
        
        Time2,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumVerticalDirection
    {
        
        Top,
        
        Bottom,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType
    {
        
        /// <summary>
        /// Same shape as EnumStampType: Watermark1 is 0 and Watermark12 is 11.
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
}
