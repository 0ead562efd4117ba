/*
 * Scan and fax counter kinds for SetAuthCounter, matching the track counter enum from PrintTotalBw
 * at 0 to DocumentReadLarge at 8, with Unidentified at 9.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumScanFaxCounterType {
        PrintTotalBw = 0,
        PrintTotalColor = 1,
        PrintTotal = 2,
        PrintLargeBw = 3,
        PrintLargeColor = 4,
        PrintTotalLarge = 5,
        FaxSend = 6,
        DocumentReadTotal = 7,
        DocumentReadLarge = 8,
        Unidentified = 9,
    }
}
