/*
 * Declares the value sets for per-size counter data: paper kinds, size codes, a result flag and a
 * single-member request selector, all serialized by XmlSerializer under the service namespace.
 * Member names are written as XML text unchanged, except where XmlEnumAttribute supplies the text.
 * This file uses that attribute for values that start with a digit, because a C# identifier
 * cannot.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.BySize {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumPaperType {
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
        /// Serialized as 2ndOriginal rather than Item2ndOriginal. Its numeric value is 9, its
        /// position counted from PlainPaper = 0.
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
        DoNotCare,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }

    /// <summary>
    /// Fifty-seven members, from A3 = 0 through Unidentified = 56. Members without
    /// XmlEnumAttribute, such as In11x17, are written exactly as named.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumSizeCodeType {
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
        /// Item11x15 through Item16K_3 take the values 28 to 31. They are read and written only as
        /// the text in their attributes, so XML containing Item11x15 would not match.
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
        Unknown,
        Custom,
        Auto,
        PersonalEnvelope,
        Unidentified,
    }

    /// <summary>
    /// Has one selector besides Unidentified: BySize = 0, with Unidentified = 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum RequestItem {
        BySize,
        Unidentified,
    }
}
