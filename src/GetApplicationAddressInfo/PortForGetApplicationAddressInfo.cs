/*
 * Wraps the address-info operation as a SOAP client. A caller sets Url, fills DevReqHeader, then
 * calls DevReqGetApplicationAddressInfo or the Begin/End pair, and reads both the returned body
 * and the DevResHeader filled from the response. Each HTTP request is created with keep-alive off.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Net;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetApplicationAddressInfo : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
	public TypeHeaderReq DevReqHeader;
	/// <summary>
	/// Filled from the response's DevResHeader after each call, because the method marks this
	/// header with the Out direction.
	/// </summary>
	public TypeHeaderRes DevResHeader;

	public GetApplicationAddressInfo()
		: base()
	{
	    this.Url = "http://localhost";
	}

	    protected override WebRequest GetWebRequest(Uri uri)
		    {
		// The cast assumes an http or https Url; any other scheme makes base.GetWebRequest return
		// a different WebRequest type, and the cast then throws InvalidCastException.
		HttpWebRequest webReq = (HttpWebRequest)base.GetWebRequest(uri);
		// With keep-alive off, each call closes its connection after the response, and the next
		// call opens a new one.
		webReq.KeepAlive = false;
		return webReq;
	    }

	[System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#DevReqGetApplicationAddressInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	[return: System.Xml.Serialization.XmlElementAttribute("DevResGetApplicationAddressInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	[TraceExtension()]
	[System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
	public TypeDevResGetApplicationAddressInfo DevReqGetApplicationAddressInfo([System.Xml.Serialization.XmlElementAttribute("DevReqGetApplicationAddressInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeDevReqGetApplicationAddressInfo DevReqGetApplicationAddressInfo1)
	{
	    // Bare style sends the request object as the body element itself. Invoke serializes it
	    // together with DevReqHeader and returns the deserialized body as the only array element,
	    // while SOAP faults surface as exceptions.
	    object[] results = this.Invoke("DevReqGetApplicationAddressInfo", new object[] {
			    DevReqGetApplicationAddressInfo1});
	    return ((TypeDevResGetApplicationAddressInfo)(results[0]));
	}

	public System.IAsyncResult BeginDevReqGetApplicationAddressInfo(TypeDevReqGetApplicationAddressInfo DevReqGetApplicationAddressInfo1, System.AsyncCallback callback, object asyncState)
	{
	    return this.BeginInvoke("DevReqGetApplicationAddressInfo", new object[] {
			    DevReqGetApplicationAddressInfo1}, callback, asyncState);
	}

	/// <summary>
	/// Must receive the IAsyncResult that BeginDevReqGetApplicationAddressInfo returned on this
	/// instance; errors from the call are thrown here rather than from Begin.
	/// </summary>
	public TypeDevResGetApplicationAddressInfo EndDevReqGetApplicationAddressInfo(System.IAsyncResult asyncResult)
	{
	    object[] results = this.EndInvoke(asyncResult);
	    return ((TypeDevResGetApplicationAddressInfo)(results[0]));
	}
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long ApplicationID;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Version Version;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long DevManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short Major;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short Minor;
    }
}
