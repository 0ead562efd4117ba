/*
 * File format values with the same members and order as the ProgramKey namespace's EnumFileFormat,
 * but a distinct C# type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileFormat {
        Pdf,
        Jpeg,
        CompactPdf,
        Tiff,
        TiffS,
        TiffF,
        TiffJ,
        Unidentified,
    }
}
