/*
 * Same shape as PhoneNumberList; the unnamed XmlElement still produces repeated PhoneNumber
 * elements, named after the field.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class PhoneNumberListSip {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PhoneNumber;
    }
}
