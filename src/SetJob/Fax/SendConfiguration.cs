/*
 * Groups the send-side settings of a job: notification, email subject and contents numbers, and
 * multi-destination addressing. It is the SendConfiguration element of TypeAppReqSetJob, and a
 * child left null is dropped from the request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SendConfiguration {
        
        private NotificationMode notificationModeField;
        
        private EmailInfo emailInfoField;
        
        private MultiAddressInfo multiAddressInfoField;
        
        /// <summary>
        /// Once this property is non-null, the Notification flag of the NotificationMode type in
        /// this namespace is always sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode {
            get {
                return this.notificationModeField;
            }
            set {
                this.notificationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
            }
        }
        
        /// <summary>
        /// Null leaves out every destination list at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiAddressInfo MultiAddressInfo {
            get {
                return this.multiAddressInfoField;
            }
            set {
                this.multiAddressInfoField = value;
            }
        }
    }
}
