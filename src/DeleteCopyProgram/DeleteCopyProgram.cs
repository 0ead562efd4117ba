/*
 * Calls the DeleteCopyProgram operation over SOAP and defines its request, response and header
 * types. A TypeAppReqDeleteCopyProgram carries OperatorInfo, a LockKey string, an AllItem flag and
 * an optional KeyNo. The proxy sends it as the bare body with AppReqHeader as the SOAP header and
 * returns a TypeAppResDeleteCopyProgram, whose KeyNo is also optional. AppResHeader is refilled
 * from each response, and the Begin/End pair runs the same call asynchronously.
 */
using System.Net;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteCopyProgram
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteCopyProgram : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Attached as the SOAP header of each call; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Holds the header of the most recently completed call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteCopyProgram() {
            // Initial Url only. Every call posts to the current Url, so replace it with the
            // service address first.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Each request gets KeepAlive false, so its connection closes after the response. The cast
        /// to HttpWebRequest throws InvalidCastException for a Url whose scheme is not http or
        /// https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request =(System.Net.HttpWebRequest) base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SoapHeader attributes tie the two header fields to this call, one outgoing and one
        /// incoming, and Bare style sends the parameter as the body element itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteCopyProgram", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResDeleteCopyProgram AppReqDeleteCopyProgram([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteCopyProgram AppReqDeleteCopyProgram1) {
            // Blocks until the reply is parsed; a fault throws SoapException rather than
            // returning.
            object[] results = this.Invoke("AppReqDeleteCopyProgram", new object[] {
                        AppReqDeleteCopyProgram1});
            return ((TypeAppResDeleteCopyProgram)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteCopyProgram(TypeAppReqDeleteCopyProgram AppReqDeleteCopyProgram1, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the response and any error come back only through
            // EndAppReqDeleteCopyProgram.
            return this.BeginInvoke("AppReqDeleteCopyProgram", new object[] {
                        AppReqDeleteCopyProgram1}, callback, asyncState);
        }
        
        public TypeAppResDeleteCopyProgram EndAppReqDeleteCopyProgram(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes, then takes the response body from index zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteCopyProgram)(results[0]));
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

    /// <summary>
    /// Major and Minor are shorts, so each part ranges over -32768..32767.
    /// </summary>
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
    public class TypeAppResDeleteCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Meaningful only when KeyNoSpecified is true. If the response lacks KeyNo, the flag stays
        /// false and KeyNo stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
        
        /// <summary>
        /// XmlSerializer sets this when the KeyNo element appears in the response, so it
        /// distinguishes a returned 0 from an absent KeyNo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// AllItem is a bool, so it is always sent, as false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        /// <summary>
        /// Sent only when KeyNoSpecified is true, and the short type limits it to -32768..32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
        
        /// <summary>
        /// Leave false to omit KeyNo, or set it true to send KeyNo even when it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        
        /// <summary>
        /// Not serialized; it decides whether ResendTime appears in the header.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
