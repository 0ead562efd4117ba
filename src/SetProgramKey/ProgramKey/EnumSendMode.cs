/*
 * Send mode values written to XML by member name; None and Unidentified are separate members, and
 * Email, declared first, is the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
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
