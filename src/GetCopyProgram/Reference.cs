/*
 * Holds the client proxy for the GetCopyProgram SOAP operation, along with the header and image
 * shift types its messages use. A caller creates GetCopyProgram, sets Url and AppReqHeader, then
 * calls AppReqGetCopyProgram or the Begin/End pair. The base SoapHttpClientProtocol serializes the
 * request as a bare document-literal body, sends it over HTTP, and maps the reply body and
 * AppResHeader back onto the instance. Headers live as instance fields between calls, so calls
 * made on one instance share them. The data classes are field-only and use the Specified
 * convention for optional values.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgram {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetCopyProgram : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// AppReqHeader is read on every call, so whatever is assigned here is sent with each later
        /// call until it is replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Each completed call overwrites AppResHeader with the response header, so read it after
        /// the call returns and before the next call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The default Url points at localhost, so a real endpoint must be assigned to Url before
        /// calling, or requests go to the local machine.
        /// </summary>
        public GetCopyProgram() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class calls this for every outgoing request. The cast requires the Url to
        /// produce an HTTP request; any other scheme throws InvalidCastException here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turning off keep-alive closes the connection after each response, so every call
            // opens a new connection instead of reusing a pooled one.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Document/literal bare call: AppReqHeader is sent before the call, and AppResHeader is
        /// filled in from the response afterwards. TraceExtension runs on the message as it goes
        /// through the SOAP pipeline.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetCopyProgram", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetCopyProgram AppReqGetCopyProgram([System.Xml.Serialization.XmlElementAttribute("AppReqGetCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetCopyProgram AppReqGetCopyProgram1) {
            // Invoke finds the SOAP attributes by this method name, so the string must match the
            // method. The call blocks until a response arrives, and an error response from the
            // service is raised as a SoapException.
            object[] results = this.Invoke("AppReqGetCopyProgram", new object[] {
                        AppReqGetCopyProgram1});
            // In the bare style with no out parameters, results holds a single entry: the
            // deserialized AppResGetCopyProgram element.
            return ((TypeAppResGetCopyProgram)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking, using the attributes declared on
        /// AppReqGetCopyProgram; the callback receives the IAsyncResult to hand to
        /// EndAppReqGetCopyProgram.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetCopyProgram(TypeAppReqGetCopyProgram AppReqGetCopyProgram1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCopyProgram", new object[] {
                        AppReqGetCopyProgram1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any error from the call; it takes the
        /// IAsyncResult returned by BeginAppReqGetCopyProgram on this same instance.
        /// </summary>
        public TypeAppResGetCopyProgram EndAppReqGetCopyProgram(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCopyProgram)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Every TypeHeaderRes field is a value type or object without a Specified flag, so an
        /// element missing from the response leaves ApplicationID or AppManagementID at 0 and
        /// Version null.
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
        /// Major and Minor are both always written, so an unset Version still serializes as 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ImageRotate {
        
        /// <summary>
        /// Enable is always sent, as false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Back {
        
        /// <summary>
        /// Back and Front share the Horizontal1 and Vertical1 types, but each side holds its own
        /// instances, so front and back offsets are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Horizontal1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Direction is written only when DirectionSpecified is true, so an enabled shift can omit
        /// its direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        /// <summary>
        /// Value is a float offset sent only with ValueSpecified set; without it, Enable and
        /// Direction can go out with no amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Vertical1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Vertical1 mirrors Horizontal1: Enable is always written, while Direction and Value
        /// depend on their Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumVerticalDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Front {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ImageShift {
        
        /// <summary>
        /// Centering is optional and is sent only when CenteringSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Centering;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenteringSpecified;
        
        /// <summary>
        /// A null Front or Back omits that side's shift entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Front Front;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Back Back;
        
        /// <summary>
        /// Interval is a short that is sent only with IntervalSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ImageAdjustInfo {
        
        /// <summary>
        /// Groups shift and rotation; a null member leaves its element out of the adjustment block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageShift ImageShift;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageRotate ImageRotate;
    }
}
