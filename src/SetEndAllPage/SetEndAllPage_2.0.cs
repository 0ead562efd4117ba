/*
 * Defines the request and response messages for ending all pages of a job, together with the cause
 * and result enums they carry. A request holds operator info, a job ID and an optional force-end
 * cause. A response holds a job ID and a Result wrapping Ack or Nack. XmlSerializer maps each
 * public field to a child element without a namespace prefix, and a bool Specified flag decides
 * whether the optional enum is written.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage
{
    using System.Xml.Serialization;
    using OperatorInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.StartJob.OperatorInfo;

    /// <summary>
    /// ApplicationCancel is value 0, which is what ForceEndJobCause holds on a new request until it
    /// is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumForceEndJobCause {
        ApplicationCancel,
        TimeOut,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        /// <summary>
        /// Unqualified form writes the element name without the namespace, so the wire element is
        /// plain ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetEndAllPage {
        /// <summary>
        /// A reference field; when the response carries no Result element it stays null after
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// A ulong value type is always written, so a response that is never filled in still emits
        /// JobID as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    /// <summary>
    /// ForceEndJobCause is sent only when ForceEndJobCauseSpecified is true, i.e. when the job is
    /// forced to end.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetEndAllPage {
        /// <summary>
        /// OperatorInfo is the StartJob namespace's type, brought in through a using alias, so any
        /// change to that class also changes this request's XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <summary>
        /// Because enums cannot be null, this field always holds a value, even ApplicationCancel by
        /// default. The Specified flag below is what marks it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumForceEndJobCause ForceEndJobCause;
        
        /// <summary>
        /// XmlSerializer pairs this flag with ForceEndJobCause by name. On reading, it sets the
        /// flag to true when the element is present, so callers should check it before trusting
        /// ForceEndJobCause.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceEndJobCauseSpecified;
    }
}
