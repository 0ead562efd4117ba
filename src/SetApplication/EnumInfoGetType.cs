/*
 * Info get type for SetApplication: Static at 0, the default, or Dynamic at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumInfoGetType {
        Static = 0,
        Dynamic = 1,
        Unidentified = 2,
    }
}
