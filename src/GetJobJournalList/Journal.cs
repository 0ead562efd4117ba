/*
 * One job journal entry from the reply: transaction number, start and communication times, page
 * counts, destination and status text.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Journal
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong TransactionNo;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StartTime StartTime;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommunicationTime CommunicationTime;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PageInfo PageInfo;

		/// <summary>
		/// Destination and Status are strings, so they stay null when the reply omits those
		/// elements.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Destination;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Status;
	}
}
