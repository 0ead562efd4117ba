/*
 * File format for SetApplication: None at 0 or Xml at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileFormat {
        None = 0,
        Xml = 1,
        Unidentified = 2,
    }
}
