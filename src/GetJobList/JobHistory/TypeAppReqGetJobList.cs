using System.Xml.Serialization;
using ObtainCondition = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList.ObtainCondition;
using OperatorInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList.OperatorInfo;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	/// <summary>
	/// Body of the job history request.
	/// </summary>
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppReqGetJobList
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumJobType JobType;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ObtainCondition ObtainCondition;
	}
}
