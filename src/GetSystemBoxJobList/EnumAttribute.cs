/*
 * Box attribute values bound to the service's XML namespace; XmlSerializer writes the member
 * names, so renaming a member changes the XML text while its number does not.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAttribute {
        Public = 0,
        Private = 1,
        PrivateAndPublic = 2,
        Unidentified = 3,
    }
}
