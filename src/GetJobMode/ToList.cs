/*
 * Count and To strings; three strings with ArraySize 3 give three To sibling elements.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ToList {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("To", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] To;
    }
}
