/*
 * Filter carried by TypeAppReqGetGroupAbbr: a SendGroup enum value plus an ObtainCondition, each
 * written as an unqualified child element.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class GroupAbbrListCondition
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSendGroup SendGroup;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ObtainCondition ObtainCondition;
	}
}
