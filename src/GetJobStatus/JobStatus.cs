/*
 * Groups the status values returned for a job. Status is always present, and six more enumerations
 * are optional, each paired with its own Specified flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class JobStatus {
        
        /// <summary>
        /// Status has no Specified partner, so it is always written. If incoming XML lacks it, it
        /// keeps the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        /// <summary>
        /// Here JobDetail is an enumeration value, not the JobDetail class that KindOfJob carries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobDetail JobDetail;

        /// <summary>
        /// Check each Specified flag before trusting its partner field. After deserialization, a
        /// false flag means the element was missing and the field holds only its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDetailSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputStatus InputStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputStatus OutputStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRipStatus RipStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RipStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxStatus FaxStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxJobStatus FaxJobStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxJobStatusSpecified;
    }
}
