/*
 * Color mode values; a cast from the ProgramKey EnumMode keeps its meaning only while both lists
 * stay in the same order.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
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
