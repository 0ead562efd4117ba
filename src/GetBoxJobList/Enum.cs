/*
 * Declares the enums for listing box jobs, serialized by XmlSerializer under the service namespace
 * with member names as the XML text. EnumAllowedFunction, EnumFileType, EnumJobType and
 * EnumResultInfo list the same members in the same order as their namesakes in GetBoxJobDetail.
 * They are still distinct types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobList {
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
        Unknown,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }

    /// <summary>
    /// This EnumType has no IndexList member, so SpecifiedNo is 1 here. The counter EnumType of the
    /// same name places it at 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumType {
        OffsetList,
        SpecifiedNo,
        Unidentified,
    }
}
