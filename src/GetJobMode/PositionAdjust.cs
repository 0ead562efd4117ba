/*
 * Pairs the Horizontal and Vertical types, not the Horizontal1 and Vertical1 that Front and Back
 * use; each child is omitted when null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class PositionAdjust {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }
}
