/*
 * Sends one SOAP request under the AppReqSetCopyProgram action and returns a reply holding a
 * Result and a 16-bit KeyNo. The SetCopyProgram proxy follows the same path as the other operation
 * proxies: AppReqHeader is sent as an input header, the argument is the bare body, and the reply
 * header lands in AppResHeader. The file also defines a tree of XML settings types:
 * ImageAdjustInfo holds ImageShift, which holds Centering, Interval and Front and Back sides, each
 * split into Horizontal1 and Vertical1 parts. Most value fields in that tree are optional through
 * paired Specified flags.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Shares one Url and one pair of header fields across all calls made on an instance.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetCopyProgram : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the input SOAP header on each call; a null field sends the request without it.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Receives the reply header after each call because its direction is Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetCopyProgram() {
            // Only a default; set Url to the service endpoint before invoking, or calls reach the
            // local machine.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // Valid only for http or https Url values; any other scheme makes this cast throw
            // InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            // Each request closes its connection after the response, so calls never reuse a pooled
            // connection.
            webRequest.KeepAlive = false;

            return webRequest;
        }

        /// <summary>
        /// The argument is written directly as the AppReqSetCopyProgram body element, because the
        /// parameter style is bare and the use is literal.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetCopyProgram", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetCopyProgram AppReqSetCopyProgram(
                    [System.Xml.Serialization.XmlElementAttribute("AppReqSetCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetCopyProgram AppReqSetCopyProgram1) {
            // Invoke returns the deserialized reply values; element 0 is the AppResSetCopyProgram
            // body, null when the reply omits it, and faults are thrown as exceptions.
            object[] results = this.Invoke("AppReqSetCopyProgram", new object[] {
                        AppReqSetCopyProgram1});
            return ((TypeAppResSetCopyProgram)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call; the returned IAsyncResult is the handle
        /// EndAppReqSetCopyProgram needs.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetCopyProgram(TypeAppReqSetCopyProgram AppReqSetCopyProgram1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetCopyProgram", new object[] {
                        AppReqSetCopyProgram1}, callback, asyncState);
        }
        
        public TypeAppResSetCopyProgram EndAppReqSetCopyProgram(System.IAsyncResult asyncResult) {
            // Waits for the begun call if necessary, then casts element 0 to the reply type,
            // matching the synchronous path.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetCopyProgram)(results[0]));
        }
    }
    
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// KeyNo has no Specified flag, so if the reply lacks the element the field simply stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
    }
    
    /// <summary>
    /// Back and Front have identical layouts and reuse the same Horizontal1 and Vertical1 types, so
    /// one side's settings can be built the same way as the other's.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Back {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Horizontal1 {
        
        /// <summary>
        /// Enable has no Specified flag and is always written, false included, while Direction and
        /// Value below are optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;
        
        /// <summary>
        /// Direction is written only when this is true; on reading, it reports whether the reply
        /// contained a Direction element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Value;
        
        /// <summary>
        /// Value is emitted only when ValueSpecified is true, so a value of 0 can be sent only by
        /// setting the flag as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Vertical1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumVerticalDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Value;
        
        /// <summary>
        /// Same optional pattern as Horizontal1: without this flag set, Value stays out of the XML
        /// whatever it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Front {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageShift {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Centering;
        
        /// <summary>
        /// Centering is a bool whose element appears only when CenteringSpecified is true;
        /// otherwise neither true nor false is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenteringSpecified;
        
        /// <summary>
        /// Front and Back are reference fields omitted from the XML when null, so either side can
        /// be left out independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Front Front;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Back Back;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Interval;
        
        /// <summary>
        /// Interval is written only when this flag is true, independent of whether Front or Back
        /// are present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjustInfo {
        
        /// <summary>
        /// The only member of ImageAdjustInfo; leaving it null produces an empty ImageAdjustInfo
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageShift ImageShift;
    }
}
