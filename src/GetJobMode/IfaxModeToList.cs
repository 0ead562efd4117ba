/*
 * Count and To strings; each string becomes its own To element, so two strings give two To
 * siblings, while ArraySize is set separately.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class IfaxModeToList {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("To", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] To;
    }
}
