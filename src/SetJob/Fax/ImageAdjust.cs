/*
 * Carries image-quality tuning for a job and is reached through
 * JobCommonConfiguration.ImageAdjust. Each sbyte value and CreateMode is paired with a Specified
 * flag, so only the adjustments a caller enables are sent. AutoExpo is the only value here that is
 * always written. Callers set both a value and its flag, in either order, before serialization.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjust {
        
        private bool autoExpoField;
        
        private sbyte densityField;
        
        private bool densityFieldSpecified;
        
        private sbyte monochromeDensityField;
        
        private bool monochromeDensityFieldSpecified;
        
        private sbyte backGroundDensityField;
        
        private bool backGroundDensityFieldSpecified;
        
        private sbyte sharpnessField;
        
        private bool sharpnessFieldSpecified;
        
        private EnumCreateMode createModeField;
        
        private bool createModeFieldSpecified;
        
        /// <summary>
        /// This is always serialized, so false is sent explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoExpo {
            get {
                return this.autoExpoField;
            }
            set {
                this.autoExpoField = value;
            }
        }
        
        /// <summary>
        /// This is a signed byte, so values are limited to -128..127. An unchecked cast from a
        /// larger int wraps: for example, (sbyte)200 becomes 200 - 256 = -56.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Density {
            get {
                return this.densityField;
            }
            set {
                this.densityField = value;
            }
        }
        
        /// <summary>
        /// Example: Density = 2 with DensitySpecified false sends no Density element. Setting
        /// DensitySpecified = true makes the serializer write Density with the value 2.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified {
            get {
                return this.densityFieldSpecified;
            }
            set {
                this.densityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This follows the same range and Specified rule as Density. The two values are
        /// independent, so either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte MonochromeDensity {
            get {
                return this.monochromeDensityField;
            }
            set {
                this.monochromeDensityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonochromeDensitySpecified {
            get {
                return this.monochromeDensityFieldSpecified;
            }
            set {
                this.monochromeDensityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte BackGroundDensity {
            get {
                return this.backGroundDensityField;
            }
            set {
                this.backGroundDensityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackGroundDensitySpecified {
            get {
                return this.backGroundDensityFieldSpecified;
            }
            set {
                this.backGroundDensityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is optional like the densities, and 0 is sent only when SharpnessSpecified is true,
        /// so a value of 0 and an absent value stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Sharpness {
            get {
                return this.sharpnessField;
            }
            set {
                this.sharpnessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharpnessSpecified {
            get {
                return this.sharpnessFieldSpecified;
            }
            set {
                this.sharpnessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCreateMode CreateMode {
            get {
                return this.createModeField;
            }
            set {
                this.createModeField = value;
            }
        }
        
        /// <summary>
        /// On deserialization the serializer sets this to true only if a CreateMode element was
        /// present. That tells a reader whether CreateMode holds a received value or just the enum
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateModeSpecified {
            get {
                return this.createModeFieldSpecified;
            }
            set {
                this.createModeFieldSpecified = value;
            }
        }
    }
}
