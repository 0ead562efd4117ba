/*
 * Declares the XML-serializable request, reply and reply-header shapes for the GetWsdl exchange.
 * TypeAppReqGetWsdl forms the request body, TypeAppResGetWsdl is read from the reply body, and
 * TypeHeaderRes is read from the reply's SOAP header. Result, SupportVersion and Version are not
 * declared here: the aliases below take them from the GetConflictInfo namespace, so those parts of
 * the messages share their CLR types with that namespace.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Result = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo.Result;
using SupportVersion = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo.SupportVersion;
using Version = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo.Version;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetWsdl
{
	/// <summary>
	/// Body types here use the service namespace and TypeHeaderRes uses the Header namespace.
	/// Form=Unqualified writes child elements with no namespace, so the field name is the element
	/// name on the wire and renaming a field changes the message.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppResGetWsdl {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		/// <summary>
		/// Unlike the aliased SupportVersion on the request, this version type is declared locally
		/// with byte parts.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WsdlSupportVersion WsdlVersion;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string theSignedForm;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string FileName;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class WsdlSupportVersion {
		
		/// <summary>
		/// Both parts are bytes, so a reply carrying a version part above 255 cannot be read into
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppReqGetWsdl {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SupportVersion Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
	}

	/// <summary>
	/// Filled from the AppResHeader element of the reply's SOAP header. Its Version is the
	/// GetConflictInfo type brought in by the alias.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
