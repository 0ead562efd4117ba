/*
 * Client proxy for the SOAP operation AppReqForwardBoxJob, sent document/literal with a bare body:
 * the caller sets Url and AppReqHeader, sends a TypeAppReqForwardBoxJob, and receives a
 * TypeAppResForwardBoxJob while the reply header is stored in AppResHeader. Every element in the
 * types here is marked Unqualified, so child elements are written and expected without a
 * namespace, while the type names stay in the Header or service namespace. The response adds box
 * and job identifiers to the Result, and the further types describe FaxSendMode flags and strings,
 * a Timer with its time value, and side and line selections.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ForwardBoxJob {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ForwardBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the request SOAP header on each AppReqForwardBoxJob call, so assign it
        /// before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Receives the reply's SOAP header when a call returns; its children are read without a
        /// namespace because of the Unqualified forms below.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ForwardBoxJob() {
            // Default endpoint only; set Url to the service address before the first call.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
          // Valid only for http or https URLs; another scheme gives a different WebRequest type
          // and the cast throws.
          System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
          // Each call opens a new connection and closes it after the reply, instead of keeping it
          // for reuse.
          webRequest.KeepAlive = false;
          return webRequest;
        } 
        
        /// <summary>
        /// Binds the request and reply headers to this operation; Bare style puts the request
        /// object directly in the body as AppReqForwardBoxJob with no wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqForwardBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResForwardBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResForwardBoxJob AppReqForwardBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqForwardBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqForwardBoxJob AppReqForwardBoxJob1) {
            // Invoke posts the envelope with the SOAPAction above and throws SoapException on a
            // SOAP fault.
            object[] results = this.Invoke("AppReqForwardBoxJob", new object[] {
                        AppReqForwardBoxJob1});
            // The bare response holds a single element, so index zero is the result.
            return ((TypeAppResForwardBoxJob)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call; its IAsyncResult must go to EndAppReqForwardBoxJob.
        /// </summary>
        public System.IAsyncResult BeginAppReqForwardBoxJob(TypeAppReqForwardBoxJob AppReqForwardBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqForwardBoxJob", new object[] {
                        AppReqForwardBoxJob1}, callback, asyncState);
        }
        
        public TypeAppResForwardBoxJob EndAppReqForwardBoxJob(System.IAsyncResult asyncResult) {
            // Blocks until the call completes and rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResForwardBoxJob)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form writes ApplicationID as a plain child with no namespace, while XmlRoot
        /// still puts the header element itself in the Header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor are also unqualified here, so this Version's XML differs from the
        /// qualified Version layouts of the other proxies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResForwardBoxJob {
        
        /// <summary>
        /// Besides Result, the reply carries BoxID, BoxJobID and JobID; these are value types, so
        /// one missing from the reply stays at zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        /// <summary>
        /// Unsigned 64-bit, unlike the signed BoxID and BoxJobID, so it can exceed long.MaxValue
        /// but can never be negative.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TimeAccessValue {
        
        /// <summary>
        /// sbyte limits Hour and Minute to -128 through 127; nothing in this type checks that they
        /// form a real time of day.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Timer {
        
        /// <summary>
        /// Enable and TimeAccessValue are separate elements; TimeAccessValue is written whenever it
        /// is non-null, whatever Enable holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class FaxSendMode {
        
        /// <summary>
        /// Each flag is a plain bool with no Specified partner, so it is always written, false
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool QuickSend;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PollingSend;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IdSend;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer;
        
        /// <summary>
        /// The three strings are written only when non-null; an empty string still yields an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSEP;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class InOutSide {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Side is written only when SideSpecified is true; after reading, SideSpecified shows
        /// whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSide Side;
        
        /// <summary>
        /// XmlIgnore keeps this control flag out of the XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SideSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class CommLine {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        /// <summary>
        /// Same rule as Side: unless LineSpecified is true the Line element is left out, even when
        /// Auto is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }
}
