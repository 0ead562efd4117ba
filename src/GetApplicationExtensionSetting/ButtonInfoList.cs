/*
 * Holds the button list as a declared count plus ButtonInfo elements that sit directly under
 * ButtonInfoList, with no array wrapper.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class ButtonInfoList
	{

		/// <summary>
		/// ArraySize is its own element, and the serializer does not reconcile it with the array.
		/// For example, ArraySize 2 with three ButtonInfo elements reads as 2 and a three-item
		/// array.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlElementAttribute("ButtonInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ButtonInfo[] ButtonInfo;
	}
}
