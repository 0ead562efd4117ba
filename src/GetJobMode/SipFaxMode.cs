/*
 * Wraps the number list under a PhoneNumberList element, using the PhoneNumberListSip type rather
 * than PhoneNumberList.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SipFaxMode {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PhoneNumberListSip PhoneNumberList;
    }
}
