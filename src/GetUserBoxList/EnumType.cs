/*
 * User box list request modes; only OffsetList 0 and SpecifiedNo 1 are defined besides
 * Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserBoxList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        OffsetList = 0,
        SpecifiedNo = 1,
        Unidentified = 2,
    }
}
