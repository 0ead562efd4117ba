/*
 * Holds a tracking name and password as two string elements inside JobInfo.TrackInfo. A string
 * left null is omitted, so both, one or neither can be sent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TrackInfo {
        
        private string trackNameField;
        
        private string trackPasswordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName {
            get {
                return this.trackNameField;
            }
            set {
                this.trackNameField = value;
            }
        }
        
        /// <summary>
        /// This is serialized as plain element text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackPassword {
            get {
                return this.trackPasswordField;
            }
            set {
                this.trackPasswordField = value;
            }
        }
    }
}
