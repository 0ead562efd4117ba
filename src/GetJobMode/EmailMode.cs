/*
 * Single To string; a null To leaves the element out of the XML.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class EmailMode {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
    }
}
