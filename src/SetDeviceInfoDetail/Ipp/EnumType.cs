/*
 * Choice of IPP operation, written to XML by member name; a field never assigned holds zero, which
 * is PrintJob.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ipp {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        PrintJob,
        
        ValidateJob,
        
        CancelJob,
        
        GetJobAttributes,
        
        GetJobs,
        
        GetPrinterAttributes,
        
        Unidentified,
    }
}
