/*
 * Box kinds exchanged as XML in the service namespace; members serialize by name, and an unset
 * field holds 0, which writes as RevivalSend.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBoxType {
        RevivalSend = 0,
        PollingSend = 1,
        ConfirmationPrint = 2,
        SecretDocuments = 3,
        ForceMemoryReceive = 4,
        Confidential = 5,
        User = 6,
        Relay = 7,
        BulletinBoard = 8,
        Unidentified = 9,
    }
}
