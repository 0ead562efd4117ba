/*
 * Client proxy and XML data types for reading the copy group of a device's permanent settings over
 * SOAP. The constructor points Url at localhost, so a caller sets Url to the device endpoint and
 * fills AppReqHeader. It then calls AppReqGetDevicePermanentSetting, or the Begin/End pair, with a
 * TypeAppReqGetDevicePermanentSetting. The framework serializes the body and the AppReqHeader
 * header, posts them, deserializes the reply into TypeAppResGetDevicePermanentSetting and stores
 * the returned header in AppResHeader. Optional value fields use XmlSerializer ...Specified flags:
 * set a flag to send its value, and check it before trusting a value that was read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
    /// <summary>
    /// Both headers live in fields of the instance, and AppResHeader is overwritten by each
    /// completed call, so concurrent calls on one instance share these fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Sent as the AppReqHeader SOAP header on each call, since the method's
        /// SoapHeaderAttribute names this field with the default In direction; set it before
        /// calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the response header after a call returns, because its SoapHeaderAttribute
        /// uses Direction Out; it is never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting()
        {
            // Placeholder only: replace it with the device's service address before the first
            // call.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Takes the request the base class built and changes only its connection behaviour.
            HttpWebRequest req = (HttpWebRequest)base.GetWebRequest(uri);
            // Turns off persistent connections, so each call opens a new connection and asks the
            // device to close it afterwards instead of reusing a pooled one.
            req.KeepAlive = false;
            return req;
        }

        /// <summary>
        /// Bare parameter style makes the request object itself the body element
        /// AppReqGetDevicePermanentSetting and makes the return value the body element
        /// AppResGetDevicePermanentSetting, with no wrapper element around either.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDevicePermanentSettin" +
    "g", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
        {
            // Invoke serializes the single argument together with the AppReqHeader header, sends
            // it synchronously and returns the deserialized outputs, where index 0 is the response
            // body; a SOAP fault is raised as an exception rather than returned.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking; callback runs on completion, and the returned
        /// IAsyncResult must be passed to EndAppReqGetDevicePermanentSetting to get the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }

        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits if the call is still running and rethrows any error from it, so
            // failures appear here rather than at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }

    /// <summary>
    /// Request SOAP header written as the AppReqHeader root in the header namespace. ApplicationID
    /// and AppManagementID have no flag, so they are always sent, even when they are 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime goes on the wire only when ResendTimeSpecified is true; otherwise the element
        /// is left out whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <summary>
    /// Shared by both headers; Major and Minor are always serialized, so an instance created
    /// without assignments sends 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Two separately optional flags: after a read, a false value whose Specified flag is also
    /// false means the element was missing, not that the device reported false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class AmsSelect
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Platen;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatenSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Adf;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfSpecified;
    }

    /// <summary>
    /// Copy settings from the device. Every value field has its own Specified flag, so any subset
    /// may appear, and an enum whose flag is false holds the enum's zero value rather than a device
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Copy
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoSort;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSortSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMagnification Magnification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MagnificationSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSmallSizeCopy SmallSizeCopy;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallSizeCopySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAutoBooklet AutoBooklet;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoBookletSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInterSheetTray InterSheetTray;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterSheetTraySpecified;

        /// <summary>
        /// AmsSelect has no flag; null means the response had no AmsSelect element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmsSelect AmsSelect;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumForceTraySelect ForceTraySelect;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceTraySelectSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReversePaper ReversePaper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReversePaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPlatenCopyDirection PlatenCopyDirection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatenCopyDirectionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumThreeFoldingSide ThreeFoldingSide;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThreeFoldingSideSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetDevicePermanentSetting
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// Null when the response carries no Copy element, so check Result before reading it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Copy Copy;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// RequestItem has no flag and is always sent, as the enum's zero value if never set; BackUp
    /// goes out only when BackUpSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetDevicePermanentSetting
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    /// <summary>
    /// Filled from the response's AppResHeader element after each call.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
