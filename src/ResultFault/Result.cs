/*
 * Holds a call's outcome and fault details as plain strings, with ResultInfo as text rather than
 * an enum.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ResultFault {
    
    [System.Serializable]
    public class Result {
        public string ResultInfo;
        public string FaultRequest;
        public string ErrorDetails;
        public bool ErrorDetailsSpecified;
        public string ErrorDescription;
    }
}
