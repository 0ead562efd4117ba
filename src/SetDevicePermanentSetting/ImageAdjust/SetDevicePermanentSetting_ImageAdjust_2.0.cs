/*
 * Enumerations for the image-adjust section of the device's permanent settings: an ACS level scale
 * and the request and result markers. Each serializes by member name under the service's XML
 * namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ImageAdjust
{
    using System.Xml.Serialization;

    /// <summary>
    /// The five levels form a scale with Standard in the middle at value 2. Back2 is 0, so an unset
    /// field holds Back2, not Standard.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAcsLevel {
        Back2,
        Back1,
        Standard,
        Color1,
        Color2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        ImageAdjust,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
