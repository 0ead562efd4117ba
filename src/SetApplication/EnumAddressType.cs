/*
 * Address types for SetApplication: Device at 0, then ApplicationType1 and ApplicationType2 at 1
 * and 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAddressType {
        Device = 0,
        ApplicationType1 = 1,
        ApplicationType2 = 2,
        Unidentified = 3,
    }
}
