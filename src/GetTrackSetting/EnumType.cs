/*
 * Track setting request modes, numbered like the counter query modes: OffsetList 0, IndexList 1,
 * SpecifiedNo 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        OffsetList = 0,
        IndexList = 1,
        SpecifiedNo = 2,
        Unidentified = 3,
    }
}
