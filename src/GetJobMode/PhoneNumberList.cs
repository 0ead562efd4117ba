/*
 * Count plus strings, each written as a repeated PhoneNumber element; ArraySize is set separately
 * from the array's length.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class PhoneNumberList {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("PhoneNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PhoneNumber;
    }
}
