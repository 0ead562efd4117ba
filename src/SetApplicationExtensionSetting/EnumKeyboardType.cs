/*
 * Keyboard choice for extension input: Device at 0, the default, or Ascii at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumKeyboardType {
        Device = 0,
        Ascii = 1,
        Unidentified = 2,
    }
}
