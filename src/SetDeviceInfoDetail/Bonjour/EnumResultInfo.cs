/*
 * Result flag of the Bonjour detail setting reply; an unset field holds 0, which reads as Ack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Bonjour {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
        Unidentified = 2,
    }
}
