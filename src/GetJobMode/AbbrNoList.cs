/*
 * Holds a short count and a short array for XML serialization; the array is written as repeated
 * unqualified AbbrNo elements with no wrapping element.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class AbbrNoList {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("AbbrNo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] AbbrNo;
    }
}
