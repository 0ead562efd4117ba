/*
 * Request item naming the LPR settings, written by member name; zero is Lpr.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Lpr
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumRequestItem
	{
		Lpr,
		Unidentified,
	}
}
