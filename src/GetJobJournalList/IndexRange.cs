/*
 * Index window for fetching list entries; Start and End are value types, so both are always
 * written, as 0 when left unset.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class IndexRange
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Start;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong End;
	}
}
