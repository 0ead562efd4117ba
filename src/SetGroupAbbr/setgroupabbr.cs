/*
 * Client proxy for the AppReqSetGroupAbbr SOAP operation, plus the types it serializes. A caller
 * assigns AppReqHeader, sets Url, then calls the sync method or the Begin/End pair. The framework
 * writes the header and request body, posts them, and fills AppResHeader and the returned
 * TypeAppResSetGroupAbbr from the reply. Header and body children here use Unqualified element
 * form, so these types do not match the Qualified ones of the same names in the SetFile namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetGroupAbbr {
    using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr.EnumResultInfo;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SetGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a SOAP header on the sync call because the SoapHeader attribute names this
        /// field. It must be assigned before calling, and the same instance goes out on later calls
        /// until it is replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader element, so after a call it holds what the most
        /// recent response carried.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url defaults to localhost, so a caller reaching any other endpoint must assign Url
        /// before invoking.
        /// </summary>
        public SetGroupAbbr() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off keep-alive so each call opens and closes its own connection instead of reusing
        /// a pooled one. The cast holds for http and https Url values; another scheme would make it
        /// throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetGroupAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtensionAttribute()]
        public TypeAppResSetGroupAbbr AppReqSetGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqSetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetGroupAbbr AppReqSetGroupAbbr1) {
            object[] results = this.Invoke("AppReqSetGroupAbbr", new object[] {
                        AppReqSetGroupAbbr1});
            // With bare document style, the single return value comes back as element 0 of the
            // result array.
            return ((TypeAppResSetGroupAbbr)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and runs callback when it completes. The returned
        /// IAsyncResult must be passed to EndAppReqSetGroupAbbr to get the reply or the failure.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetGroupAbbr(TypeAppReqSetGroupAbbr AppReqSetGroupAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetGroupAbbr", new object[] {
                        AppReqSetGroupAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the started call finishes and rethrows any failure from it, then unwraps
        /// element 0 as the sync method does.
        /// </summary>
        public TypeAppResSetGroupAbbr EndAppReqSetGroupAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetGroupAbbr)(results[0]));
        }
    }

    /// <summary>
    /// Has the same fields as the SetFile request header, but its children are Unqualified and
    /// written without a namespace. ResendTime is emitted only when ResendTimeSpecified is true.
    /// </summary>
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
    /// Reply body. Result holds the status enum aliased from GetGroupAbbr, and GroupAbbrNo is a
    /// short, so it lies in -32768 to 32767.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResSetGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
    }

    /// <summary>
    /// ArraySize is not computed from AbbrNo, so the caller must keep the two consistent. AbbrNo is
    /// written as repeated sibling AbbrNo elements with no wrapper: for example, {3, 7} gives two
    /// AbbrNo elements, and a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class AbbrNoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("AbbrNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] AbbrNo;
    }
}
