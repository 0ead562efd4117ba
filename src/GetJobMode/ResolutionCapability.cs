/*
 * Four optional flags, each paired with a Specified field. A flag is written only while its
 * partner is true, and reading an element sets that partner, so absent can be told apart from
 * false.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ResolutionCapability {

        /// <summary>
        /// For example, Resol200_100 true with Resol200_100Specified false emits no element, the
        /// same as never setting it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_100;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_100Specified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_200;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_200Specified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol400_400;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol400_400Specified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol600_600;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol600_600Specified;
    }
}
