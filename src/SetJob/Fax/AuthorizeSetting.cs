/*
 * Holds PDF permission settings that are serialized as child elements in the service namespace and
 * nested under EncipherPdfSetting. EnableAuthority, ChangeAuthorizePassword, PermitPrintLevel and
 * ExtractImage are written every time the object is serialized. PermitChangeLevel is written only
 * when PermitChangeLevelSpecified is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AuthorizeSetting {
        
        private bool enableAuthorityField;
        
        private string changeAuthorizePasswordField;
        
        private EnumPermitPrintLevel permitPrintLevelField;
        
        private EnumPermitChangeLevel permitChangeLevelField;
        
        private bool permitChangeLevelFieldSpecified;
        
        private bool extractImageField;
        
        /// <summary>
        /// This is a value type with no Specified twin, so false is written as an explicit element
        /// and is never omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableAuthority {
            get {
                return this.enableAuthorityField;
            }
            set {
                this.enableAuthorityField = value;
            }
        }
        
        /// <summary>
        /// A null string leaves this element out of the XML, but an empty string still writes an
        /// empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ChangeAuthorizePassword {
            get {
                return this.changeAuthorizePasswordField;
            }
            set {
                this.changeAuthorizePasswordField = value;
            }
        }
        
        /// <summary>
        /// This has no Specified flag, so an instance that was never set sends the enum's default
        /// zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitPrintLevel PermitPrintLevel {
            get {
                return this.permitPrintLevelField;
            }
            set {
                this.permitPrintLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitChangeLevel PermitChangeLevel {
            get {
                return this.permitChangeLevelField;
            }
            set {
                this.permitChangeLevelField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether PermitChangeLevel is written. If it
        /// stays false, any value assigned to PermitChangeLevel is dropped. On deserialization it
        /// becomes true only when the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitChangeLevelSpecified {
            get {
                return this.permitChangeLevelFieldSpecified;
            }
            set {
                this.permitChangeLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ExtractImage {
            get {
                return this.extractImageField;
            }
            set {
                this.extractImageField = value;
            }
        }
    }
}
