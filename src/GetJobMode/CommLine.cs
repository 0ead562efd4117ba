/*
 * Auto is always serialized, while the Line enum appears in the XML only when LineSpecified is
 * true.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class CommLine {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;

        /// <summary>
        /// Reading a Line element sets this to true, so after a read it tells whether Line was
        /// really sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }
}
