/*
 * Scan or Fax send group values, serialized by name; Scan is the zero default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendGroup {
        Scan,
        Fax,
        Unidentified,
    }
}
