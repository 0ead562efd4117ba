/*
 * Copy counter types, each color class and Total paired with a Large variant, serialized by member
 * name; Bw is the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCopyCounterType {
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
        Unidentified,
    }
}
