/*
 * Output page modes PerPage and AllPage, plus Unidentified, each written to XML as its member
 * name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputPageMode {
        PerPage,
        AllPage,
        Unidentified,
    }
}
