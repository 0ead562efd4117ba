/*
 * Wraps one PrintPaperInfo element, which is left out of the XML when the field is null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class PaperConfiguration {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintPaperInfo PrintPaperInfo;
    }
}
