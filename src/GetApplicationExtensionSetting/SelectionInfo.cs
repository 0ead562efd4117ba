/*
 * Defines one selectable entry (index, name, schema) and the list that holds entries for EnumInfo.
 * Entries are written as repeated SelectionInfo elements directly inside SelectionInfoList.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class SelectionInfo
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Schema;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class SelectionInfoList
	{

		/// <summary>
		/// ArraySize is kept apart from the array, and the serializer neither sets it from
		/// SelectionInfo.Length nor checks it against that length.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SelectionInfo[] SelectionInfo;
	}

}
