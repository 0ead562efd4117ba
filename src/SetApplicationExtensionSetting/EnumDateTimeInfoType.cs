/*
 * Date-time formats for extension input: Time1 0, DateTime1 1, Date 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDateTimeInfoType {
        Time1 = 0,
        DateTime1 = 1,
        Date = 2,
        Unidentified = 3,
    }
}
