/*
 * Describes the original's size. Auto is sent every time, while the size code and the feed
 * direction are optional, each governed by its own Specified flag. It is used as the OriginalSize
 * element of ScanConfiguration.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalSize {
        
        private bool autoField;
        
        private EnumSizeCode sizeCodeField;
        
        private bool sizeCodeFieldSpecified;
        
        private EnumFeedDirection feedDirectionField;
        
        private bool feedDirectionFieldSpecified;
        
        /// <summary>
        /// This is written on every serialization, so false goes out explicitly next to any size
        /// code.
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
        public EnumSizeCode SizeCode {
            get {
                return this.sizeCodeField;
            }
            set {
                this.sizeCodeField = value;
            }
        }
        
        /// <summary>
        /// SizeCode is written only when this is true. For example, Auto = false with SizeCode
        /// assigned but this flag left false sends Auto as false and no SizeCode element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified {
            get {
                return this.sizeCodeFieldSpecified;
            }
            set {
                this.sizeCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection {
            get {
                return this.feedDirectionField;
            }
            set {
                this.feedDirectionField = value;
            }
        }
        
        /// <summary>
        /// This is independent of SizeCodeSpecified, so a feed direction can be sent without a size
        /// code, and a size code without a feed direction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified {
            get {
                return this.feedDirectionFieldSpecified;
            }
            set {
                this.feedDirectionFieldSpecified = value;
            }
        }
    }
}
