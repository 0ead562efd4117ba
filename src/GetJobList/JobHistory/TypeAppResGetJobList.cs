using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	/// <summary>
	/// Body of the job history response.
	/// </summary>
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppResGetJobList
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobHistoryList JobHistoryList;
	}
}
