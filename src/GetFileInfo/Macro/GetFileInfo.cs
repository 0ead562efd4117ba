/*
 * Client-side SOAP proxy for one operation that asks a service for file information and gets back
 * a list of macro download entries. A caller points Url at the service, fills AppReqHeader, builds
 * a TypeAppReqGetFileInfo and calls AppReqGetFileInfo, or the Begin/End pair. The base protocol
 * writes that object as the bare SOAP body, adds the request header and posts it over a new HTTP
 * connection. It then reads the reply body into TypeAppResGetFileInfo and copies the reply header
 * into AppResHeader. The other classes are XML shapes for those headers and bodies, and their
 * Specified flags decide which optional elements are written.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Macro
{
    /// <summary>
    /// Header state for each call lives in public fields of the instance, so any threads sharing
    /// one proxy also share AppReqHeader and AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetFileInfo : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// The operation sends this as a SOAP header on every call, and its contents are read when
        /// the request is built, so assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// The operation marks this header Out, so it is never sent. After a call returns it holds
        /// whatever header came back in the reply.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetFileInfo()
        {
            // The local host default only lets the object be constructed. Set Url to the real
            // endpoint before any call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request the base protocol builds passes through here. With keep-alive off, each
        /// call opens its own connection and closes it after the reply. The cast expects an HTTP or
        /// HTTPS Url; any other scheme gives a request type that makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }
        /// <summary>
        /// Bare parameter style makes the single argument the body element itself, named by its
        /// XmlElement attribute, with no wrapper for the operation. The reply body element is
        /// mapped back through the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetFileInfo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtensionAttribute()]
        public TypeAppResGetFileInfo AppReqGetFileInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetFileInfo AppReqGetFileInfo1)
        {
            // Invoke finds this method by the name string to read its SOAP attributes, so the
            // string must match the method name. The call blocks until the reply arrives, and it
            // throws on a SOAP fault or a transport error.
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            // With a bare reply the results array holds a single entry, the deserialized
            // AppResGetFileInfo element.
            return ((TypeAppResGetFileInfo)(results[0]));
        }

        /// <summary>
        /// This starts the same exchange without blocking. Pass the returned IAsyncResult to
        /// EndAppReqGetFileInfo to get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }

        public TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits for completion if the call is still running, and it rethrows any
            // fault raised during the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileInfo)(results[0]));
        }
    }

    /// <summary>
    /// Header classes use the header namespace and body classes use the service namespace. Their
    /// child elements are unqualified, so they carry no namespace of their own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// A value-type member with no Specified partner, such as this one or AppManagementID, is
        /// always written, even when left at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// A string member left null, like this one or Password, is left out of the header element
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true. Setting ResendTime to 3
        /// while the flag stays false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version
    {

        /// <summary>
        /// Both parts are always written, so an unset Version goes out as Major 0 and Minor 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DownloadMacro
    {

        /// <summary>
        /// DownloadFileID, PdlType and Source have no flags. Name and Id are optional, and their
        /// Specified flags report whether the reply held them. An absent Id reads as 0 with
        /// IdSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSource Source;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DownloadMacroList
    {

        /// <summary>
        /// ArraySize is its own element and is not computed from the array. The two are independent
        /// values, and a short count tops out at 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Items appear as repeated DownloadMacro elements directly under the list, with no
        /// wrapping element. A null array writes no items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DownloadMacro", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DownloadMacro[] DownloadMacro;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result
    {

        /// <summary>
        /// ResultInfo is the only status field in the reply body and sits beside the requested list
        /// in TypeAppResGetFileInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetFileInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DownloadMacroList DownloadMacroList;
    }

    /// <summary>
    /// Start and Length are signed 64-bit values with no Specified flags, so both are always sent
    /// once an OffsetRange is attached.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OffsetRange
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ObtainCondition
    {

        /// <summary>
        /// Type is always written. OffsetRange is left out when null, and SpecifiedNo is written
        /// only when SpecifiedNoSpecified is true, so a caller chooses which selectors go out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo
    {

        /// <summary>
        /// A null AuthKey leaves the element out of OperatorInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetFileInfo
    {

        /// <summary>
        /// A null OperatorInfo or ObtainCondition is left out of the body. RequestItem and PdlType
        /// have no flags, so they are always sent, as the enums' default values when not assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Only the Out header binding fills this class, by reading the reply header after a call.
        /// It carries no credential fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
