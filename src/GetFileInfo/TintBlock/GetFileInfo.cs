/*
 * Client-side SOAP proxy for an operation that requests file information and returns a list of
 * tint block entries, each with a name, an entry flag and an image size. Calls go through the
 * GetFileInfo class: the caller sets Url and AppReqHeader and passes a TypeAppReqGetFileInfo to
 * AppReqGetFileInfo or to BeginAppReqGetFileInfo and EndAppReqGetFileInfo. The base protocol
 * writes the request as the bare SOAP body over a connection that is not reused. It reads the
 * reply into TypeAppResGetFileInfo and stores the reply header in AppResHeader. The rest are XML
 * shapes whose Specified flags and null members decide which elements are written.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.TintBlock
{
    /// <summary>
    /// AppReqHeader and AppResHeader are instance fields, so one proxy used from several threads
    /// shares a single header pair.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetFileInfo : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// The operation sends this header on every call and reads it when building the request, so
        /// fill it in first.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// This is an Out header. The proxy never sends it, and it is assigned from the reply
        /// header once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetFileInfo()
        {
            // Replace this local host address with the service endpoint before calling. The
            // default only lets construction succeed.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base protocol builds every request here. Disabling keep-alive closes the connection
        /// after each reply, so no connection is reused. The cast requires an HTTP or HTTPS Url;
        /// other schemes make it throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }
        /// <summary>
        /// Literal, bare binding: the argument is serialized directly as the AppReqGetFileInfo body
        /// element, and the reply body element is read back as AppResGetFileInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetFileInfo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtensionAttribute()]
        public TypeAppResGetFileInfo AppReqGetFileInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetFileInfo AppReqGetFileInfo1)
        {
            // The name string must match this method so Invoke can find its SOAP attributes. The
            // call blocks until the reply or a fault arrives, and faults surface as exceptions.
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            // A bare reply yields one result, the deserialized body element.
            return ((TypeAppResGetFileInfo)(results[0]));
        }

        /// <summary>
        /// This starts the call asynchronously. The reply is obtained only by passing the returned
        /// IAsyncResult to EndAppReqGetFileInfo.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }

        public TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult)
        {
            // Blocks until the asynchronous call has finished, and rethrows any fault it produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileInfo)(results[0]));
        }
    }

    /// <summary>
    /// The header lives in the header namespace. Its unqualified children carry no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flags, so they are sent even at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// UserName and Password are omitted when null.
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
        /// ResendTime goes out only if ResendTimeSpecified is true. A value such as 5 with the flag
        /// left false is not sent.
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
        /// Major and Minor are always written and default to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ImageSize
    {

        /// <summary>
        /// Width and Height are unsigned 64-bit and always present in the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Width;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Height;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TintBlock
    {

        /// <summary>
        /// DownloadFileID and the Entry flag are value types without Specified partners, so they
        /// are always written. Entry goes out as false when unset. A null Name or ImageSize is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageSize ImageSize;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TintBlockList
    {

        /// <summary>
        /// ArraySize is read or written as its own element and is not derived from
        /// TintBlock.Length. The short type limits it to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Each item is a TintBlock element directly under the list, with no wrapper. A null array
        /// produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TintBlock", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintBlock[] TintBlock;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result
    {

        /// <summary>
        /// ResultInfo is the single status value the reply body carries next to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetFileInfo
    {

        /// <summary>
        /// Each of the three members maps one child element of the reply body. Result and
        /// TintBlockList are null if the reply omits them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintBlockList TintBlockList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OffsetRange
    {

        /// <summary>
        /// Both values are signed 64-bit and always written once an OffsetRange is attached.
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
        /// Type is always sent. A null OffsetRange is omitted, and SpecifiedNo is sent only when
        /// SpecifiedNoSpecified is true.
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
        /// A null AuthKey omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetFileInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// PdlType is written only when PdlTypeSpecified is true, so a request can leave it out.
        /// Setting PdlType alone sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdlTypeSpecified;

        /// <summary>
        /// A null ObtainCondition or OperatorInfo is left out of the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// After a call this holds only what came back in the reply header. It has no credential
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
