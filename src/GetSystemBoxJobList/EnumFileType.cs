/*
 * File types in box job data; Tiff is 0 here, while the document setting file format enum puts Pdf
 * at 0.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileType {
        Tiff = 0,
        Pdf = 1,
        Jpeg = 2,
        CompactPdf = 3,
        Unidentified = 4,
    }
}
