/*
 * Attribute, box type, category and result values used in this operation's XML messages. Each enum
 * is its own type, separate from same-named enums in other namespaces, so values move between them
 * only by name, never by cast.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeSystemBoxMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAttribute {
        Public,
        Private,
        PrivateAndPublic,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBoxType {
        RevivalSend,
        PollingSend,
        ConfirmationPrint,
        SecretDocuments,
        ForceMemoryReceive,
        Confidential,
        User,
        Relay,
        BulletinBoard,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCategory {
        Functional,
        System,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
