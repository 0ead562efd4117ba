/*
 * Result values for this operation; XmlSerializer exchanges them by member name, not number.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
