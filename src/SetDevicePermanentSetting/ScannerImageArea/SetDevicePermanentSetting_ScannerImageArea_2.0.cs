/*
 * Enumerations for the scanner image-area section of the device's permanent settings: outer-erase
 * behaviour, an area type, and the request and result markers. Each serializes by member name
 * under the service's XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ScannerImageArea
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAutoOuterErase {
        /// <summary>
        /// Erase is value 0, so an unset field of this type means Erase.
        /// </summary>
        Erase,
        AutoSizeOnly,
        NotPlaten,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        ScannerImageArea,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    /// <summary>
    /// Only Bevel and Rect are accepted on the wire; any other text makes deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        Bevel,
        Rect,
    }
}
