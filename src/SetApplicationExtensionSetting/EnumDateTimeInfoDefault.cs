/*
 * Default date-time source: DeviceTime at 0 or Undefined at 1, a member separate from Unidentified
 * at 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDateTimeInfoDefault {
        DeviceTime = 0,
        Undefined = 1,
        Unidentified = 2,
    }
}
