/*
 * Exposes AppReqSetDeviceInfoDetail, for the Http variant of the body, through a
 * SoapHttpClientProtocol proxy offering a blocking call and a Begin/End asynchronous pair. Url and
 * AppReqHeader must be set before calling; the framework serializes the header and body, posts
 * them, and stores the reply's header in AppResHeader.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Http
{
    [DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [DebuggerStepThroughAttribute()]
 public class SetDeviceInfoDetail : SoapHttpClientProtocol {
		
        /// <remarks/>
		public TypeHeaderReq AppReqHeader;
		
        /// <remarks/>
		public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Applies to every request this proxy sends; casting to HttpWebRequest needs an http or
        /// https Url, or InvalidCastException is thrown.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            // No connection is pooled: each call connects anew and closes after its response.
            req.KeepAlive = false;

            return req;
        }

        /// <remarks/>
		public SetDeviceInfoDetail() {
            // Calls go to localhost unless Url is changed first.
            this.Url = "http://localhost";
		}
		
        /// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[TraceExtension]
		public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
			// The reply comes back as an object array with the return value at index 0; a SOAP
			// fault raises SoapException.
			return ((TypeAppResSetDeviceInfoDetail)(this.Invoke("AppReqSetDeviceInfoDetail", new object[]
						{
							AppReqSetDeviceInfoDetail1
			})[0]));
		}
		
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			// Passing this name makes the framework use the synchronous method's header and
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
