/*
 * Ack or Nack result values serialized by member name; a separate type from the other
 * EnumResultInfo enums shown.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
