/*
 * Scan or Fax send group, serialized by name, with Scan holding the zero default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendGroup {
        Scan,
        Fax,
        Unidentified,
    }
}
