/*
 * One job history record: the JobID, its kind, identifying fields, timing, result, copy and
 * document counts, destination and paper output.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JobHistory
	{
		/// <summary>
		/// JobID is always written, while Destination and PaperOutput go out only when their
		/// Specified flags are true; nested objects are skipped when null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong JobID;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public KindOfJob KindOfJob;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobCommonMode JobCommonMode;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobTime JobTime;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobResult JobResult;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobNumber JobNumber;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Destination;

		[XmlIgnore]
		public bool DestinationSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPaperOutput PaperOutput;

		[XmlIgnore]
		public bool PaperOutputSpecified;
	}
}
