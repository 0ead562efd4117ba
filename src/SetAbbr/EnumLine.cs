/*
 * Line choice for SetAbbr: Line1 is 0 and the default, Line2 is 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine {
        Line1 = 0,
        Line2 = 1,
        Unidentified = 2,
    }
}
