/*
 * Client proxy for one SOAP operation that sends a request carrying an Slp block of enable, port,
 * MTU, TTL, broadcast and multicast settings, and returns the device's result. A caller fills
 * AppReqHeader and a TypeAppReqSetDeviceInfoDetail holding the Slp values, then calls
 * AppReqSetDeviceInfoDetail or the Begin/End pair. The XML serializer turns the object graph into
 * the body element and parses the reply back into TypeAppResSetDeviceInfoDetail, while the reply
 * header lands in AppResHeader. Both header fields are instance state, so every call on one proxy
 * reads and overwrites the same pair.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Slp {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sent as the AppReqHeader SOAP header on each call, because the method's SoapHeader
        /// attribute binds to this field with the default In direction; a null value sends no such
        /// header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Bound with the Out direction, so it is filled from the reply's header after a call and
        /// is never written into a request.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Only sets the default endpoint; every request goes to whatever Url holds at the moment
        /// that call is made, so assigning Url after construction redirects later calls.
        /// </summary>
        public SetDeviceInfoDetail() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Called by the base class for every request, synchronous or asynchronous, to adjust the
        /// request built from Url before it is sent.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast throws InvalidCastException if Url has a scheme whose request is not an
            // HttpWebRequest, such as file.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With keep-alive off, the request asks the server to close the connection, so each
            // call opens a fresh connection instead of reusing a pooled one.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Blocks the caller until the reply is parsed. The attributes fix the SOAP action sent
        /// with the request, bind both header fields, and name the reply body element that is read
        /// back into TypeAppResSetDeviceInfoDetail.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Invoke serializes the argument as the bare body element and writes AppReqHeader;
            // a SOAP fault is thrown as an exception rather than returned.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            // The bare response carries one body element, so the result is always at index
            // zero.
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; callback runs when it finishes and asyncState
        /// comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the SOAP metadata by this name string, so it has to match the
            // synchronous method's name exactly.
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqSetDeviceInfoDetail on this proxy; it waits if
        /// the call is still running, rethrows any fault or transport error, and updates
        /// AppResHeader before returning.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppResSetDeviceInfoDetail {

        /// <summary>
        /// Stays null if the reply has no Result element, so check it before reading ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// Read back by enum member name; reply text matching no EnumRequestItem member makes
        /// deserialization fail with InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Slp {

        /// <summary>
        /// Each value in this block is paired with an XmlIgnore Specified flag, and the serializer
        /// writes the element only when its flag is true. For example, PortNo = 5000 with
        /// PortNoSpecified false sends nothing for the port, while Enable = false with
        /// EnableSpecified true sends an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// Never serialized itself; leaving it false omits Enable even when Enable is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// Unsigned 16-bit, so the value is limited to 0–65535.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        /// <summary>
        /// Mtu and Ttl are also ushort; an unchecked cast from a wider value wraps, e.g.
        /// (ushort)70000 becomes 4464 and that is what gets sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Mtu;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MtuSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Ttl;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlSpecified;

        /// <summary>
        /// Broadcast and Multicast are independent elements; nothing here relates or checks one
        /// against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Broadcast;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BroadcastSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Multicast;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MulticastSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Result {

        /// <summary>
        /// If the reply omits ResultInfo, it stays at the enum default, the member with value 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class OperatorInfo {

        /// <summary>
        /// A null AuthKey omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqSetDeviceInfoDetail {

        /// <summary>
        /// Has no Specified flag, so it is always written, even when left at its default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// A null OperatorInfo omits the whole element and with it AuthKey.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// A null LockKey is omitted from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <summary>
        /// A null Slp sends the request with no settings block at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Slp Slp;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// Filled from the reply header; a missing element leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Null when the reply header carries no Version element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
