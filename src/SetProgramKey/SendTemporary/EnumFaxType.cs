/*
 * Fax type values sent by member name; the named qualities and the Dpi sizes sit in one list, with
 * Normal as the default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxType {
        Normal,
        Fine,
        SuperFine,
        UltraSuperFine,
        Dpi200x200,
        Dpi300x300,
        Dpi400x400,
        Dpi600x600,
        Unidentified,
    }
}
