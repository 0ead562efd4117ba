/*
 * Describes the job itself: its type, an optional name and tracking credentials held in TrackInfo.
 * It is nested inside JobCommonConfiguration.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobInfo {
        
        private EnumJobType jobTypeField;
        
        private string jobNameField;
        
        private TrackInfo trackInfoField;
        
        /// <summary>
        /// This is always written, so leaving it unset sends the enum's default zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string JobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
            }
        }
        
        /// <summary>
        /// Null leaves out the tracking name and password entirely. An instance sends whichever of
        /// its two strings are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackInfo TrackInfo {
            get {
                return this.trackInfoField;
            }
            set {
                this.trackInfoField = value;
            }
        }
    }
}
