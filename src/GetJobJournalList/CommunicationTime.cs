/*
 * Communication time of a journal entry as hour, minute and second; each sbyte is always written,
 * as 0 when unset, and a value outside -128 to 127 fails deserialization.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class CommunicationTime
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Hour;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Minute;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Second;
	}
}
