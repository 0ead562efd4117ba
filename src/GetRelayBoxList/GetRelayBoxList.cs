/*
 * Calls the relay-box list operation over SOAP and declares its header types and some of its data
 * types. Use follows the same order as the other proxies: set Url and AppReqHeader, then call
 * AppReqGetRelayBoxList or the Begin/End pair. After the call, read the response body and the
 * AppResHeader captured from the reply. ForwardingInfo and CreateTime hold values whose presence
 * in the XML is tracked by Specified flags.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetRelayBoxList {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetRelayBoxList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Set before each call; it is serialized into the SOAP header of the outgoing request.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply's header after each completed call, since the method declares
        /// it an Out header.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetRelayBoxList() {
            // Starts at localhost, so Url must be set to the service address before any call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off keep-alive, so no connection is reused between calls and each request sets up
        /// a new one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The attribute order differs from the configuration proxy but changes nothing. The call
        /// is still bare literal, with AppReqHeader sent and AppResHeader read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetRelayBoxList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetRelayBoxList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetRelayBoxList AppReqGetRelayBoxList([System.Xml.Serialization.XmlElementAttribute("AppReqGetRelayBoxList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetRelayBoxList AppReqGetRelayBoxList1) {
            // Synchronous call: results[0] is the deserialized AppResGetRelayBoxList element, and
            // a SOAP fault raises an exception.
            object[] results = this.Invoke("AppReqGetRelayBoxList", new object[] {
                        AppReqGetRelayBoxList1});
            return ((TypeAppResGetRelayBoxList)(results[0]));
        }
        
        /// <summary>
        /// Pass the returned IAsyncResult to EndAppReqGetRelayBoxList, which waits for completion
        /// and returns the response like the synchronous method.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetRelayBoxList(TypeAppReqGetRelayBoxList AppReqGetRelayBoxList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetRelayBoxList", new object[] {
                        AppReqGetRelayBoxList1}, callback, asyncState);
        }
        
        public TypeAppResGetRelayBoxList EndAppReqGetRelayBoxList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetRelayBoxList)(results[0]));
        }
    }

    /// <summary>
    /// Only ResendTime is optional here; both long IDs are always written, as 0 when unset.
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

    /// <summary>
    /// GroupAbbrNo reaches the XML only with GroupAbbrNoSpecified set. For example, 5 with the flag
    /// false produces an empty ForwardingInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ForwardingInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }

    /// <summary>
    /// Each date-time part is optional on its own, so a reply may carry Year and Month with
    /// DaySpecified false; check every flag before building a DateTime. Year is a short and the
    /// rest sbyte, so a part above 127 read from XML makes deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class CreateTime {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
}
