/*
 * Holds notification settings, EmailInfo numbering and the multi-address destination blocks, each
 * a child element omitted when its field is null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SendConfiguration {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiAddressInfo MultiAddressInfo;
    }
}
