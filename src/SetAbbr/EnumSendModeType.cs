/*
 * SetAbbr send modes; adds SipFax at 6 and has no Abbr or GroupAbbr members, unlike the info page
 * send modes.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendModeType {
        Email = 0,
        Smb = 1,
        Box = 2,
        Ifax = 3,
        Fax = 4,
        Ftp = 5,
        SipFax = 6,
        IPAddressFax = 7,
        Unidentified = 8,
    }
}
