/*
 * The Model enum is written only when ModelSpecified is true; otherwise the block serializes with
 * no children.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class NetworkFaxMode {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumModel Model;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelSpecified;
    }
}
