/*
 * Same shape as Back: one Horizontal1 and one Vertical1 child, each omitted when null, so the two
 * sides are set independently.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Front {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }
}
