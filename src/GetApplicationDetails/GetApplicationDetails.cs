/*
 * Client proxy for the application-details call. A caller sets Url and AppReqHeader, then calls
 * AppReqGetApplicationDetails or its Begin/End pair. The request object becomes the SOAP body as
 * it is, the header goes out with it, and AppResHeader is filled from the response. Here the
 * headers are named AppReqHeader and AppResHeader, not DevReqHeader and DevResHeader.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Net;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetApplicationDetails : System.Web.Services.Protocols.SoapHttpClientProtocol {
	public TypeHeaderReq AppReqHeader;
	/// <summary>
	/// Set by the framework after a call, from the response header, because of the Out direction on
	/// the method below.
	/// </summary>
	public TypeHeaderRes AppResHeader;
	
	public GetApplicationDetails() : 	base() {
	    this.Url = "http://localhost";
	}

	    protected override WebRequest GetWebRequest(Uri uri)
		    {
		HttpWebRequest webReq = (HttpWebRequest)base.GetWebRequest(uri);
		// With keep-alive off, every call, synchronous or asynchronous, opens and closes its own
		// connection.
		webReq.KeepAlive = false;
		return webReq;
	    }

	/// <summary>
	/// The order of these attributes does not matter: the Out AppResHeader and the In AppReqHeader
	/// both apply to the same call.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetApplicationDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	[return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationDetails", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	[TraceExtension()]
	[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
	public TypeAppResGetApplicationDetails AppReqGetApplicationDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationDetails", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1) {
	    object[] results = this.Invoke("AppReqGetApplicationDetails", new object[] {
			    AppReqGetApplicationDetails1});
	    // The single result element is the deserialized AppResGetApplicationDetails body; a SOAP
	    // fault throws before this cast is reached.
	    return ((TypeAppResGetApplicationDetails)(results[0]));
	}
	
	public System.IAsyncResult BeginAppReqGetApplicationDetails(TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1, System.AsyncCallback callback, object asyncState) {
	    return this.BeginInvoke("AppReqGetApplicationDetails", new object[] {
			    AppReqGetApplicationDetails1}, callback, asyncState);
	}
	
	public TypeAppResGetApplicationDetails EndAppReqGetApplicationDetails(System.IAsyncResult asyncResult) {
	    object[] results = this.EndInvoke(asyncResult);
	    return ((TypeAppResGetApplicationDetails)(results[0]));
	}
    }
}
