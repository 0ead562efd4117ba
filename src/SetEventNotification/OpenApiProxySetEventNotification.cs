/*
 * Sends an event-notification registration to a SOAP service and returns its result, using the
 * HTTP SOAP client framework from System.Web.Services. A caller fills a
 * TypeAppReqSetEventNotification with OperatorInfo, Common and any of the DeviceStatus, JobStatus,
 * CounterInfo and PartsStatus sections, sets AppReqHeader, and calls the client's synchronous
 * method or its Begin/End pair. XmlSerializer turns these public fields into the request body and
 * header, and after the call the framework fills AppResHeader from the response, because that
 * header is declared with direction Out. The constructor leaves Url as a placeholder, so the
 * caller must set the real endpoint before any call. Each field paired with a bool named after it
 * plus Specified, such as ResendTime with ResendTimeSpecified, is written only when that flag is
 * true, so setting the value alone does not send it.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewEventNotification.EnumResultInfo;
    using EnumJobType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobList.EnumJobType;
    using EnumType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetWsdl.EnumType;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class SetEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetEventNotification() {
			// 接続先urlを無視して、ここでurlを指定する必要があります。
			// ここには仮の値を入れておきます
            this.Url = "http://localhost";
		}
		
 		/// <summary>
		/// Connection: KeepAlive拡張メソッド
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) 
		{
			// The base class builds the request from this client's Url, Timeout, Credentials and
			// other protocol settings, so those must be set before the call. The cast only
			// succeeds for HTTP or HTTPS addresses; any other scheme in Url produces a different
			// request type and this line throws InvalidCastException.
			System.Net.HttpWebRequest request =
				(System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// Turning keep-alive off makes the request ask the server to close the connection
			// after the response, so each call opens a new connection instead of reusing a pooled
			// one. This applies to both the synchronous and the Begin/End paths, since both create
			// their request through this override.
			request.KeepAlive = false;
			// The framework writes the serialized SOAP envelope, with the AppReqHeader header and
			// the request body, into this request after it is returned.
			return request;
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResSetEventNotification AppReqSetEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqSetEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetEventNotification AppReqSetEventNotification1) {
            // Invoke finds this method by the given name and reads its SOAP attributes, so the
            // string must stay equal to the method's own name or the call fails before anything is
            // sent. With the Bare parameter style, the argument itself becomes the
            // AppReqSetEventNotification element of the body, and a null argument sends no
            // element. A SOAP fault from the server is thrown as a SoapException rather than
            // returned, and network or HTTP errors surface as exceptions too.
            object[] results = this.Invoke("AppReqSetEventNotification", new object[] {
                        AppReqSetEventNotification1});
            // With the Bare style the response body holds a single element,
            // AppResSetEventNotification, so the result array carries it alone at index 0. That
            // element is deserialized into this type, whose Result.ResultInfo holds the service's
            // outcome code.
            return ((TypeAppResSetEventNotification)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetEventNotification(TypeAppReqSetEventNotification AppReqSetEventNotification1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange as the synchronous method without blocking the caller. The
            // returned IAsyncResult must later be passed to EndAppReqSetEventNotification on this
            // same client instance, and asyncState comes back unchanged in its AsyncState
            // property. The callback, when given, runs once the response has arrived or the call
            // has failed.
            return this.BeginInvoke("AppReqSetEventNotification", new object[] {
                        AppReqSetEventNotification1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResSetEventNotification EndAppReqSetEventNotification(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish if it is still running and rethrows any fault
            // or transport error from the asynchronous call here. AppResHeader is updated from the
            // response at this point, so it should be read only after this line has returned.
            object[] results = this.EndInvoke(asyncResult);
            // As in the synchronous path, the single bare response element sits at index 0 of the
            // array and is cast to its declared response type.
            return ((TypeAppResSetEventNotification)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppResSetEventNotification {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class PartsStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FeedTray;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OutputTray;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTraySpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool KeyDevice;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyDeviceSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Adf;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Platen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatenSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class CounterInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCounterType Type;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class JobStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType Type;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class DeviceStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Interval;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Common {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqSetEventNotification {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common Common;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatus DeviceStatus;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobStatus JobStatus;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CounterInfo CounterInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartsStatus PartsStatus;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// No other folder holds this enum; it follows EnumType (GetWsdl's): All asks for every counter event.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCounterType {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Unidentified,
    }
}
