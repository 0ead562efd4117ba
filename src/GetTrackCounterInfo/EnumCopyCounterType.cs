/*
 * Copy counter kinds in normal and Large pairs, with Unidentified at 10; the print counter enum
 * has no MonoColor pair, so BiColor is 6 here but 4 there.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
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
