/*
 * File format values that XmlSerializer reads and writes by member name; Pdf, declared first, is
 * value 0 and so is the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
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
