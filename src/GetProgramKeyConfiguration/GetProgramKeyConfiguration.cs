/*
 * Calls the program-key configuration operation over SOAP and declares the request, response and
 * header types it exchanges. A caller creates GetProgramKeyConfiguration, sets Url and
 * AppReqHeader, then calls AppReqGetProgramKeyConfiguration directly or through the Begin/End
 * pair. The framework serializes the header and body, posts them, deserializes the reply body into
 * TypeAppResGetProgramKeyConfiguration and stores the reply header in AppResHeader. Both header
 * fields are instance state, so overlapping calls on one proxy share them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKeyConfiguration {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetProgramKeyConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the SOAP header of each call made through this instance, so assign it
        /// before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the header from each reply because the method declares it Direction Out.
        /// Read it only after the call, or End, has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Defaults the endpoint to localhost; set Url to the service address before calling, or
        /// requests go to the local machine.
        /// </summary>
        public GetProgramKeyConfiguration() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables HTTP keep-alive, so each call opens its own connection, which closes after the
        /// response. The cast relies on the base returning an HttpWebRequest, as it does for http
        /// and https URLs.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare literal style: the argument becomes the body's single child element named
        /// AppReqGetProgramKeyConfiguration. The reply element named on the return attribute is
        /// read back as the result, and the two joined strings form one SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetProgramKeyConfigurati" +
            "on", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetProgramKeyConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetProgramKeyConfiguration AppReqGetProgramKeyConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetProgramKeyConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetProgramKeyConfiguration AppReqGetProgramKeyConfiguration1) {
            // Invoke serializes the argument, sends it and returns the deserialized reply parts,
            // with results[0] being the response body. A SOAP fault surfaces as an exception
            // rather than a null result.
            object[] results = this.Invoke("AppReqGetProgramKeyConfiguration", new object[] {
                        AppReqGetProgramKeyConfiguration1});
            return ((TypeAppResGetProgramKeyConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call asynchronously, passing callback and asyncState through. The
        /// returned IAsyncResult must be given to EndAppReqGetProgramKeyConfiguration to get the
        /// response.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetProgramKeyConfiguration(TypeAppReqGetProgramKeyConfiguration AppReqGetProgramKeyConfiguration1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetProgramKeyConfiguration", new object[] {
                        AppReqGetProgramKeyConfiguration1}, callback, asyncState);
        }
        
        public TypeAppResGetProgramKeyConfiguration EndAppReqGetProgramKeyConfiguration(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish and rethrows any error from it. results[0]
            // then holds the response, as in the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetProgramKeyConfiguration)(results[0]));
        }
    }

    /// <summary>
    /// Request header carrying credentials and application identifiers. Only ResendTime is optional
    /// through ResendTimeSpecified; the long IDs are always written, as 0 when unset, and null
    /// strings or a null Version are omitted.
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

    /// <summary>
    /// Major and Minor are always both written, defaulting to 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Same three fields as ProgramKeyInfo but a distinct type, so values move between them only
    /// field by field. All three are always present when serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TemporarySend {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserEdit;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ProgramKeyInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserEdit;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Any of the three nested objects is null when the reply lacks its element, so check each
    /// before reading it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetProgramKeyConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProgramKeyInfo ProgramKeyInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TemporarySend TemporarySend;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// The body's only content is OperatorInfo; a null OperatorInfo sends an empty request element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetProgramKeyConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Same shape as the reply header declared for the program-key call, but a separate type in
    /// this namespace. The proxy above accepts only this one.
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
