/*
 * Provides a blocking and a Begin/End asynchronous SOAP client for the device-permanent-setting
 * call, plus the header and body types it serializes, with a Network settings block in the
 * response. A caller sets Url and fills AppReqHeader, then calls AppReqGetDevicePermanentSetting.
 * The framework writes AppReqHeader into the envelope, sends the request object as the bare body
 * element, and on return fills AppResHeader from the response header. Both header fields live on
 * the client instance, so overlapping calls on one instance share them.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Network {

    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetDevicePermanentSetting : SoapHttpClientProtocol {
        /// <summary>
        /// The framework reads this field at call time through the method's SoapHeader binding, so
        /// assign it before the call it should accompany.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// The framework overwrites this field from each response that carries an AppResHeader, so
        /// read it after the call returns and before starting another.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting() {
            // Placeholder endpoint: replace Url with the device's address before any call, or the
            // request goes to the local machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive so each call opens and closes its own connection instead of
        /// reusing a pooled one. The cast assumes an http or https Url; for other schemes
        /// base.GetWebRequest returns a different WebRequest type and the cast throws
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// ParameterStyle.Bare makes the request object itself the body element named
        /// AppReqGetDevicePermanentSetting, with no wrapping method element. The
        /// AppResGetDevicePermanentSetting body element is deserialized straight into the return
        /// type.
        /// </summary>
        [SoapHeader("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDevicePermanentSetting", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeader("AppReqHeader")]
        [TraceExtension]
        [return: XmlElement("AppResGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElement("AppReqGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Invoke finds this method's attributes by the name given, serializes body and
            // headers, and returns the deserialized outputs. results[0] is the response body, and
            // a SOAP fault surfaces as a SoapException thrown from here.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] { AppReqGetDevicePermanentSetting1 });
            return (TypeAppResGetDevicePermanentSetting)results[0];
        }

        /// <summary>
        /// Starts the same exchange without blocking. Pass the returned IAsyncResult, typically
        /// from within the callback, to EndAppReqGetDevicePermanentSetting to obtain the body or
        /// any exception.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] { AppReqGetDevicePermanentSetting1 }, callback, asyncState);
        }

        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (TypeAppResGetDevicePermanentSetting)results[0];
        }
    }

    /// <summary>
    /// ApplicationID and AppManagementID are longs without Specified flags, so they are written
    /// even when 0. UserName and Password are left out when null, and ResendTime is written only
    /// when ResendTimeSpecified is true.
    /// </summary>
    [XmlRoot("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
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

    /// <summary>
    /// A separate CLR type from the Version classes in the other proxy namespaces, though it maps
    /// to the same XML type, so instances cannot be shared between them.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Enable has no Specified flag and is written whenever Pswc is, as false if unset.
    /// SslTlsSetting and the 16-bit TimeOut are written only with their flags set, and TimeOut can
    /// hold -32768 to 32767.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Pswc {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumSslTlsSetting SslTlsSetting;
        [XmlIgnore]
        public bool SslTlsSettingSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short TimeOut;
        [XmlIgnore]
        public bool TimeOutSpecified;
    }

    /// <summary>
    /// Pswc deserializes as null when absent. JobForDisableSsl keeps its enum default unless
    /// JobForDisableSslSpecified reports it was present.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Network {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Pswc Pswc;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumJobForDisableSsl JobForDisableSsl;
        [XmlIgnore]
        public bool JobForDisableSslSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Check Result before Network, which is null when the response carries no Network element.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetDevicePermanentSetting {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Network Network;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Same request shape as the Ifax namespace's request type, but built from this namespace's
    /// OperatorInfo, so the two are not interchangeable.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetDevicePermanentSetting {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool BackUp;
        [XmlIgnore]
        public bool BackUpSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    /// <summary>
    /// Bound to the method as an Out header, so the proxy only reads it: the framework fills these
    /// three fields from the response.
    /// </summary>
    [XmlRoot("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class TypeHeaderRes : SoapHeader {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
