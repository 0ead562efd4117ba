/*
 * User or Public setting type, plus Unidentified, serialized by member name with User as the
 * default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetUserAuthSetting
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthUserSettingType {
        User,
        Public,
        Unidentified,
    }
}
