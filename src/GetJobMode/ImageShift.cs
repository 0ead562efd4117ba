/*
 * Centering and Interval are optional and gated by their Specified fields, while the separate
 * Front and Back shift blocks are omitted while null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ImageShift {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Centering;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenteringSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Front Front;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Back Back;

        /// <summary>
        /// Sent only with IntervalSpecified true; setting Interval alone leaves it out of the XML.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Interval;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
    }
}
