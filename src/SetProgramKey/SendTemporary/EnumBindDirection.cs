/*
 * Bind directions Top, Left and Right plus Unidentified, serialized by member name in the service
 * namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBindDirection {
        Top,
        Left,
        Right,
        Unidentified,
    }
}
