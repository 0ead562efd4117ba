/*
 * Wraps one PhoneNumberList, so the count and the repeated PhoneNumber elements nest under a
 * PhoneNumberList element.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class FaxModeList {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PhoneNumberList PhoneNumberList;
    }
}
