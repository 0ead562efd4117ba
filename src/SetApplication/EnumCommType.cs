/*
 * Communication types for SetApplication; None is 0, so an unset field writes as None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCommType {
        None = 0,
        OpenApi = 1,
        RightFax = 2,
        Unidentified = 3,
    }
}
