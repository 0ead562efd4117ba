/*
 * One FTP destination made of four strings, a port and three booleans. Null strings are omitted,
 * while the port and the flags are always written.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class FtpServerMode {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;

        /// <summary>
        /// Range 0 to 65535; with no Specified flag, an unset port is sent as 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        /// <summary>
        /// Proxy, Anonymous and Passive default to false and are sent as false when not set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive;
    }
}
