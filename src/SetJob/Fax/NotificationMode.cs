/*
 * States whether a notification is wanted and, through EmailMode, gives the single address it goes
 * to. SendConfiguration.NotificationMode uses this type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotificationMode {
        
        private bool notificationField;
        
        private EmailMode emailModeField;
        
        /// <summary>
        /// This is sent on every serialization, even when false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
        
        /// <summary>
        /// Null leaves out the address element, while the Notification flag above is still sent on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode {
            get {
                return this.emailModeField;
            }
            set {
                this.emailModeField = value;
            }
        }
    }
}
