/*
 * Describes binding options: Auto is serialized every time, and Direction is written only when
 * DirectionSpecified is set.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Bind {
        
        private bool autoField;
        
        private EnumBindDirection directionField;
        
        private bool directionFieldSpecified;
        
        /// <summary>
        /// This is written even when false, because this bool has no Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto {
            get {
                return this.autoField;
            }
            set {
                this.autoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBindDirection Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        /// <summary>
        /// Set this to true along with Direction. Otherwise the serializer leaves out the Direction
        /// element whatever its value is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified {
            get {
                return this.directionFieldSpecified;
            }
            set {
                this.directionFieldSpecified = value;
            }
        }
    }
}
