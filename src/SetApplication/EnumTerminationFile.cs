/*
 * Termination file switch for SetApplication: None at 0, the default, or On at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTerminationFile {
        None = 0,
        On = 1,
        Unidentified = 2,
    }
}
