/*
 * Default resolution choices, in square DPI steps from 200x200 at 0 to 600x600 at 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDefault {
        Dpi200x200 = 0,
        Dpi300x300 = 1,
        Dpi400x400 = 2,
        Dpi600x600 = 3,
        Unidentified = 4,
    }
}
