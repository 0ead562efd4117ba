/*
 * Color or monochrome model values; XML text must match a member name exactly to deserialize.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumModel {
        Color,
        Monochrome,
        Unidentified,
    }
}
