/*
 * User kinds for auth settings; User is 0 here, while EnumUserType in this namespace puts Public
 * first.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthUserSettingType {
        User = 0,
        Public = 1,
        Unidentified = 2,
    }
}
