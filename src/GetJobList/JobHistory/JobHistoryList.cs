/*
 * Returned history records appear as repeated JobHistory elements with no wrapper; ArraySize is a
 * separate count the code never checks against the array.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JobHistoryList
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[XmlElement("JobHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobHistory[] JobHistory;
	}
}
