/*
 * Client proxy for the AppReqGetDevicePermanentSetting SOAP operation, with its request and reply
 * header types and the fax-related settings types MultiLineSetting, MultiFunction and
 * MultiCircuitMonitorSound. Setting AppReqHeader before a synchronous or Begin/End call sends it
 * as a SOAP header, and the reply header is read back into AppResHeader. In the settings types
 * every value field has a ...Specified partner. That partner decides whether the element is
 * serialized, and when reading it records whether the element was present.
 */
using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks/>
        public TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public GetDevicePermanentSetting()
        {
            // Until Url is reassigned, every call, synchronous or asynchronous, goes to localhost.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// Runs once for each outgoing request before anything is sent, so any change made here
        /// applies to all calls on this proxy.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // Requires an http or https Url, since only then does the base produce an
            // HttpWebRequest that this cast accepts.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest) (base.GetWebRequest(uri)));
            // Asks the server to close the connection after the reply, so no connection stays in
            // the pool between calls.
            request.KeepAlive = false;
            return request;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDevicePermanentSetting" +
            "", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
        {
            // The operation name has to match the method name so the base can locate this method's
            // SOAP attributes. The request travels as the bare body element with AppReqHeader
            // attached, and a SOAP fault surfaces as SoapException.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // Element 0 is the only result, because the operation has no out or ref parameters.
            return ((TypeAppResGetDevicePermanentSetting) (results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
        {
            // Returns at once. Pass the returned IAsyncResult to
            // EndAppReqGetDevicePermanentSetting to obtain the reply, and the callback, if
            // non-null, fires on completion.
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
        {
            // Waits for completion if still pending and rethrows any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the single reply element to the response type.
            return ((TypeAppResGetDevicePermanentSetting) (results[0]));
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class MultiLineSetting
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine2Setting Line2Setting;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool Line2SettingSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class MultiFunction
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPcFaxSetting PcFaxSetting;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PcFaxSettingSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NumberDisplay;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberDisplaySpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NameDisplay;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NameDisplaySpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class MultiCircuitMonitorSound
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
}
