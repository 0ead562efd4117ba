/*
 * Result and user-type values for this operation; this EnumUserType starts with User and adds
 * Admin, so its numbers differ from other same-named enums.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmAdmin {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumUserType {
        User,
        Admin,
        Public,
        BoxAdmin,
        Unidentified,
    }
}
