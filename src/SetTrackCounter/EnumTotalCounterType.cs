/*
 * Total counter types repeating the copy counter members in order, so values 0 to 9 line up with
 * EnumCopyCounterType, but value 10 is Document here and Unidentified there.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTotalCounterType {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        MonoColor,
        MonoColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        Document,
        Paper,
        Unidentified,
    }
}
