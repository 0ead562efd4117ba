/*
 * Result flag of a box job list reply; an unset field holds 0, which reads as Ack, not Nack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
        Unidentified = 2,
    }
}
