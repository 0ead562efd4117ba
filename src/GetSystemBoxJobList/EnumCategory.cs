/*
 * Box category values for XML exchange; an unset field holds 0, which writes as Functional.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCategory {
        Functional = 0,
        System = 1,
        Unidentified = 2,
    }
}
