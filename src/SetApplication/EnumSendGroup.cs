/*
 * Send group for SetApplication: Fax at 0, the default, or Scan at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendGroup {
        Fax = 0,
        Scan = 1,
        Unidentified = 2,
    }
}
