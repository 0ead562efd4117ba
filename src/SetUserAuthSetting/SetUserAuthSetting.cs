/*
 * Client proxy for one SOAP operation that sends a TypeAppReqSetUserAuthSetting body and returns a
 * TypeAppResSetUserAuthSetting, along with its header types, Version and Result. The caller sets
 * AppReqHeader, calls AppReqSetUserAuthSetting or the Begin/End pair, then reads AppResHeader and
 * the returned body, in the same order as the other proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetUserAuthSetting {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    /// <summary>
    /// AppReqHeader and AppResHeader are instance state used by every call, so parallel calls on
    /// one instance share them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SetUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Found by reflection through the SoapHeader attribute string on AppReqSetUserAuthSetting;
        /// keep the two names equal.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public SetUserAuthSetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns keep-alive off for every request; a Url whose scheme is not http or https makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Attribute order has no effect: the two SoapHeader attributes still bind AppReqHeader as
        /// sent and AppResHeader as received, and Bare style makes the request object the body
        /// element itself.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResSetUserAuthSetting AppReqSetUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetUserAuthSetting AppReqSetUserAuthSetting1) {
            // The string must match this method's name so the base class can find its attributes;
            // a SOAP fault is thrown from here as an exception.
            object[] results = this.Invoke("AppReqSetUserAuthSetting", new object[] {
                        AppReqSetUserAuthSetting1});
            return ((TypeAppResSetUserAuthSetting)(results[0]));
        }

        public System.IAsyncResult BeginAppReqSetUserAuthSetting(TypeAppReqSetUserAuthSetting AppReqSetUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetUserAuthSetting", new object[] {
                        AppReqSetUserAuthSetting1}, callback, asyncState);
        }
        
        public TypeAppResSetUserAuthSetting EndAppReqSetUserAuthSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetUserAuthSetting)(results[0]));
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// When false, ResendTime is not serialized whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Shared shape with the Result classes of the other proxy namespaces, but a separate type;
    /// ResultInfo has no Specified flag and defaults to the enum's zero value if absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
