/*
 * Client-side SOAP proxies and message types for several document/literal operations, each kept in
 * its own namespace. A proxy class derived from SoapHttpClientProtocol turns a method call into
 * one HTTP exchange. The caller sets Url and the request header field, then calls the method or
 * its Begin/End pair. The framework serializes the argument as the bare body element, sends it on
 * a fresh connection, and copies the reply's header into the response header field. The plain
 * classes are XmlSerializer contracts whose attributes fix element names, namespaces and whether
 * child elements are namespace-qualified. Each namespace declares its own copies of shapes such as
 * TypeHeaderRes and Version, so an object built for one operation cannot be passed to another's
 * proxy.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbrConfiguration {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Proxy for the AppReqGetAbbrConfiguration operation. Header values live in instance fields,
    /// so one instance shared between threads also shares AppReqHeader and AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetAbbrConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header on each call to AppReqGetAbbrConfiguration or its
        /// Begin form. Fill it before calling, because the method's SoapHeader attribute reads this
        /// field by name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set by the framework from the reply's AppResHeader element. A later call may replace it,
        /// so read it right after the call whose reply you need.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The base constructor runs first, then Url is replaced with a local-host placeholder.
        /// </summary>
        public GetAbbrConfiguration()
            : base() {
            // Point Url at the real service before any call. Otherwise requests go to this
            // machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs for every outgoing call, synchronous or asynchronous. HttpWebRequest defaults to
        /// keep-alive and pooled connections. Turning KeepAlive off closes the connection after one
        /// exchange, so each call opens a new one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast holds for http and https URLs, where the base method builds an
            // HttpWebRequest. A Url with another scheme fails here with InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The first attribute maps AppResHeader as an Out header, read back from the reply. The
        /// second maps AppReqHeader with the default In direction, written into the request. With
        /// Literal use and Bare style, the argument itself becomes the body element named in the
        /// parameter attribute, with no wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetAbbrConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetAbbrConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetAbbrConfiguration AppReqGetAbbrConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetAbbrConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetAbbrConfiguration AppReqGetAbbrConfiguration1) {
            // Invoke serializes the argument, sends it and blocks until the reply is parsed. A
            // SOAP fault surfaces as SoapException and a transport failure as WebException. The
            // single return element comes back as results[0].
            object[] results = this.Invoke("AppReqGetAbbrConfiguration", new object[] {
                        AppReqGetAbbrConfiguration1});
            return ((TypeAppResGetAbbrConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetAbbrConfiguration(TypeAppReqGetAbbrConfiguration AppReqGetAbbrConfiguration1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetAbbrConfiguration", new object[] {
                        AppReqGetAbbrConfiguration1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqGetAbbrConfiguration. EndInvoke waits if the call
        /// is still running and rethrows any error raised during it, so each Begin needs a matching
        /// End to see failures.
        /// </summary>
        public TypeAppResGetAbbrConfiguration EndAppReqGetAbbrConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetAbbrConfiguration)(results[0]));
        }
    }

    /// <summary>
    /// Request header type. Its XmlRoot fixes the header element name as AppReqHeader. The
    /// value-type fields ApplicationID and AppManagementID are always written, so an unset one goes
    /// out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        /// <summary>
        /// Null strings here and in UserName are left out of the header rather than sent as empty
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        /// <summary>
        /// A null Version is omitted. A set one writes Major and Minor as qualified children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true. A short holds -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlSerializer pairs this Specified flag with ResendTime by name, and the flag itself
        /// never appears in the XML. Setting ResendTime to 5 while leaving this false sends no
        /// ResendTime element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <summary>
    /// Both parts are shorts. A reply carrying a number above 32767 fails deserialization instead
    /// of wrapping.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }

    /// <summary>
    /// Same three fields as Abbr but a separate type. The reply keeps the group setting in its own
    /// element, and copying between the two is field by field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GroupAbbr {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Support;
        
        /// <summary>
        /// If the reply omits this element, the value stays at its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool UserEdit;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Abbr {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool UserEdit;
    }

    /// <summary>
    /// When the reply is read, the element text must match one of EnumResultInfo's serialized
    /// names. An unknown value makes deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Reply body for AppReqGetAbbrConfiguration. Any child element missing from the reply leaves
    /// its field null, so check Result, Abbr and GroupAbbr before use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetAbbrConfiguration {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Abbr Abbr;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GroupAbbr GroupAbbr;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body. With bare parameter style this object is the whole SOAP body element. A null
    /// OperatorInfo is simply left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetAbbrConfiguration {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Read back into AppResHeader. Only these three children map to fields, and other header
    /// children are not kept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbr {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Children here are Unqualified, written and expected without a namespace. This TypeHeaderRes
    /// therefore reads different XML from the qualified one used by GetAbbrConfiguration, even with
    /// the same field names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Unqualified AuthKey, unlike the qualified OperatorInfo in the GetAbbrConfiguration
    /// namespace. A null key is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request shape carrying the operator info and the list condition. Either one left null is
    /// omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetAbbr {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrListCondition AbbrListCondition;
    }

    /// <summary>
    /// SearchKey and WellUse are value types and are always written. BackUp is written only under
    /// BackUpSpecified. ObtainCondition and BackUpPassword are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class AbbrListCondition {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKeyType SearchKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        /// <summary>
        /// Leave false to omit BackUp entirely. Set true to send it, even when BackUp itself is
        /// false; for example, flag true with BackUp false writes BackUp as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        /// <summary>
        /// Null leaves the element out, while an empty string writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressIndexInfo {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Proxy for DevReqGetApplicationAddressIndexInfo. It follows the same call pattern as the
    /// GetAbbrConfiguration proxy, but its headers are DevReqHeader and DevResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetApplicationAddressIndexInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the DevReqHeader SOAP header on each call. Fill it before invoking.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        
        /// <summary>
        /// Set from the reply's DevResHeader. A later call may replace it.
        /// </summary>
        public TypeHeaderRes DevResHeader;

        public GetApplicationAddressIndexInfo()
            : base() {
            // Local-host placeholder. Set Url to the service endpoint before calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closes the connection after each exchange instead of keeping it pooled.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Out header DevResHeader and In header DevReqHeader are bound by field name. A renamed
        /// field must be renamed in these attribute strings as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#DevReqGetApplicationAddressIndexInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeDevResGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo([System.Xml.Serialization.XmlElementAttribute("DevReqGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1) {
            // Blocks until the reply is parsed. SOAP faults throw SoapException, and the body
            // element comes back as results[0].
            object[] results = this.Invoke("DevReqGetApplicationAddressIndexInfo", new object[] {
                        DevReqGetApplicationAddressIndexInfo1});
            return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Finish with EndDevReqGetApplicationAddressIndexInfo to get the
        /// result or the error.
        /// </summary>
        public System.IAsyncResult BeginDevReqGetApplicationAddressIndexInfo(TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevReqGetApplicationAddressIndexInfo", new object[] {
                        DevReqGetApplicationAddressIndexInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any failure from the exchange.
        /// </summary>
        public TypeDevResGetApplicationAddressIndexInfo EndDevReqGetApplicationAddressIndexInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
        }
    }

    /// <summary>
    /// Unqualified children ApplicationID, Version and DevManagementID under a DevResHeader root.
    /// The two longs become 0 when absent from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }

    /// <summary>
    /// Unqualified Major and Minor, so this Version reads different XML from the qualified Version
    /// types elsewhere.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// CategoryNo is always written and falls back to 0 when missing on read. Name is omitted when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class IndexInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CategoryNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Proxy for DevReqGetAddressExtensionSetting. It uses the same header fields, placeholder Url
    /// and keep-alive handling as the GetApplicationAddressIndexInfo proxy.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetAddressExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as DevReqHeader on each call. Set it first.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        
        /// <summary>
        /// Filled from the reply's DevResHeader.
        /// </summary>
        public TypeHeaderRes DevResHeader;

        public GetAddressExtensionSetting()
            : base() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#DevReqGetAddressExtensionSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeDevResGetAddressExtensionSetting DevReqGetAddressExtensionSetting([System.Xml.Serialization.XmlElementAttribute("DevReqGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeDevReqGetAddressExtensionSetting DevReqGetAddressExtensionSetting1) {
            // Synchronous send and parse. The reply body arrives as results[0] and is cast to the
            // response type.
            object[] results = this.Invoke("DevReqGetAddressExtensionSetting", new object[] {
                        DevReqGetAddressExtensionSetting1});
            return ((TypeDevResGetAddressExtensionSetting)(results[0]));
        }
        
        public System.IAsyncResult BeginDevReqGetAddressExtensionSetting(TypeDevReqGetAddressExtensionSetting DevReqGetAddressExtensionSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevReqGetAddressExtensionSetting", new object[] {
                        DevReqGetAddressExtensionSetting1}, callback, asyncState);
        }
        
        public TypeDevResGetAddressExtensionSetting EndDevReqGetAddressExtensionSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResGetAddressExtensionSetting)(results[0]));
        }
    }

    /// <summary>
    /// Same fields as the DevResHeader type for GetApplicationAddressIndexInfo, but with Qualified
    /// children, so the expected XML differs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long DevManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }

    /// <summary>
    /// Text message plus two enum fields. Enum text in a reply must match a serialized name of its
    /// enum or reading fails.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DateTimeInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumDateTimeInfoDefault Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumDateTimeInfoType Type;
    }

    /// <summary>
    /// Index is a short that is always written. Name and Schema are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SelectionInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Schema;
    }

    /// <summary>
    /// ArraySize is an independent field, and nothing here ties it to the array length. An array of
    /// three items with ArraySize left at 0 is written exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SelectionInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <summary>
        /// A named XmlElement on an array writes each item as a sibling SelectionInfo element with
        /// no wrapper. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SelectionInfo[] SelectionInfo;
    }

    /// <summary>
    /// Default is an sbyte, so it holds only -128 to 127. A larger number in the reply fails
    /// deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class EnumInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public sbyte Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SelectionInfoList SelectionInfoList;
    }

    /// <summary>
    /// Default, Min and Max are longs, and nothing in this type checks that Default lies between
    /// Min and Max. All three are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class NumericInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Min;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Max;
    }

    /// <summary>
    /// Here Min and Max are shorts, a narrower range than NumericInfo's longs. Default is a string,
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class StringInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumKeyboardType KeyboardType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Min;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Max;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Message;
    }

    /// <summary>
    /// StringInfo, NumericInfo, EnumInfo and DateTimeInfo are separate optional elements. Each is
    /// null when absent from the reply, so check for null before reading one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ButtonInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumButtonType ButtonType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Schema;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumInputType InputType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public StringInfo StringInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NumericInfo NumericInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumInfo EnumInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DateTimeInfo DateTimeInfo;
    }

    /// <summary>
    /// Same layout as SelectionInfoList. ArraySize and the unwrapped ButtonInfo items are carried
    /// separately and are not kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ButtonInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("ButtonInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ButtonInfo[] ButtonInfo;
    }

    /// <summary>
    /// Title is omitted when null. ButtonInfoList holds the counted button entries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ExtensionSettingInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Title;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ButtonInfoList ButtonInfoList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Reply body. Result, SessionID and ExtensionSettingInfo are null when missing. ApplicationNo
    /// defaults to 0 when the reply omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeDevResGetAddressExtensionSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SessionID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ApplicationNo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ExtensionSettingInfo ExtensionSettingInfo;
    }

    /// <summary>
    /// SessionID is left out when null. ApplicationNo is a value type and is always written, as 0
    /// when unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevReqGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeDevReqGetAddressExtensionSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SessionID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ApplicationNo;
    }

    /// <summary>
    /// Header type for DevReqHeader. ApplicationID and DevManagementID are always written, while a
    /// null Version is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long DevManagementID;
    }
}
