/*
 * Default document file format: Pdf 0, Jpeg 1, Tiff 2, CompactPdf 3, unlike the box job file
 * types, where Tiff is 0.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileFormatDefault {
        Pdf = 0,
        Jpeg = 1,
        Tiff = 2,
        CompactPdf = 3,
        Unidentified = 4,
    }
}
