/*
 * Calls the AppReqGetDevicePermanentSetting SOAP operation over HTTP and defines the XML shapes of
 * its header, request and date/time reply. A caller sets AppReqHeader to a TypeHeaderReq and
 * passes a TypeAppReqGetDevicePermanentSetting to the synchronous method or to the Begin/End pair.
 * The call returns a TypeAppResGetDevicePermanentSetting whose DateTime holds a Time, with a
 * nested TimeZone2, and a SummerTime, while the reply header lands in AppResHeader. Each value
 * field that has a matching ...Specified flag is written only when that flag is true, and when
 * reading, the flag shows whether the element arrived. Inside this namespace the names DateTime,
 * TimeZone and Version bind to the local classes, not to the System types of the same name.
 */
using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.DateTime
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks/>
        public TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public GetDevicePermanentSetting()
        {
            // The endpoint defaults to localhost. A caller reaching any other server has to assign
            // Url after construction and before the first call, because Invoke and BeginInvoke
            // send to whatever Url holds at that moment.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// The protocol base calls this hook to build each outgoing request, so every synchronous
        /// and asynchronous invocation passes through here before anything is sent.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The base creates the request from uri. The cast assumes an http or https Url,
            // because for other schemes the created request is not an HttpWebRequest and the cast
            // throws InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest) (base.GetWebRequest(uri)));
            // With keep-alive off, the connection closes after each response instead of being
            // pooled for reuse, so every call opens a fresh connection.
            request.KeepAlive = false;
            return request;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDevicePermanentSetting" +
            "", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
        {
            // Serializes the argument as the bare AppReqGetDevicePermanentSetting body element,
            // adds the current AppReqHeader as a SOAP header, posts the message and deserializes
            // the reply. A SOAP fault is thrown as SoapException. The string must stay equal to
            // this method's name, because the base finds the method's SOAP attributes by that
            // name. The reply header is stored in AppResHeader, so concurrent calls on one
            // instance share and overwrite both header fields.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // With bare parameter style and no out or ref parameters, the result array holds only
            // the deserialized AppResGetDevicePermanentSetting element, at index 0.
            return ((TypeAppResGetDevicePermanentSetting) (results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
        {
            // Starts the same exchange without blocking and returns the handle that
            // EndAppReqGetDevicePermanentSetting needs. If a callback is given, it runs once the
            // reply or an error is ready, and asyncState is handed back through the returned
            // IAsyncResult.
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
        {
            // Blocks until the exchange begun by BeginAppReqGetDevicePermanentSetting finishes.
            // asyncResult must be the handle that call returned. Any fault or transport error
            // raised during the exchange is thrown here, not at Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the reply body, cast to the response type just as on the synchronous
            // path. The reply header has been written into AppResHeader by this point.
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
    public class SummerTime
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Value;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TimeZone
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumGmtDirection GmtDirection;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool HourSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Time
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool YearSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MonthSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DaySpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool HourSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MinuteSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeZone TimeZone2;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DateTime
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Time Time;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SummerTime SummerTime;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetDevicePermanentSetting
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime DateTime;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetDevicePermanentSetting
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
