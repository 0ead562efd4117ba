/*
 * Default fax file format: Pdf at 0 or Tiff at 1, the reverse of the box job file type order.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxFileFormatDefault {
        Pdf = 0,
        Tiff = 1,
        Unidentified = 2,
    }
}
