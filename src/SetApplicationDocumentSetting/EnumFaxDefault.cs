/*
 * Default fax resolution choices in the order Normal, Fine, SuperFine, UltraSuperFine, numbered 0
 * to 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxDefault {
        Normal = 0,
        Fine = 1,
        SuperFine = 2,
        UltraSuperFine = 3,
        Unidentified = 4,
    }
}
