/*
 * User kinds for auth counters: Public 0, User 1, BoxAdmin 2, the same as EnumUserType in this
 * namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthCounterUserType {
        Public = 0,
        User = 1,
        BoxAdmin = 2,
        Unidentified = 3,
    }
}
