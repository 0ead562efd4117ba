/*
 * Input field kinds for extension settings: String at 0, then Numeric, Selection and DateTime at
 * 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumInputType {
        String = 0,
        Numeric = 1,
        Selection = 2,
        DateTime = 3,
        Unidentified = 4,
    }
}
