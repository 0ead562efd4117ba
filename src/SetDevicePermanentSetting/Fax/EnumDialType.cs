/*
 * Choice of fax dial type, written by member name; zero, the unassigned default, is Pps20.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumDialType
	{
		Pps20,
		Pb,
		Pps10,
		Unidentified,
	}
}
