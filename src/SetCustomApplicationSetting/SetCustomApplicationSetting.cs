/*
 * Client proxy for one SOAP operation that sets custom application options, with the classes its
 * header, request and response serialize to. A caller assigns Url and AppReqHeader, then fills a
 * TypeAppReqSetCustomApplicationSetting with an operator key, a lock key, scan and fax button
 * names and an optional fax default. It then calls AppReqSetCustomApplicationSetting or the
 * Begin/End pair. The framework sends the header and request, reads the reply header into
 * AppResHeader, and returns a TypeAppResSetCustomApplicationSetting that holds only a Result.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCustomApplicationSetting {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SetCustomApplicationSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sent as the request header with every call on this instance, so assign it before
        /// calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Replaced from each reply's header, so read it after the call returns and before the next
        /// one.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public SetCustomApplicationSetting() {
            // Each new instance points at localhost until the caller assigns the real endpoint to
            // Url.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
          // The cast holds only for http or https Urls; any other scheme throws
          // InvalidCastException here.
          System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
          // Disabling keep-alive closes the connection after each response, so every call opens a
          // fresh one.
          request.KeepAlive = false;
          return request;
        } 

        /// <summary>
        /// The Out attribute fills AppResHeader from the reply, while the other attribute, In by
        /// default, sends AppReqHeader. Bare style puts the request object itself in the body as
        /// the AppReqSetCustomApplicationSetting element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetCustomApplicationSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtension()]
        public TypeAppResSetCustomApplicationSetting AppReqSetCustomApplicationSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetCustomApplicationSetting AppReqSetCustomApplicationSetting1) {
            // The name string must match this method's name, because Invoke uses it to find the
            // method's SOAP metadata. A service fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqSetCustomApplicationSetting", new object[] {
                        AppReqSetCustomApplicationSetting1});
            // Index 0 is the return value, and no out parameters follow it.
            return ((TypeAppResSetCustomApplicationSetting)(results[0]));
        }

        public System.IAsyncResult BeginAppReqSetCustomApplicationSetting(TypeAppReqSetCustomApplicationSetting AppReqSetCustomApplicationSetting1, System.AsyncCallback callback, object asyncState) {
            // Reusing the synchronous method's name lets the asynchronous call share its headers
            // and SOAP action; callback fires once the reply is in.
            return this.BeginInvoke("AppReqSetCustomApplicationSetting", new object[] {
                        AppReqSetCustomApplicationSetting1}, callback, asyncState);
        }

        public TypeAppResSetCustomApplicationSetting EndAppReqSetCustomApplicationSetting(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running, and rethrows any error the call raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetCustomApplicationSetting)(results[0]));
        }

    }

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
        
        /// <summary>
        /// ResendTime is sent only when ResendTimeSpecified is true: ResendTime = 5 with the flag
        /// false produces no element. XmlIgnore keeps the flag out of the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        
        /// <summary>
        /// Both parts are shorts and always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        
        /// <summary>
        /// When the reply omits ResultInfo, the field keeps the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResSetCustomApplicationSetting {

        /// <summary>
        /// Result is the only field, so a reply without a Result element leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ButtonName {
        
        /// <summary>
        /// Either button name left null is omitted from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ScanButton;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaxButton;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqSetCustomApplicationSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <summary>
        /// A null ButtonName drops the whole element, so neither button name is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonName ButtonName;

        /// <summary>
        /// FaxDefaultApplication is written only when FaxDefaultApplicationSpecified is true.
        /// Setting it to 2 without the flag sends no element, and setting the flag with the value
        /// left at 0 sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short FaxDefaultApplication;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxDefaultApplicationSpecified;
    }

    /// <summary>
    /// Received through the proxy's Out header attribute under the root name AppResHeader, with
    /// missing numeric fields left at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
