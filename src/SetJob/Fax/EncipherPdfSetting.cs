/*
 * Groups PDF encryption options: an encryption level, an open password and a nested
 * AuthorizeSetting with permission details. It is attached through
 * ScanConfiguration.EncipherPdfSetting, and when that property is null nothing from this type is
 * sent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EncipherPdfSetting {
        
        private EnumEncipherLevel encipherLevelField;
        
        private string openPasswordField;
        
        private AuthorizeSetting authorizeSettingField;
        
        /// <summary>
        /// There is no Specified flag, so the level is sent whenever this object exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEncipherLevel EncipherLevel {
            get {
                return this.encipherLevelField;
            }
            set {
                this.encipherLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OpenPassword {
            get {
                return this.openPasswordField;
            }
            set {
                this.openPasswordField = value;
            }
        }
        
        /// <summary>
        /// Null leaves out the whole permission block. An instance sends every one of its fields
        /// that has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthorizeSetting AuthorizeSetting {
            get {
                return this.authorizeSettingField;
            }
            set {
                this.authorizeSettingField = value;
            }
        }
    }
}
