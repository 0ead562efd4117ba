/*
 * Wraps the AuthKey string sent with a request; a null key is left out of the serialized XML.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class OperatorInfo
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
}
