/*
 * Only Private and Unidentified here, so Private is value 0 rather than 1 as in SetTrackCounter.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackSetting
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrackType {
        Private,
        Unidentified,
    }
}
