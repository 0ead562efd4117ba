/*
 * Collects the scan-side options of the job request and is sent as
 * TypeAppReqSetJob.ScanConfiguration. Five bool switches, SpecialOriginModeType and FileFormat are
 * each paired with a Specified flag, so they reach the XML only when that flag is true. Six nested
 * objects (OriginalImage, OriginalSize, Resolution, EncipherPdfSetting, OriginalErase, Bind) are
 * written whenever they are non-null and left out when null. XmlSerializer recognises the
 * Specified suffix by name, so a new optional value type needs a matching XxxSpecified property
 * with XmlIgnore.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanConfiguration {
        
        /// <summary>
        /// This backing value for DuplexMode matters on the wire only while
        /// duplexModeFieldSpecified is true.
        /// </summary>
        private bool duplexModeField;
        
        private bool duplexModeFieldSpecified;
        
        private bool coverAndDuplexField;
        
        private bool coverAndDuplexFieldSpecified;
        
        private bool dividedReadingField;
        
        private bool dividedReadingFieldSpecified;
        
        private bool fullRangeImageField;
        
        private bool fullRangeImageFieldSpecified;
        
        private bool doneStampField;
        
        private bool doneStampFieldSpecified;
        
        private OriginalImage originalImageField;
        
        private OriginalSize originalSizeField;
        
        private EnumOriginType specialOriginModeTypeField;
        
        private bool specialOriginModeTypeFieldSpecified;
        
        private Resolution resolutionField;
        
        private EnumFileFormat fileFormatField;
        
        private bool fileFormatFieldSpecified;
        
        private EncipherPdfSetting encipherPdfSettingField;
        
        private OriginalErase originalEraseField;
        
        private Bind bindField;
        
        /// <summary>
        /// This is an optional bool. Unlike the always-sent bools in AuthorizeSetting or Bind, a
        /// false value here can be told apart from an absent one through DuplexModeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode {
            get {
                return this.duplexModeField;
            }
            set {
                this.duplexModeField = value;
            }
        }
        
        /// <summary>
        /// Example: DuplexMode = true with this flag false sends no DuplexMode element, so the
        /// request carries nothing for this option.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified {
            get {
                return this.duplexModeFieldSpecified;
            }
            set {
                this.duplexModeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This class does not tie CoverAndDuplex to DuplexMode, so either can be specified without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CoverAndDuplex {
            get {
                return this.coverAndDuplexField;
            }
            set {
                this.coverAndDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverAndDuplexSpecified {
            get {
                return this.coverAndDuplexFieldSpecified;
            }
            set {
                this.coverAndDuplexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DividedReading {
            get {
                return this.dividedReadingField;
            }
            set {
                this.dividedReadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividedReadingSpecified {
            get {
                return this.dividedReadingFieldSpecified;
            }
            set {
                this.dividedReadingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FullRangeImage {
            get {
                return this.fullRangeImageField;
            }
            set {
                this.fullRangeImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullRangeImageSpecified {
            get {
                return this.fullRangeImageFieldSpecified;
            }
            set {
                this.fullRangeImageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DoneStamp follows the same pattern as DividedReading and FullRangeImage: set the bool
        /// and its Specified flag together to send it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DoneStamp {
            get {
                return this.doneStampField;
            }
            set {
                this.doneStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoneStampSpecified {
            get {
                return this.doneStampFieldSpecified;
            }
            set {
                this.doneStampFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nested objects have no Specified flag. Null is the only way to leave one out, and a
        /// non-null instance always writes its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalImage OriginalImage {
            get {
                return this.originalImageField;
            }
            set {
                this.originalImageField = value;
            }
        }
        
        /// <summary>
        /// Even an empty OriginalSize sends Auto, because that bool is always serialized inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalSize OriginalSize {
            get {
                return this.originalSizeField;
            }
            set {
                this.originalSizeField = value;
            }
        }
        
        /// <summary>
        /// This enum value is sent only when SpecialOriginModeTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOriginType SpecialOriginModeType {
            get {
                return this.specialOriginModeTypeField;
            }
            set {
                this.specialOriginModeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialOriginModeTypeSpecified {
            get {
                return this.specialOriginModeTypeFieldSpecified;
            }
            set {
                this.specialOriginModeTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A Resolution instance with TypeSpecified false still produces an empty Resolution
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        /// <summary>
        /// This class does not link FileFormat to EncipherPdfSetting, so an encryption block is
        /// sent whenever that property is non-null, whether or not FileFormat is specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat {
            get {
                return this.fileFormatField;
            }
            set {
                this.fileFormatField = value;
            }
        }
        
        /// <summary>
        /// The serializer checks this flag only at write time, so it can be set before or after
        /// FileFormat.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileFormatSpecified {
            get {
                return this.fileFormatFieldSpecified;
            }
            set {
                this.fileFormatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null leaves out the encryption settings. An instance always sends EncipherLevel, plus
        /// OpenPassword and AuthorizeSetting when those are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncipherPdfSetting EncipherPdfSetting {
            get {
                return this.encipherPdfSettingField;
            }
            set {
                this.encipherPdfSettingField = value;
            }
        }
        
        /// <summary>
        /// An instance always sends FrameErase and Top, so assigning an empty OriginalErase still
        /// sends a top margin of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalErase OriginalErase {
            get {
                return this.originalEraseField;
            }
            set {
                this.originalEraseField = value;
            }
        }
        
        /// <summary>
        /// An instance always sends Auto, while Direction depends on Bind.DirectionSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Bind Bind {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }
    }
}
