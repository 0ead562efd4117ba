/*
 * Reads a device's permanent setting over SOAP, in the shape that concerns alert report items. The
 * proxy works like its counterpart for admin settings: the AppReqHeader field goes out as a header
 * and the request object as the body. The reply header lands in AppResHeader, and each request
 * uses a connection that is not kept alive. ReportItem holds nine optional boolean alert flags,
 * each paired with a Specified flag that decides whether the flag appears in the XML at all.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Alert{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol 
    {
		
		/// <summary>
		/// Sent as the request header through the name-matched SoapHeaderAttribute on the call
		/// method.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Replaced from the reply after each call, because its header attribute is Direction Out.
		/// </summary>
		public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting()
        {
            // Calls go to the local host unless Url is assigned first.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closes the connection after each reply instead of keeping it for reuse.
            request.KeepAlive = false;
            return request;
        }

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[TraceExtensionAttribute()]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
			// The argument becomes the body element directly, and results[0] is the deserialized
			// reply body.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1});
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		
		/// <summary>
		/// Starts the call without blocking; pass the returned IAsyncResult to
		/// EndAppReqGetDevicePermanentSetting.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		
		/// <summary>
		/// Waits for the started call and throws any failure from it before casting the reply body.
		/// </summary>
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
	}
	
	/// <summary>
	/// Written as the AppReqHeader element; the long fields always appear, and null strings or a
	/// null Version drop their elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		/// <summary>
		/// ResendTime goes out only when ResendTimeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
	public class Version {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	/// <summary>
	/// Every alert flag is paired with an XmlIgnore Specified field, and XmlSerializer writes a
	/// flag only when its pair is true. For example, Jam = true with JamSpecified false sends no
	/// Jam element, while JamSpecified true with Jam false sends an explicit false. After reading,
	/// a false Specified flag means the element was absent, not that the alert is off.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class ReportItem {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NoPaper;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NoPaperSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Jam;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JamSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Maintenance;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaintenanceSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NoStaple;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NoStapleSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NoToner;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NoTonerSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool OutputFull;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OutputFullSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool ServiceCall;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ServiceCallSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool JobDone;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JobDoneSpecified;
		
		/// <summary>
		/// Any new flag needs a matching field named with the Specified suffix and marked
		/// XmlIgnore; without one, the flag is always written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool PunchDustFull;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PunchDustFullSpecified;
	}
}
