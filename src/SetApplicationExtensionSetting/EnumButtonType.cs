/*
 * Button display states for extension settings; ShowEnable at 0 is the default, and Hide is 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumButtonType {
        ShowEnable = 0,
        ShowEnableMandatory = 1,
        ShowDisable = 2,
        Hide = 3,
        Unidentified = 4,
    }
}
