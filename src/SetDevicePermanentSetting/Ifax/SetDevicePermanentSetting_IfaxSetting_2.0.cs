/*
 * Enumerations for the internet-fax section of the device's permanent settings: mail
 * authentication type, forwarding target and mail server protocol. Each serializes by member name
 * under the service's XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthenticationType {
        /// <summary>
        /// The all-capitals name is what goes over the wire, so the text must be "OFF" exactly;
        /// "Off" would not match.
        /// </summary>
        OFF,
        PopBeforeSmtp,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumForwardOn {
        None,
        G3,
        Ifax,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumServerType {
        POP3,
        IMAP4,
    }
}
