/*
 * Result and user-type values for this operation's messages, read and written by member name; an
 * unset EnumUserType field holds Public.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ClearAuthCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumUserType {
        Public,
        User,
        BoxAdmin,
        Unidentified,
    }
}
