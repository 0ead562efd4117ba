/*
 * Enumerations for the counter section of the device's permanent settings: media kinds, a
 * paper-size subset, and the request and result markers. Each serializes by member name under the
 * service's XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Counter
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMedia {
        PlainPaper,
        Envelope,
        Ohp,
        LetterHead,
        Special1,
        NotDuplex1,
        ThickPaper1,
        ThickPaper2,
        ThickPaper3,
        Color,
        DoNotCare,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Counter,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    /// <summary>
    /// This size list is shorter than the EnumSizeCode types in other namespaces and numbers its
    /// members differently. Here In11x17 is 8 (A3 through A6 are 0 to 6, Fls1 is 7), whereas in the
    /// paper-feed-tray list it is 13. Integers must therefore not be passed between those types.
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
        In11x17,
        In8_1_2x14,
        In8_1_2x11,
        In7_1_4x10_1_2,
        In5_1_2x8_1_2,
        JapanesePostCard,
        /// <summary>
        /// These two members appear only in this size list; the attributes turn the Item-prefixed
        /// names into the digit-leading texts "8K_1" and "16K_1".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_1")]
        Item8K_1,
        [System.Xml.Serialization.XmlEnumAttribute("16K_1")]
        Item16K_1,
    }
}
