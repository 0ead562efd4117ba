/*
 * Request item for the Ftpd detail setting: Ftpd at 0 or Unidentified at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        Ftpd = 0,
        Unidentified = 1,
    }
}
