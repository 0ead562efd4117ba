/*
 * Copy counter kinds for SetAuthCounter, with the same names and numbers as the track counter copy
 * enum, so values match both by name and by number.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCopyCounterType {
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
        Unidentified = 10,
    }
}
