/*
 * Carries a user name and an optional transaction number as the common job data inside a job
 * status response.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class JobCommonMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;

        /// <summary>
        /// TransactionNo is written only while this flag is true. When XML is read, the flag is set
        /// only if a TransactionNo element was present, so a zero with a false flag means the
        /// element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
    }
}
