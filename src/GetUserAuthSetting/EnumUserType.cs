/*
 * Public 0 and User 1, the reverse order of EnumAuthUserSettingType in this namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumUserType {
        Public = 0,
        User = 1,
        Unidentified = 2,
    }
}
