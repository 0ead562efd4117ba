/*
 * Wraps the single SOAP operation AppReqSetDeviceInfoDetail, for the Ftpd variant of the body, as
 * a SoapHttpClientProtocol proxy with a blocking call and a Begin/End pair. The caller sets Url
 * and AppReqHeader first; the framework then serializes that header with the body, posts it, and
 * fills AppResHeader from the reply's header.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd
{

	    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
 public class SetDeviceInfoDetail : SoapHttpClientProtocol {
		
        /// <remarks/>
		public TypeHeaderReq AppReqHeader;
		
        /// <remarks/>
		public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Runs for every outgoing request, synchronous or not; the cast needs an http or https
        /// Url, since other schemes throw InvalidCastException here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            // Each call opens a fresh connection that is closed after the response instead of
            // being pooled.
            req.KeepAlive = false;

            return req;
        }

        /// <remarks/>
		public SetDeviceInfoDetail() {
            // Until Url is reassigned, every call is posted to localhost.
            this.Url = "http://localhost";
		}

        /// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[TraceExtension]
		public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
			// Invoke returns the reply parts as an object array whose index 0 is the return value;
			// a SOAP fault is thrown as SoapException instead.
			return ((TypeAppResSetDeviceInfoDetail)(this.Invoke("AppReqSetDeviceInfoDetail", new object[]
						{
							AppReqSetDeviceInfoDetail1
			})[0]));
		}
		
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			// The method name lets the framework reuse the synchronous method's header and
			// document attributes.
			return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[]
						{
							AppReqSetDeviceInfoDetail1
			}, callback, asyncState);
		}
		
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			object[] result = this.EndInvoke(asyncResult);
			return ((TypeAppResSetDeviceInfoDetail)(result[0]));
		}
	}
}
