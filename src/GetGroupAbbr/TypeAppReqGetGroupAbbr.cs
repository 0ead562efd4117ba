/*
 * Request body for the group list call, pairing the AuthKey holder with the list filter; either
 * member is omitted from the XML when null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppReqGetGroupAbbr
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GroupAbbrListCondition GroupAbbrListCondition;
	}
}
