/*
 * Holds one ImageShift child; the element is omitted from the XML when the field is null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ImageAdjustInfo {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageShift ImageShift;
    }
}
