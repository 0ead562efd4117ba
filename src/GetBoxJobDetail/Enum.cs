/*
 * Declares the value sets that describe a stored box job in XML: permitted actions, colour, file
 * format, job kind and whether originals are mixed. Each enum is serialized by XmlSerializer under
 * the service namespace with member names as the XML text, and each ends with Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumAllowedFunction {
        Print,
        SendEmail,
        SendSMB,
        SendFTP,
        SendFax,
        Get,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumColorType {
        Monochrome,
        MonoColor,
        Grayscale,
        BiColor,
        FullColor,
        Unidentified,
    }

    /// <summary>
    /// Tiff is 0 here but 1 in the fax default-setting EnumFileFormat. The numeric value is
    /// therefore only meaningful within this type, while the XML text Tiff is the same in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumFileType {
        Tiff,
        Pdf,
        Jpeg,
        CompactPdf,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumJobType {
        Scan,
        Print,
        Copy,
        FaxSend,
        FaxReceive,
        /// <summary>
        /// Unknown and Unidentified are separate members, each with its own XML text, and by
        /// position they hold the values 5 and 6.
        /// </summary>
        Unknown,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumMixOriginal {
        NotMixed,
        Mixed,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
