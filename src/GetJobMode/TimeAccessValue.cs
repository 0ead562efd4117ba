/*
 * Hour and Minute are sbytes with a range of -128 to 127; both are always written, so an unset
 * time is sent as 0 and 0.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TimeAccessValue {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }
}
