/*
 * Scan and fax counter types, serialized by member name; print totals, large print counts, fax
 * sends and document reads share one list, with PrintTotalBw as the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumScanFaxCounterType {
        PrintTotalBw,
        PrintTotalColor,
        PrintTotal,
        PrintLargeBw,
        PrintLargeColor,
        PrintTotalLarge,
        FaxSend,
        DocumentReadTotal,
        DocumentReadLarge,
        Unidentified,
    }
}
