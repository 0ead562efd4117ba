/*
 * Creation and end times of a job plus TransactionTime, a long written only when
 * TransactionTimeSpecified is true; null time objects are omitted.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JobTime
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CreateTime CreateTime;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EndTime EndTime;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long TransactionTime;

		[XmlIgnore]
		public bool TransactionTimeSpecified;
	}
}
