/*
 * Model choice for SetAbbr entries: Color is 0 and Monochrome is 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumModel {
        Color = 0,
        Monochrome = 1,
        Unidentified = 2,
    }
}
