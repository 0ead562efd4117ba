/*
 * Collects the SendModeInfo switches plus one block per destination kind: email, box, fax, FTP,
 * SMB, AbbrNo, SIP fax, IP-address fax and Ifax. Every block is a reference and is left out of the
 * XML when null. Some field names differ from their types: EmailMode holds an EmailModeList and
 * FaxMode a FaxModeList, and the element name follows the field, not the type.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class MultiAddressInfo {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendModeInfo SendModeInfo;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailModeList EmailMode;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxMode BoxMode;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxModeList FaxMode;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerModeList FtpServerModeList;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbModeList SmbModeList;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrNoList AbbrNoList;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SipFaxMode SipFaxMode;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPAddressFaxModeList IPAddressFaxModeList;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiAddressInfoIfaxMode IfaxMode;
    }
}
