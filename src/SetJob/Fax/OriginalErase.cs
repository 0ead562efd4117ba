/*
 * Describes edge erasing for the original: a FrameErase switch plus four float margins. FrameErase
 * and Top are serialized every time. Bottom, Left and Right are each sent only when their
 * Specified flag is true. The object is attached to ScanConfiguration.OriginalErase and is left
 * out there when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalErase {
        
        private bool frameEraseField;
        
        private float topField;
        
        private float bottomField;
        
        private bool bottomFieldSpecified;
        
        private float leftField;
        
        private bool leftFieldSpecified;
        
        private float rightField;
        
        private bool rightFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FrameErase {
            get {
                return this.frameEraseField;
            }
            set {
                this.frameEraseField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other three margins, Top has no Specified flag, so an unset Top is sent as 0
        /// whenever this object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Top {
            get {
                return this.topField;
            }
            set {
                this.topField = value;
            }
        }
        
        /// <summary>
        /// Floats are written through XmlConvert with invariant formatting, so 2.5f becomes 2.5
        /// whatever the machine's locale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Bottom {
            get {
                return this.bottomField;
            }
            set {
                this.bottomField = value;
            }
        }
        
        /// <summary>
        /// Example: with Bottom = 3 and Left = 3 but only BottomSpecified true, the output contains
        /// Bottom and no Left element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomSpecified {
            get {
                return this.bottomFieldSpecified;
            }
            set {
                this.bottomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftSpecified {
            get {
                return this.leftFieldSpecified;
            }
            set {
                this.leftFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
            }
        }
        
        /// <summary>
        /// Each margin flag is independent, so setting Right without RightSpecified drops the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSpecified {
            get {
                return this.rightFieldSpecified;
            }
            set {
                this.rightFieldSpecified = value;
            }
        }
    }
}
