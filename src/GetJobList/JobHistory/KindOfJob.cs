/*
 * Pairs the job type enum, which is always written, with an optional JobDetail that is left out of
 * the XML when null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class KindOfJob
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumKindOfJobType JobType;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobDetail JobDetail;
	}
}
