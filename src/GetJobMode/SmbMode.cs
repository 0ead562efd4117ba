/*
 * Describes an SMB destination by four strings: Host, User, Password and Folder. Each is written
 * only while non-null, so any part left unset is absent from the XML.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SmbMode {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;
    }
}
