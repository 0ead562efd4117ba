/*
 * Enable is always written, while the byte OverlayID (0 to 255) is written only when
 * OverlayIDSpecified is true.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Overlay {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte OverlayID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverlayIDSpecified;
    }
}
