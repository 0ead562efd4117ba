/*
 * Declares the XML-serialized data types for the application-details SOAP exchange: a request with
 * an operator key and application number, a response with a Result and a nested ApplicationInfo
 * tree, and the AppResHeader response header. Child elements are written unqualified inside the
 * service or header namespace. Several value fields pair with an XmlIgnore'd Specified flag that
 * decides whether the element appears on the wire. The classes hold no logic, and a proxy's
 * XmlSerializer fills and reads their public fields.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
	/// <summary>
	/// Maps to the XML type name "Version" in the service namespace, although the C# name is
	/// Version1. TypeHeaderRes.Version below is typed Version, so the header does not carry this
	/// class. Major and Minor are bytes, so only 0–255 can be sent or received.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "Version", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Version1
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte Major;

		/// <summary>
		/// XmlSerializer links this flag to Major by name. When it is false, no Major element is
		/// written. After a read it is true only if the element was present, so an absent element
		/// leaves Major at 0 and this flag false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MajorSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte Minor;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinorSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class AuthInfo
	{

		/// <summary>
		/// Choice has no Specified flag, so it is always serialized, even at its zero value. Type,
		/// below, is written only when TypeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumChoice Choice;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class CommunicationInfo
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCommType CommType;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Address;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;

		/// <summary>
		/// PortNo is sent only when this is true. Setting PortNo to 8080 without this flag leaves
		/// the element out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortNoSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AuthInfo AuthInfo;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version1 Version;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class BasicInfo
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AppType;

		/// <summary>
		/// Entry has no Specified flag, so it is always written, and it reads as false when the
		/// element is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class ApplicationInfo
	{

		/// <summary>
		/// Each block is its own optional element. A null block is omitted on write and stays null
		/// when a reply lacks it, so check each block before reading into it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BasicInfo BasicInfo;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommunicationInfo CommunicationInfo;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ImageTransferInfo ImageTransferInfo;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DisplayInfo DisplayInfo;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressIndexInfo AddressIndexInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Result
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppResGetApplicationDetails
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ApplicationInfo ApplicationInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class OperatorInfo
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppReqGetApplicationDetails
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;
	}

	/// <summary>
	/// Response SOAP header rooted as AppResHeader in the header namespace. Deriving from
	/// SoapHeader lets a proxy field of this type be filled from the reply. ApplicationID and
	/// AppManagementID have no Specified flags, so they read as 0 when absent.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}

}
