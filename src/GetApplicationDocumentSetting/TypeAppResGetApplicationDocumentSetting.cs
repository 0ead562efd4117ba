/*
 * Maps the document-setting response: a Result, the application number, and a DocumentSettingInfo
 * tree split into Scan and Fax groups. Scan holds resolution, file format and colour mode; Fax
 * holds resolution and file format. Each leaf pairs an Enable bool, which is always written, with
 * a Default enum written only when DefaultSpecified is true. When a reply omits Default,
 * DefaultSpecified reads false and Default holds the enum's zero value.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{
	/// <summary>
	/// Fax.FileFormat is typed as this class, while Scan uses FileFormat below. Both produce an
	/// element named FileFormat, but with different Default enum types.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class FaxFileFormat
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFaxFileFormatDefault Default;

		/// <summary>
		/// Example: Enable = true with DefaultSpecified = false writes an Enable element and no
		/// Default element. The same rule holds for every leaf class here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class FaxResolution
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFaxDefault Default;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Fax
	{

		/// <summary>
		/// The element names come from the field names, so the FaxFileFormat field appears on the
		/// wire as FileFormat.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxResolution FaxResolution;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxFileFormat FileFormat;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class ColorMode
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumColorModeDefault Default;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class FileFormat
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFileFormatDefault Default;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class ScanResolution
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDefault Default;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Scan
	{

		/// <summary>
		/// Sub-blocks are optional elements: a null one is omitted on write, and one missing from a
		/// reply stays null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScanResolution ScanResolution;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FileFormat FileFormat;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ColorMode ColorMode;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class DocumentSettingInfo
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Scan Scan;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fax Fax;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Result
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppResGetApplicationDocumentSetting
	{

		/// <summary>
		/// Result, ApplicationNo and DocumentSettingInfo are read independently. Nothing here ties
		/// whether DocumentSettingInfo is present to the ResultInfo value, so check it for null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DocumentSettingInfo DocumentSettingInfo;
	}
}
