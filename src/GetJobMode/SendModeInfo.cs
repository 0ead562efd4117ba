/*
 * One boolean switch per destination kind that MultiAddressInfo can carry. Eight of the nine have
 * a Specified partner and are written only while that partner is true. Box has none and is always
 * written.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SendModeInfo {

        /// <summary>
        /// Turning a switch on takes two assignments, for example Email = true and EmailSpecified =
        /// true; the first alone leaves the element unsent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Email;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSpecified;

        /// <summary>
        /// With no Specified field, Box cannot be left out of the XML; when unset it is sent
        /// explicitly as false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Box;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Smb;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmbSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ftp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FtpSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ifax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IfaxSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Abbr;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SipFax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SipFaxSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IPAddressFax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPAddressFaxSpecified;
    }
}
