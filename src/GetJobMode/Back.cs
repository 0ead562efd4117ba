/*
 * Serializes one Horizontal1 and one Vertical1 setting as unqualified child elements; a null field
 * leaves its element out of the XML.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Back {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }
}
