/*
 * Page counts for a journal entry; each short is written only when its matching Specified flag is
 * true, and on read the flag records whether the element was present.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class PageInfo
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short TransferPage;

		[XmlIgnore]
		public bool TransferPageSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short DocumentPage;

		[XmlIgnore]
		public bool DocumentPageSpecified;
	}
}
