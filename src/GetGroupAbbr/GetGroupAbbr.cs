/*
 * Client-side SOAP proxy for an operation that returns group abbreviation records, each listing a
 * group number, a name, enum settings and a list of abbreviation numbers. The caller sets Url and
 * AppReqHeader and passes a TypeAppReqGetGroupAbbr to AppReqGetGroupAbbr, or to the Begin/End
 * pair. The base protocol sends it as the bare SOAP body on a connection closed after the reply,
 * and returns the body as TypeAppResGetGroupAbbr. The reply header lands in AppResHeader. The
 * remaining classes are XML shapes, with Specified flags and null members controlling which
 * elements appear.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr
{
    /// <summary>
    /// The header fields sit on the instance, so concurrent callers of one proxy share them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// The operation sends this as the request header on every call, so assign it before
        /// invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// This is an Out header. The proxy fills it from the reply after a call and never sends
        /// it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetGroupAbbr()
        {
            // Set Url to the service endpoint before any call. The local host value is only a
            // constructor default.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// All requests pass through here. With keep-alive off, each call uses a new connection.
        /// The cast needs an HTTP or HTTPS Url, and any other scheme throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }
        /// <summary>
        /// Bare, literal binding: the argument itself becomes the AppReqGetGroupAbbr body element,
        /// and the AppResGetGroupAbbr reply element is mapped to the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetGroupAbbr", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetGroupAbbr", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtensionAttribute()]
        public TypeAppResGetGroupAbbr AppReqGetGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqGetGroupAbbr", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetGroupAbbr AppReqGetGroupAbbr1)
        {
            // Invoke reads this method's attributes by the given name, so the string must match.
            // It blocks until the reply arrives and throws on faults.
            object[] results = this.Invoke("AppReqGetGroupAbbr", new object[] {
                        AppReqGetGroupAbbr1});
            // The single result is the deserialized reply body.
            return ((TypeAppResGetGroupAbbr)(results[0]));
        }

        /// <summary>
        /// This begins the call without waiting. Complete it with EndAppReqGetGroupAbbr using the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetGroupAbbr(TypeAppReqGetGroupAbbr AppReqGetGroupAbbr1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetGroupAbbr", new object[] {
                        AppReqGetGroupAbbr1}, callback, asyncState);
        }

        public TypeAppResGetGroupAbbr EndAppReqGetGroupAbbr(System.IAsyncResult asyncResult)
        {
            // Waits for the call if needed and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetGroupAbbr)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Value-type members here have no flags except ResendTime, so ApplicationID and
        /// AppManagementID go out even at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Null strings are left out of the header.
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
        /// Written only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class AbbrNoList
    {

        /// <summary>
        /// ArraySize is a separate element and is not computed from AbbrNo. Keep the two consistent
        /// when building one, since a short count tops out at 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Each number is a repeated AbbrNo element with no wrapper. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbbrNo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] AbbrNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GroupAbbr
    {

        /// <summary>
        /// GroupAbbrNo and SendGroup are always written. Model appears only when ModelSpecified is
        /// true, and a null Name or AbbrNoList is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumModel Model;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrNoList AbbrNoList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GroupAbbrList
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Records appear as repeated GroupAbbr elements directly under the list, counted
        /// separately by ArraySize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupAbbr", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GroupAbbr[] GroupAbbr;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetGroupAbbr
    {

        /// <summary>
        /// The reply has a status and a list but no RequestItem. Either member is null when its
        /// element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GroupAbbrList GroupAbbrList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class IndexRange
    {

        /// <summary>
        /// Start is signed and End is unsigned, and both are always written when an IndexRange is
        /// attached.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OffsetRange
    {

        /// <summary>
        /// Start and Length are always written as signed 64-bit values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ObtainCondition
    {

        /// <summary>
        /// Type is always sent, and a null OffsetRange or IndexRange is omitted. This lets a caller
        /// attach either range, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;

        /// <summary>
        /// Unlike the range members, SpecifiedNo is a signed 64-bit value. It is written only when
        /// SpecifiedNoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long SpecifiedNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
}
