/*
 * Book copy types written as member names, so Divide_Page keeps its underscore in the XML text as
 * declared.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBookCopyType {
        Book,
        Divide,
        Divide_Page,
        FrontCover,
        FrontRearCover,
        Unidentified,
    }
}
