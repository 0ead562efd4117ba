/*
 * Journal entries arrive as repeated Journal elements with no wrapper; ArraySize is a separate
 * element the code never checks against the array length.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JournalList
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[XmlElement("Journal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Journal[] Journal;
	}
}
