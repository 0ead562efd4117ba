/*
 * Provides AppReqSetDeviceInfoDetail, for the Ipp variant of the body, via a
 * SoapHttpClientProtocol proxy with a blocking call and a Begin/End asynchronous pair. Callers set
 * Url and AppReqHeader first; the framework serializes both, posts the envelope, and copies the
 * reply's header into AppResHeader.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ipp
{
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
 public class SetDeviceInfoDetail : SoapHttpClientProtocol {
		
        /// <remarks/>
		public TypeHeaderReq AppReqHeader;
		
        /// <remarks/>
		public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Used for each request the proxy makes; the HttpWebRequest cast requires an http or https
        /// Url, or InvalidCastException is thrown.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            // Every call uses its own connection, closed after the response.
            req.KeepAlive = false;

            return req;
        }

        /// <remarks/>
		public SetDeviceInfoDetail() {
            // Requests target localhost until Url is set.
            this.Url = "http://localhost";
		}

        /// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[TraceExtension]
		public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
			// Invoke returns the reply as an object array with the result at index 0; SOAP faults
			// are raised as SoapException.
			return ((TypeAppResSetDeviceInfoDetail)(this.Invoke("AppReqSetDeviceInfoDetail", new object[]
						{
							AppReqSetDeviceInfoDetail1
			})[0]));
		}
		
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			// The name ties this call to the synchronous method's header and document attributes.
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
