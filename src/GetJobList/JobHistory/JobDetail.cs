/*
 * Details of a job's kind: send mode, lock state and driver job ID, each written only when its
 * Specified flag is true.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JobDetail
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSendMode SendMode;

		[XmlIgnore]
		public bool SendModeSpecified;

		/// <summary>
		/// An explicit false and a missing element both leave LockJob false; only LockJobSpecified
		/// tells them apart.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool LockJob;

		[XmlIgnore]
		public bool LockJobSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DriverJobID;

		[XmlIgnore]
		public bool DriverJobIDSpecified;
	}
}
