/*
 * Ack or Nack result values for track settings, each written as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackSetting
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
