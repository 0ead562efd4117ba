/*
 * Track types for counter queries; Public is 1 here, but the track setting enum has no Public
 * member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrackType {
        Private = 0,
        Public = 1,
        Unidentified = 2,
    }
}
