/*
 * Bundles the job description (JobInfo) and the image adjustments (ImageAdjust) that
 * TypeAppReqSetJob sends as its JobCommonConfiguration element. A child left null is omitted from
 * the request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobCommonConfiguration {
        
        private JobInfo jobInfoField;
        
        private ImageAdjust imageAdjustField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobInfo JobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
            }
        }
        
        /// <summary>
        /// Null drops every image adjustment, whatever the Specified flags inside ImageAdjust say.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjust ImageAdjust {
            get {
                return this.imageAdjustField;
            }
            set {
                this.imageAdjustField = value;
            }
        }
    }
}
