/*
 * Filter for the journal list request, combining a CommunicationMode enum value with the
 * ObtainCondition that describes which range to fetch.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JournalListCondition
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCommunicationMode CommunicationMode;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ObtainCondition ObtainCondition;
	}
}
