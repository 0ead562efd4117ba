/*
 * Result flag of the Filtering detail setting reply, written to XML by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Filtering {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
        Unidentified = 2,
    }
}
