/*
 * Major and minor API version numbers used in the request and response headers; both shorts are
 * always written, as 0 when unset.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
	public class Version
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
}
