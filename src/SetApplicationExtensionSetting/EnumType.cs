/*
 * Display type for extension input: Normal at 0, the default, or Asterisk at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        Normal = 0,
        Asterisk = 1,
        Unidentified = 2,
    }
}
