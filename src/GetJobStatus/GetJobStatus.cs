/*
 * Client proxy for one SOAP operation that returns a job's status, together with the request
 * header and version types it sends. Callers set Url, which points at localhost until changed, and
 * fill AppReqHeader. They then call AppReqGetJobStatus or its Begin/End pair, and the framework
 * sends the header and body and fills AppResHeader from the reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetJobStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
		/// <summary>
		/// This field is filled from the response header after each completed call, because the
		/// method binds it with Direction Out.
		/// </summary>
		public TypeHeaderRes AppResHeader;
        
		public GetJobStatus() {
			this.Url = "http://localhost";
		}
		
		/// <summary>
		/// Setting KeepAlive to false makes each request close its connection after the response,
		/// so calls do not reuse a pooled connection.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest result = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			result.KeepAlive = false;
			return result;
		}

		[TraceExtension()]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetJobStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetJobStatus AppReqGetJobStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetJobStatus AppReqGetJobStatus1) {
			// Invoke finds this method's attributes by name and returns the return value as
			// results[0]. A SOAP fault makes it throw instead of returning.
			object[] results = this.Invoke("AppReqGetJobStatus", new object[] {
						AppReqGetJobStatus1});
			return ((TypeAppResGetJobStatus)(results[0]));
		}

		public System.IAsyncResult BeginAppReqGetJobStatus(TypeAppReqGetJobStatus AppReqGetJobStatus1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetJobStatus", new object[] {
						AppReqGetJobStatus1}, callback, asyncState);
		}

		/// <summary>
		/// The asyncResult must be the one returned by BeginAppReqGetJobStatus; the result is
		/// unpacked the same way as in the synchronous call.
		/// </summary>
		public TypeAppResGetJobStatus EndAppReqGetJobStatus(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetJobStatus)(results[0]));
		}

    }
    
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
        /// ResendTime is sent only when ResendTimeSpecified is true; otherwise the header omits it.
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
}
