/*
 * Declares the acknowledgement result enum for XML serialization: Ack, Nack and Unidentified,
 * written as those exact names.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxConfiguration {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
