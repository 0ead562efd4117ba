/*
 * Only Private is defined here, so Unidentified is 1, not 2 as in counter queries.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrackType {
        Private = 0,
        Unidentified = 1,
    }
}
