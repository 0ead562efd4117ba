/*
 * SetApplication password type: OnlyPassword at 0, the default, or IDAndPassword at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        OnlyPassword = 0,
        IDAndPassword = 1,
        Unidentified = 2,
    }
}
