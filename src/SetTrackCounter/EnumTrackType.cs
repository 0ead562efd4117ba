/*
 * Public or Private track type, plus Unidentified, serialized by name with Public as the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrackType {
        Public,
        Private,
        Unidentified,
    }
}
