/*
 * Maps Name and BoxID to XML; BoxID is a value type with no Specified partner, so it is always
 * written, as 0 when unset.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxMode {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
}
