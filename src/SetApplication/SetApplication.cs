/*
 * Client proxy and data contracts for the AppReqSetApplication SOAP operation, sent
 * document/literal with a bare body. A caller fills AppReqHeader, passes a
 * TypeAppReqSetApplication to the synchronous method or the Begin/End pair, and gets back a
 * TypeAppResSetApplication while the reply header is written into AppResHeader. The header,
 * Version and Result types here are distinct from same-named types in other namespaces, so their
 * objects cannot be passed across.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    /// <summary>
    /// SoapHttpClientProtocol subclass bound to OpenApiBinding in the service namespace; its two
    /// header fields are shared by every call made on one instance.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SetApplication : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent with each call because the method's SoapHeader attribute uses the default inbound
        /// direction; set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's AppResHeader element after a call, as the SoapHeader attribute
        /// marks it Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public SetApplication() {
            base.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive on each request so the connection closes after the response. The
        /// HttpWebRequest cast throws InvalidCastException if Url is not http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Bare, literal style makes the argument the body root element AppReqSetApplication in the
        /// service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetApplication", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetApplication", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResSetApplication AppReqSetApplication([System.Xml.Serialization.XmlElementAttribute("AppReqSetApplication", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetApplication AppReqSetApplication1) {
            // Invoke throws if the server answers with a SOAP fault; index 0 of its result is the
            // deserialized return value.
            object[] results = this.Invoke("AppReqSetApplication", new object[] {
                        AppReqSetApplication1});
            return ((TypeAppResSetApplication)(results[0]));
        }

        /// <summary>
        /// Returns at once and invokes callback with asyncState when done; finish each call with
        /// EndAppReqSetApplication.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetApplication(TypeAppReqSetApplication AppReqSetApplication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetApplication", new object[] {
                        AppReqSetApplication1}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until completion, rethrows any error, and returns the value at index 0.
        /// </summary>
        public TypeAppResSetApplication EndAppReqSetApplication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetApplication)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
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
        /// Written only when ResendTimeSpecified is true; a ResendTime of 5 with the flag false
        /// sends nothing.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    /// <summary>
    /// ApplicationNo has no Specified flag, so one missing from the reply reads as 0, the same as a
    /// returned 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResSetApplication {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
    }

    /// <summary>
    /// CategoryNo is always written; a null Name is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class IndexInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CategoryNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class IndexInfoList {
        /// <summary>
        /// ArraySize is a separate short that the code never derives from the array. With three
        /// IndexInfo entries it stays whatever the caller set unless the caller sets it to 3, and
        /// its top value is 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// XmlElement on an array writes each item as a sibling IndexInfo element with no wrapper,
        /// so three items give three IndexInfo elements; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfo[] IndexInfo;
    }
}
