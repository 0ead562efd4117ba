/*
 * Client proxy for the SOAP operation AppReqExitPreHeat, using document/literal encoding with a
 * bare body. Set Url and AppReqHeader first, then pass a TypeAppReqExitPreHeat carrying an
 * OperatorInfo to AppReqExitPreHeat or to BeginAppReqExitPreHeat followed by EndAppReqExitPreHeat.
 * The reply body becomes a TypeAppResExitPreHeat and the reply header is placed in AppResHeader.
 * The remaining classes define how XmlSerializer lays out those headers and bodies: header types
 * in the Header namespace, body types in the service namespace, every element qualified.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ExitPreHeat {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ExitPreHeat : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Becomes the request SOAP header on every AppReqExitPreHeat call; fill it before calling,
        /// since it is serialized when the request goes out.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's SOAP header once a call returns, because the operation declares
        /// it an Out header.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ExitPreHeat() {
            // Placeholder default; set Url to the service endpoint before any call, or requests go
            // to localhost.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
          // The cast only succeeds for http or https URLs; for other schemes the base returns
          // another WebRequest type and an InvalidCastException follows.
          System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
          // Disabling keep-alive closes the connection after each reply, so every call opens a new
          // one.
          webRequest.KeepAlive = false;
          return webRequest;
        } 
        
        /// <summary>
        /// Maps AppReqHeader to the request header and AppResHeader to the reply header; Bare style
        /// serializes the request object itself as the body element with no wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqExitPreHeat", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResExitPreHeat", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResExitPreHeat AppReqExitPreHeat([System.Xml.Serialization.XmlElementAttribute("AppReqExitPreHeat", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqExitPreHeat AppReqExitPreHeat1) {
            // Invoke sends the envelope with the SOAPAction above and throws SoapException when
            // the server returns a fault.
            object[] results = this.Invoke("AppReqExitPreHeat", new object[] {
                        AppReqExitPreHeat1});
            // The bare response holds a single element, so index zero is the result.
            return ((TypeAppResExitPreHeat)(results[0]));
        }
        
        /// <summary>
        /// Begins the call without blocking; keep the IAsyncResult and hand it to
        /// EndAppReqExitPreHeat.
        /// </summary>
        public System.IAsyncResult BeginAppReqExitPreHeat(TypeAppReqExitPreHeat AppReqExitPreHeat1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqExitPreHeat", new object[] {
                        AppReqExitPreHeat1}, callback, asyncState);
        }
        
        public TypeAppResExitPreHeat EndAppReqExitPreHeat(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call completes and rethrows its error, if any, so
            // failures show up here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResExitPreHeat)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Holds the same ApplicationID, Version and AppManagementID fields as the request header,
        /// but no credentials or resend fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <summary>
        /// Both header classes use this type, so its layout affects requests and replies equally.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        /// <summary>
        /// The reply body's only data, found at TypeAppResExitPreHeat.Result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResExitPreHeat {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// AuthKey goes in the body within OperatorInfo, not in the header with UserName and
        /// Password.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqExitPreHeat {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true; with the flag false the element is
        /// dropped even if ResendTime is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML; when reading, the serializer sets it according
        /// to whether ResendTime appeared.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
