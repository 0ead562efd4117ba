/*
 * Total counter kinds for SetAuthCounter: the copy counter names 0 to 9 plus Document at 10 and
 * Paper at 11, matching the track counter total enum.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTotalCounterType {
        Bw = 0,
        BwLarge = 1,
        FullColor = 2,
        FullColorLarge = 3,
        MonoColor = 4,
        MonoColorLarge = 5,
        BiColor = 6,
        BiColorLarge = 7,
        Total = 8,
        TotalLarge = 9,
        Document = 10,
        Paper = 11,
        Unidentified = 12,
    }
}
