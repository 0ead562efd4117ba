/*
 * Client proxy for the device-permanent-setting SOAP call whose response carries a NetworkFax
 * block, together with the request header and response body types it serializes. It is used like
 * the Network proxy: set Url and AppReqHeader, call the blocking method or the Begin/End pair,
 * then read AppResHeader and the returned body. Per-call state lives in the two header fields on
 * the instance. Response data nests as NetworkFax, then Report and NetworkFaxSetting, then SipFax,
 * and each reference level is null when its element is absent.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.NetworkFax {

    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetDevicePermanentSetting : SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting() {
            // Placeholder address: set Url to the device endpoint before the first call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive just as the Network proxy does, and the cast carries the same
        /// requirement for an http or https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The attribute order differs from the Network proxy but does not change behavior:
        /// AppReqHeader is written into the request envelope, AppResHeader is filled from the
        /// response, and the bare body element names are the same.
        /// </summary>
        [SoapHeader("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDevicePermanentSetting", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [TraceExtension]
        [SoapHeader("AppReqHeader")]
        [return: XmlElement("AppResGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElement("AppReqGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // If the response is a SOAP fault, Invoke throws a SoapException instead of returning.
            // Otherwise the single output in results[0] is the body.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] { AppReqGetDevicePermanentSetting1 });
            return (TypeAppResGetDevicePermanentSetting)results[0];
        }

        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] { AppReqGetDevicePermanentSetting1 }, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult returned by BeginAppReqGetDevicePermanentSetting on this same
        /// instance. Any exception from the exchange is rethrown here rather than in the callback.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (TypeAppResGetDevicePermanentSetting)results[0];
        }
    }

    /// <summary>
    /// Carries the same fields as the Network proxy's request header. Only ResendTime is optional
    /// through its flag, while both IDs are written even when zero.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [XmlRoot("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : SoapHeader {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserName;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Password;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ResendTime;
        [XmlIgnore]
        public bool ResendTimeSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// PortNo is unsigned 16-bit, so it holds 0 to 65535, and it is written only when
    /// PortNoSpecified is true. IpAddress is an unchecked string that is left out when null.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SipFaxSetting {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string IpAddress;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        [XmlIgnore]
        public bool PortNoSpecified;
    }

    /// <summary>
    /// Type and CompressMono are enums gated by their Specified flags. SipFax is a nested block
    /// that deserializes as null when absent.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class NetworkFaxSetting {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [XmlIgnore]
        public bool TypeSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SipFaxSetting SipFax;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumCompressMono CompressMono;
        [XmlIgnore]
        public bool CompressMonoSpecified;
    }

    /// <summary>
    /// NetworkFaxError has no Specified flag, so an absent element reads as false, the same as an
    /// explicit false.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Report {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool NetworkFaxError;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class NetworkFax {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Report Report;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public NetworkFaxSetting NetworkFaxSetting;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Check Result first: NetworkFax is null when the response has no NetworkFax element, and a
    /// missing RequestItem reads as the enum default.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetDevicePermanentSetting {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public NetworkFax NetworkFax;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
