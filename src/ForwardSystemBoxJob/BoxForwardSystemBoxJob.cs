/*
 * Provides synchronous and asynchronous SOAP client calls for the forward-system-box-job
 * operation, plus the header and response types they deserialize. A caller sets Url and
 * AppReqHeader on ForwardSystemBoxJob, then calls AppReqForwardSystemBoxJob or the Begin/End pair.
 * The framework serializes the argument as a bare literal body and sends the header. After the
 * reply, it fills AppResHeader and returns the typed response. Keep-alive is turned off, so each
 * call uses a fresh HTTP connection.
 */
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ForwardSystemBoxJob
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members; the binding attribute names
    /// the WSDL binding and namespace the operations belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ForwardSystemBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Sent as a SOAP header with each call, because the method's SoapHeaderAttribute names
        /// this field; assign it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's AppResHeader once a call returns, because its header attribute
        /// has Direction Out; it is never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Url starts at localhost, so calls go there until the caller assigns the real endpoint.
        /// </summary>
        public ForwardSystemBoxJob()
        {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs for every outgoing call. The cast assumes an http or https Url; another scheme
        /// yields a different WebRequest type, and the cast then throws InvalidCastException.
        /// Setting KeepAlive to false closes the connection after each response instead of pooling
        /// it.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }     



        /// <summary>
        /// AppReqHeader goes out and AppResHeader comes back. Bare style makes the argument itself
        /// the &lt;AppReqForwardSystemBoxJob&gt; body element with no wrapping method element, and
        /// Literal sends it as plain schema XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqForwardSystemBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResForwardSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResForwardSystemBoxJob AppReqForwardSystemBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqForwardSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqForwardSystemBoxJob AppReqForwardSystemBoxJob1)
        {
            // Invoke looks up the method by this name to read the attributes above, so the string
            // must match the method's own name. It returns the out values with the return value at
            // index 0, and a SOAP fault surfaces as a SoapException.
            object[] results = this.Invoke("AppReqForwardSystemBoxJob", new object[] {
                        AppReqForwardSystemBoxJob1});
            return ((TypeAppResForwardSystemBoxJob)(results[0]));
        }

        /// <summary>
        /// Starts the same operation without blocking. It uses the metadata of the synchronous
        /// method found by name, so the headers and body format match. The response is obtained
        /// only through EndAppReqForwardSystemBoxJob.
        /// </summary>
        public System.IAsyncResult BeginAppReqForwardSystemBoxJob(TypeAppReqForwardSystemBoxJob AppReqForwardSystemBoxJob1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqForwardSystemBoxJob", new object[] {
                        AppReqForwardSystemBoxJob1}, callback, asyncState);
        }

        public TypeAppResForwardSystemBoxJob EndAppReqForwardSystemBoxJob(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits for the call to finish and rethrows any error from it; index 0 again
            // holds the response.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResForwardSystemBoxJob)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header read from the AppResHeader element in the header namespace; any field
    /// missing from the reply keeps its default of 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Version pair of two shorts, both written even when 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Wraps the outcome code returned in the response body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// BoxJobID is a signed long while JobID is an unsigned ulong, so the two identifiers have
    /// different ranges; any element missing from the reply deserializes to 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResForwardSystemBoxJob {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxAttribute {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
    }
    
    /// <summary>
    /// Hour and Minute are sbyte, so any value from -128 to 127 serializes unchanged; these fields
    /// are not limited to clock ranges.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TimeAccessValue {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }
    
    /// <summary>
    /// Enable is always written, and TimeAccessValue is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Timer {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue;
    }
    
    /// <summary>
    /// All five flags are always sent, and the three strings and Timer are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxSendMode {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSEP;
    }
    
    /// <summary>
    /// Enable is always written, while Side appears only when SideSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class InOutSide {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSide Side;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SideSpecified;
    }
    
    /// <summary>
    /// Auto is always written, while Line appears only when LineSpecified is true; on read, the
    /// flag shows whether the reply contained a Line.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CommLine {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }
}
