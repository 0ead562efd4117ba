/*
 * Color mode values written to XML by name, with FullColor as the zero default rather than
 * Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode {
        FullColor,
        Black,
        Grayscale,
        Unidentified,
    }
}
