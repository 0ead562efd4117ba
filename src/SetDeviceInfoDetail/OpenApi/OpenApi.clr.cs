/*
 * Holds the OpenApi settings that a set-device-info request carries as XML. XmlSerializer writes a
 * value-type field such as OpenApiEnable, PortNo, Ssl or SslPortNo only when its matching
 * Specified flag is true, so a caller must set both. UserName and Password are written only when
 * they are not null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi
{
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	
	/// <summary>
	/// Elements are unqualified, so the child fields are written without a namespace prefix, while
	/// the type itself belongs to the service namespace.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class OpenApi
	{
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOpenApiEnable OpenApiEnable;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OpenApiEnableSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.UInt16 PortNo;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortNoSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Ssl;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SslSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.UInt16 SslPortNo;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SslPortNoSpecified;
		
	}

}
