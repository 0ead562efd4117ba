/*
 * Enumerations that fix the text values allowed for copy-program settings in XML: paper size, sort
 * mode, stamp, staple, time, vertical position and watermark. Each carries the service's XML type
 * namespace. XmlSerializer therefore writes and reads each member by its name, except where
 * XmlEnumAttribute supplies different text. The types hold no state and run no logic, so their
 * whole contract is that the member names match the wire text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram
{
    using System.Xml.Serialization;

    /// <summary>
    /// The serializer uses member names verbatim, so renaming a member changes the XML text, and an
    /// incoming value missing from this list makes deserialization throw. The integer values count
    /// up from 0 in declaration order (A3 is 0, B4 is 1). Inserting a member in the middle
    /// therefore shifts every later number for any code that casts or stores them as integers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {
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
        /// A C# identifier cannot start with a digit, so this member is named Item11x15 and the
        /// attribute restores the wire text "11x15". Every other Item-prefixed member below follows
        /// the same pattern.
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
        /// These three members come after all the concrete sizes, so they carry the highest integer
        /// values (Unknown is 51) while still serializing by name.
        /// </summary>
        Unknown,
        Custom,
        Auto,
        PersonalEnvelope,
    }
    
    /// <summary>
    /// Sort is member 0, so a field of this type that is never assigned holds Sort.
    /// </summary>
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
    /// Unlike EnumStampBlankPageInsert, which has only On and Skip, this set adds Off. Values of
    /// one type therefore cannot be mapped one-to-one onto the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert
    {
        On,
        Off,
        Skip,
    }
    
    /// <summary>
    /// FrontOff and None are separate members, so a cover value is written as one of exactly three
    /// texts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover {
        On,
        FrontOff,
        None,
    }
    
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
    
    /// <summary>
    /// Direction is a separate type from EnumStapleType, so a staple setting needs one value from
    /// each to say both where and how.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleDirection {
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
    
    /// <summary>
    /// Off is member 0, so an unassigned field of this type defaults to Off.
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
    
    /// <summary>
    /// The twelve members are plain names with no XmlEnumAttribute, so Watermark10 goes over the
    /// wire as the text "Watermark10".
    /// </summary>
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
