/*
 * Default color mode for application documents; Auto is 0, followed by FullColor, Black and
 * Grayscale.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumColorModeDefault {
        Auto = 0,
        FullColor = 1,
        Black = 2,
        Grayscale = 3,
        Unidentified = 4,
    }
}
