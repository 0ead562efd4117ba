/*
 * Result flag of a track counter reply, serialized by name; an unset field holds 0, which reads as
 * Ack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
        Unidentified = 2,
    }
}
