/*
 * Four original directions plus Unidentified, serialized by name; Top, declared first, is the
 * default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOriginalDirection {
        Top,
        Left,
        Right,
        Bottom,
        Unidentified,
    }
}
