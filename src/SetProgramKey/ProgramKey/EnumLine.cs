/*
 * Line choices serialized by name; Line1 is value 0, Line2 is 1 and Unidentified is 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine {
        Line1,
        Line2,
        Unidentified,
    }
}
