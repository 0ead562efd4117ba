/*
 * Login user kinds: User 0, Admin 1, Public 2, BoxAdmin 3, an order unlike the other user enums.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumUserType {
        User = 0,
        Admin = 1,
        Public = 2,
        BoxAdmin = 3,
        Unidentified = 4,
    }
}
