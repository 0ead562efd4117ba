/*
 * Reply body returned by AppReqGetJobJournalList: a Result outcome plus the JournalList, either of
 * which stays null when the reply omits it.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppResGetJobJournalList
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JournalList JournalList;
	}
}
