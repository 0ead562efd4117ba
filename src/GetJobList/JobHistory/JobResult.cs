/*
 * Outcome of a job: the Result enum is always written, DeleteCause only when DeleteCauseSpecified
 * is true, and ForceEndCause always, even when never assigned.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JobResult
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResult Result;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDeleteCause DeleteCause;

		[XmlIgnore]
		public bool DeleteCauseSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumForceEndCause ForceEndCause;
	}
}
