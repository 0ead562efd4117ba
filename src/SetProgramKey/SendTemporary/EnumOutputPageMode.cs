/*
 * PerPage or AllPage output page mode, plus Unidentified, serialized by member name with PerPage
 * as the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputPageMode {
        PerPage,
        AllPage,
        Unidentified,
    }
}
