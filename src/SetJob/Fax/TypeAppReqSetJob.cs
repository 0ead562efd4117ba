/*
 * Forms the body of the set-job request: a RequestItem enum plus operator, common job, scan, send
 * and fax configuration blocks. RequestItem is written every time, while each configuration
 * reference is written only when non-null. A caller builds only the blocks a job needs and leaves
 * the rest null. The nested objects are held by reference, so changing one after assigning it
 * changes what this request serializes.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetJob {
        
        private EnumRequestItem requestItemField;
        
        private OperatorInfo operatorInfoField;
        
        private JobCommonConfiguration jobCommonConfigurationField;
        
        private ScanConfiguration scanConfigurationField;
        
        private SendConfiguration sendConfigurationField;

        private FaxConfiguration faxConfigurationField;
        
        /// <summary>
        /// There is no Specified flag, so an unset RequestItem still goes out as the enum's default
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
        
        /// <summary>
        /// Null leaves out OperatorInfo and with it the AuthKey.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo {
            get {
                return this.operatorInfoField;
            }
            set {
                this.operatorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonConfiguration JobCommonConfiguration {
            get {
                return this.jobCommonConfigurationField;
            }
            set {
                this.jobCommonConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanConfiguration ScanConfiguration {
            get {
                return this.scanConfigurationField;
            }
            set {
                this.scanConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendConfiguration SendConfiguration {
            get {
                return this.sendConfigurationField;
            }
            set {
                this.sendConfigurationField = value;
            }
        }
        
        /// <summary>
        /// This is handled like the other blocks: if left null, no FaxConfiguration element
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxConfiguration FaxConfiguration {
            get {
                return this.faxConfigurationField;
            }
            set {
                this.faxConfigurationField = value;
            }
        }
    }
}
