/*
 * Carries two optional sbyte numbers, SubjectNo and ContentsNo, each gated by its own Specified
 * flag.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class EmailInfo {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte SubjectNo;

        /// <summary>
        /// Must be set true together with SubjectNo, or the serializer omits SubjectNo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ContentsNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentsNoSpecified;
    }
}
