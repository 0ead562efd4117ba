/*
 * SOAP client for one operation that sends a year, a month and a list of per-day enable flags, and
 * reads back a result. A caller sets Url and AppReqHeader on a SetWorkingDaySetting instance, then
 * calls AppReqSetWorkingDaySetting or the Begin/End pair; SoapHttpClientProtocol serializes the
 * request as the body, sends AppReqHeader as a header and fills AppResHeader from the reply
 * header. The remaining classes are the XmlSerializer shapes for those headers and bodies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SetWorkingDaySetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The SoapHeader attribute on the method names this field, so the proxy reads it for each
        /// request; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled by the proxy from the reply's AppResHeader after each call, per the Out direction
        /// on the method.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetWorkingDaySetting() {
            // Every call goes to this address unless the caller sets Url to the service endpoint
            // first.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast assumes an http or https Url; for another scheme the base request is not an
            // HttpWebRequest and the cast throws.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Disabling keep-alive closes the connection after each response, so every call opens
            // a new connection instead of reusing one.
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetWorkingDaySetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResSetWorkingDaySetting AppReqSetWorkingDaySetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetWorkingDaySetting AppReqSetWorkingDaySetting1) {
            // Bare style makes the request object itself the body element
            // AppReqSetWorkingDaySetting; Invoke posts it with the attribute's SOAP action and
            // returns the reply body in results[0], throwing a SoapException on a SOAP fault.
            object[] results = this.Invoke("AppReqSetWorkingDaySetting", new object[] {
                        AppReqSetWorkingDaySetting1});
            return ((TypeAppResSetWorkingDaySetting)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqSetWorkingDaySetting(TypeAppReqSetWorkingDaySetting AppReqSetWorkingDaySetting1, System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking; pass the returned IAsyncResult to
            // EndAppReqSetWorkingDaySetting to get the reply.
            return this.BeginInvoke("AppReqSetWorkingDaySetting", new object[] {
                        AppReqSetWorkingDaySetting1}, callback, asyncState);
        }
        
        public TypeAppResSetWorkingDaySetting EndAppReqSetWorkingDaySetting(System.IAsyncResult asyncResult) {
            // EndInvoke waits if needed, rethrows any failure from the call and returns the reply
            // body as results[0].
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetWorkingDaySetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Request header in the Header namespace; its value fields are always written except
    /// ResendTime, which goes out only when ResendTimeSpecified is true.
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
    /// Major and Minor are both always written; an untouched Version sends 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    /// <summary>
    /// ResultInfo has no Specified flag, so if the reply omits it the field keeps the enum's zero
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResSetWorkingDaySetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    /// <summary>
    /// Day is a byte, so values run 0 to 255; nothing here checks it against the month being set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class WorkingDay {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Day;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
    }
    /// <summary>
    /// The named XmlElement writes the array as repeated WorkingDay elements directly inside the
    /// list, with no wrapper; ArraySize is sent as given, not derived from the array, so for three
    /// days set ArraySize = 3 to match, and a null array writes no WorkingDay elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class WorkingDaySettingList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [System.Xml.Serialization.XmlElementAttribute("WorkingDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkingDay[] WorkingDay;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Year is a short and Month an sbyte, both always sent with no range check here, so Month
    /// accepts -128 to 127; fields serialize in the order shown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqSetWorkingDaySetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkingDaySettingList WorkingDaySettingList;
    }
    /// <summary>
    /// Reply header with the same shape as the one in SetUserAuthSetting but a separate type in
    /// this namespace; the proxy deserializes it into AppResHeader.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
