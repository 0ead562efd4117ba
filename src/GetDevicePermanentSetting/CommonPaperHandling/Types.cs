/*
 * Defines the XmlSerializer shapes for the common paper handling block of a permanent-setting
 * response, together with its request body and response SOAP header.
 * TypeAppResGetDevicePermanentSetting is the response body root: it holds a Result, the echoed
 * RequestItem and a CommonPaperHandling block, which nests AutoTraySelect. Each value-type field
 * paired with an XmlIgnore'd ...Specified flag follows the XmlSerializer convention. The element
 * is written only when the flag is true, and after reading, the flag tells whether the element was
 * present at all.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling {


	/// <summary>
	/// Tray selection group: the bool Enable is optional through EnableSpecified, while the two
	/// object fields are simply left out when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class AutoTraySelect {

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <summary>
		/// XmlSerializer sets this to true only when an Enable element was read; when it is false,
		/// Enable is just the default false and says nothing about the device.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EachTray EachTray;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PriorityTrayList PriorityTrayList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class CommonPaperHandling {

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AutoTraySelect AutoTraySelect;

		/// <summary>
		/// An absent TrayUnmatch element leaves the enum at its zero value, so read it only when
		/// TrayUnmatchSpecified is true; JobOffset, ListPrintTray and ControlPrintJobWhenCopying
		/// follow the same rule with their own flags.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumTrayUnmatch TrayUnmatch;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrayUnmatchSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumListPrintTray ListPrintTray;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ListPrintTraySpecified;

		/// <summary>
		/// Reference-typed groups such as ReceivePrint, OutputTrayPriority and BinSetting have no
		/// flag, and null means the element was absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReceivePrint ReceivePrint;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool JobOffset;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JobOffsetSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumControlPrintJobWhenCopying ControlPrintJobWhenCopying;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ControlPrintJobWhenCopyingSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OutputTrayPriority OutputTrayPriority;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BinSetting BinSetting;
	}

	/// <summary>
	/// ResultInfo has no Specified flag, so it is always written, and if it is missing from a
	/// response it reads as the enum's zero value.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Result {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	/// <summary>
	/// Response body: CommonPaperHandling is null when its element is absent, so check Result
	/// before reading it.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonPaperHandling CommonPaperHandling;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body: RequestItem has no flag and is always serialized, BackUp is sent only when
    /// BackUpSpecified is set, and a null BackUpPassword is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    /// <summary>
    /// Response SOAP header, read from the AppResHeader root element in the header namespace; its
    /// children are unqualified, so they carry no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    }
