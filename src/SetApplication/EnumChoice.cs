/*
 * SetApplication choice values; UseDeviceAuth is 0, so an unset field serializes as UseDeviceAuth,
 * not None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumChoice {
        UseDeviceAuth = 0,
        Input = 1,
        UseDefault = 2,
        None = 3,
        Unidentified = 4,
    }
}
