/*
 * Repeats, in the system-box print job's proxy namespace, every option enum of the box print job
 * and adds EnumAttribute and EnumBookletBindDirection. Each enum here is a separate CLR type from
 * its same-named twin, so values passed between the two proxies must be cast or mapped by name.
 * The shared enums list their members in the same order in both places, so a cast by int keeps the
 * same member name. As elsewhere, XmlSerializer sends member names, so renaming a member changes
 * the XML while reordering changes only the ints.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob
{
    
    /// <summary>
    /// Public 0, Private 1, PrivateAndPublic 2; the combined choice is its own member rather than a
    /// flag, and with no Flags attribute XmlSerializer rejects an ORed value such as 3 with
    /// InvalidOperationException.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute
    {
        
        Public,
        
        Private,
        
        PrivateAndPublic,
    }
    
    /// <summary>
    /// LeftBind is 0, so an unset booklet binding reads as LeftBind.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookletBindDirection
    {
        
        LeftBind,
        
        RightBind,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBoxType
    {
        
        /// <summary>
        /// Nine box kinds from RevivalSend 0 to BulletinBoard 8, in the same order as the box job's
        /// EnumBoxType, so an int cast between the two keeps the name.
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
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCategory
    {
        
        /// <summary>
        /// Functional is 0 and is the value a new field starts with.
        /// </summary>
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
        /// Point14 is 3; the int is not the point size, so code needing the number 8 for Point8
        /// must map by name, not by cast.
        /// </summary>
        Point8,
        
        Point10,
        
        Point12,
        
        Point14,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateType
    {
        
        Date1,
        
        Date2,
        
        Date3,
        
        Date4,
        
        Date5,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity
    {
        
        /// <summary>
        /// Values run DensityL1 0, DensityN 1, DensityD1 2, DensityD2 3 in listed order.
        /// </summary>
        DensityL1,
        
        DensityN,
        
        DensityD1,
        
        DensityD2,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection
    {
        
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
        
        /// <summary>
        /// FaceUp is 0, so an unset face field reads FaceUp.
        /// </summary>
        FaceUp,
        
        FaceDown,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType
    {
        
        /// <summary>
        /// Five folding kinds; an unset field reads as CenterInner, value 0.
        /// </summary>
        CenterInner,
        
        CenterOuter,
        
        ZShaped,
        
        LetterIn,
        
        LetterOut,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHole
    {
        
        /// <summary>
        /// Hole2 is 0, Hole3 1, Hole4 2, so the int is two less than the hole count in the name.
        /// </summary>
        Hole2,
        
        Hole3,
        
        Hole4,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHorizontalDirection
    {
        
        Left,
        
        Right,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInsertion
    {
        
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
        /// Auto is 0; BookletTray is 4, the last value.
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
        /// Ten sources from Auto 0 to Unselect 9; PaperInputTray1 is 7.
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
        /// Row-major order: LeftCenter is 3 and RightBottom 8, matching row times 3 plus column.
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
        
        Left,
        
        Right,
        
        Top,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        
        /// <summary>
        /// Ack is 0, so an unassigned result reads as success.
        /// </summary>
        Ack,
        
        Nack,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType
    {
        
        /// <summary>
        /// Sort is 0; GroupingByOutputTray is 2.
        /// </summary>
        Sort,
        
        Grouping,
        
        GroupingByOutputTray,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert
    {
        
        /// <summary>
        /// On 0 and Skip 1; the Skip member has a different int in EnumStampCopyInsert.
        /// </summary>
        On,
        
        Skip,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert
    {
        
        /// <summary>
        /// On 0, Off 1, Skip 2.
        /// </summary>
        On,
        
        Off,
        
        Skip,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover
    {
        
        /// <summary>
        /// On 0, FrontOff 1, None 2.
        /// </summary>
        On,
        
        FrontOff,
        
        None,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType
    {
        
        /// <summary>
        /// Stamp1 is 0 and Stamp12 is 11.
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
        
        Left,
        
        Right,
        
        Top,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType
    {
        
        /// <summary>
        /// Corner is 0, the default staple type.
        /// </summary>
        Corner,
        
        Side,
        
        Center,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType
    {
        
        /// <summary>
        /// Off is 0, so an unset field selects Off.
        /// </summary>
        Off,
        
        Time1,
        
        Time2,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumVerticalDirection
    {
        
        /// <summary>
        /// Top is 0 and Bottom 1.
        /// </summary>
        Top,
        
        Bottom,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType
    {
        
        /// <summary>
        /// Watermark1 is 0 through Watermark12 as 11.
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
