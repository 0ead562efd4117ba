/*
 * Holds the Ack or Nack result value that XmlSerializer maps for stopping the device.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.StopDevice
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }
}
