/*
 * Declares the Ack, Nack and Unidentified result enum, serialized by XmlSerializer using those
 * member names as text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
