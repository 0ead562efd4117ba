/*
 * Enumerations for the SSL item of a device-info-detail exchange: encryption strength, the single
 * request item and the Ack/Nack result. Each member is serialized by its name under the service's
 * XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ssl
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEncryptionStrength {
        /// <summary>
        /// Disable is the last member (value 3), while Level1 is 0 and is the default for an
        /// unassigned field.
        /// </summary>
        Level1,
        Level2,
        Level3,
        Disable,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        Ssl,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// <summary>
        /// Ack is value 0, so a field of this type reads as Ack until something assigns it.
        /// </summary>
        Ack,
        Nack,
    }
}
