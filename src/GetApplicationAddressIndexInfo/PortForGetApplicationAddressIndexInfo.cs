using System;
using System.ComponentModel;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Net;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressIndexInfo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetApplicationAddressIndexInfo : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
	public TypeHeaderReq DevReqHeader;
	public TypeHeaderRes DevResHeader;

	public GetApplicationAddressIndexInfo()
		: base()
	{
	    this.Url = "http://localhost";
	}

	    protected override WebRequest GetWebRequest(Uri uri)
		    {
		HttpWebRequest webReq = (HttpWebRequest)base.GetWebRequest(uri);
		webReq.KeepAlive = false;
		return webReq;
	    }

	[System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#DevReqGetApplicationAddressIndexInfo" +
		"", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	[return: System.Xml.Serialization.XmlElementAttribute("DevResGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	[TraceExtension()]
	[System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
	public TypeDevResGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo([System.Xml.Serialization.XmlElementAttribute("DevReqGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1)
	{
	    object[] results = this.Invoke("DevReqGetApplicationAddressIndexInfo", new object[] {
			    DevReqGetApplicationAddressIndexInfo1});
	    return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
	}

	public System.IAsyncResult BeginDevReqGetApplicationAddressIndexInfo(TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1, System.AsyncCallback callback, object asyncState)
	{
	    return this.BeginInvoke("DevReqGetApplicationAddressIndexInfo", new object[] {
			    DevReqGetApplicationAddressIndexInfo1}, callback, asyncState);
	}

	public TypeDevResGetApplicationAddressIndexInfo EndDevReqGetApplicationAddressIndexInfo(System.IAsyncResult asyncResult)
	{
	    object[] results = this.EndInvoke(asyncResult);
	    return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
	private long applicationIDField;
	private Version versionField;
	private long devManagementIDField;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long ApplicationID
	{
	    get { return this.applicationIDField; }
	    set { this.applicationIDField = value; }
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Version Version
	{
	    get { return this.versionField; }
	    set { this.versionField = value; }
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long DevManagementID
	{
	    get { return this.devManagementIDField; }
	    set { this.devManagementIDField = value; }
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version
    {
	private short majorField;
	private short minorField;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short Major
	{
	    get { return this.majorField; }
	    set { this.majorField = value; }
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short Minor
	{
	    get { return this.minorField; }
	    set { this.minorField = value; }
	}
    }
}
