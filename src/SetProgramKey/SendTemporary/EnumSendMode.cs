/*
 * Send mode values serialized by member name; XML text naming no member makes deserialization fail
 * rather than map to Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendMode {
        Email,
        Smb,
        Box,
        Fax,
        Ifax,
        Abbr,
        GroupAbbr,
        Ftp,
        SipFax,
        IPAddressFax,
        None,
        Unidentified,
    }
}
