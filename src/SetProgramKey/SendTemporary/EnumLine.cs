/*
 * Line1 or Line2 selection, plus Unidentified, serialized by member name with Line1 as the
 * default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine {
        Line1,
        Line2,
        Unidentified,
    }
}
