/*
 * Declares three enums whose member names are the exact text XmlSerializer reads and writes for
 * these values. Each enum is tagged with the service's XML namespace, and every enum here ends
 * with Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumKeyboardType {
        Device,
        Ascii,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumType {
        Normal,
        Asterisk,
        Unidentified,
    }
}
