/*
 * Print counter kinds for SetAuthCounter, with no MonoColor pair; Total is 6 here but 8 in the
 * copy counter enum.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPrintCounterType {
        Bw = 0,
        BwLarge = 1,
        FullColor = 2,
        FullColorLarge = 3,
        BiColor = 4,
        BiColorLarge = 5,
        Total = 6,
        TotalLarge = 7,
        Unidentified = 8,
    }
}
