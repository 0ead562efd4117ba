/*
 * Box attribute values for user box lists, with the same members and numbers as the box job list
 * enum.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserBoxList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAttribute {
        Public = 0,
        Private = 1,
        PrivateAndPublic = 2,
        Unidentified = 3,
    }
}
