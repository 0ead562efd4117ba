/*
 * User kinds for SetAuthCounter: Public 0, User 1, BoxAdmin 2, and Unidentified 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumUserType {
        Public = 0,
        User = 1,
        BoxAdmin = 2,
        Unidentified = 3,
    }
}
