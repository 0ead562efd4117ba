/*
 * Body of the AppReqGetJobJournalList request, passed straight to the proxy method; holds the
 * AuthKey wrapper and the journal filter.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppReqGetJobJournalList
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JournalListCondition JournalListCondition;
	}
}
