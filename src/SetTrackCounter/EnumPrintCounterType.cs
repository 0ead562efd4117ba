/*
 * Print counter types serialized by name; with no MonoColor pair, value 4 here is BiColor but
 * MonoColor in EnumCopyCounterType.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPrintCounterType {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        Unidentified,
    }
}
