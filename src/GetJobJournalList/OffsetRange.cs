/*
 * Start and Length of a window into a list; both longs are always serialized, written as 0 when
 * left unset.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class OffsetRange
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Start;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Length;
	}
}
