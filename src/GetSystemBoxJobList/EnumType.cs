/*
 * List request modes for box jobs; SpecifiedNo is 1 here, where the track and auth enums put
 * IndexList at 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        OffsetList = 0,
        SpecifiedNo = 1,
        Unidentified = 2,
    }
}
