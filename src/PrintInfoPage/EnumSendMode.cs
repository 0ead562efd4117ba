/*
 * Send modes for info page requests; Fax is 3 and Ifax is 8 here, while the SetAbbr send mode enum
 * puts Ifax at 3 and Fax at 4.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendMode {
        Email = 0,
        Smb = 1,
        Box = 2,
        Fax = 3,
        Ftp = 4,
        Abbr = 5,
        GroupAbbr = 6,
        IPAddressFax = 7,
        Ifax = 8,
        Unidentified = 9,
    }
}
