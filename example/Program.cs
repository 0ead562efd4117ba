// One short session against a device (or the device stand-in): log in, read the device's
// company information, log out, printing what each call gives back.
namespace Example {
    using System;
    using System.Reflection;
    using Login = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login;
    using Logout = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Logout;
    using Company = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Company;

    public static class Program {

        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";

            Login.Login login = new Login.Login { Url = url };
            login.AppReqHeader = new Login.TypeHeaderReq { ApplicationID = 1, Version = new Login.Version { Major = 2, Minor = 3 } };
            Login.TypeAppResLogin loggedIn = login.AppReqLogin(new Login.TypeAppReqLogin {
                OperatorInfo = new Login.OperatorInfo { UserType = Login.EnumUserType.Admin, UserName = "admin", Password = "secret" },
                TimeOut = 60,
                TimeOutSpecified = true,
            });
            Print("Login", loggedIn);

            Company.GetDeviceInfo deviceInfo = new Company.GetDeviceInfo { Url = url };
            deviceInfo.AppReqHeader = new Company.TypeHeaderReq { ApplicationID = 1, Version = new Company.Version { Major = 2, Minor = 3 } };
            Print("GetDeviceInfo", deviceInfo.AppReqGetDeviceInfo(new Company.TypeAppReqGetDeviceInfo {
                RequestItem = Company.RequestItem.Company,
                OperatorInfo = new Company.OperatorInfo { AuthKey = loggedIn.AuthKey },
            }));

            Logout.Logout logout = new Logout.Logout { Url = url };
            logout.AppReqHeader = new Logout.TypeHeaderReq { ApplicationID = 1, Version = new Logout.Version { Major = 2, Minor = 3 } };
            Print("Logout", logout.AppReqLogout(new Logout.TypeAppReqLogout {
                OperatorInfo = new Logout.OperatorInfo { AuthKey = loggedIn.AuthKey },
            }));
        }

        private static void Print(string call, object response) {
            Console.WriteLine(call);
            foreach (FieldInfo field in response.GetType().GetFields()) {
                object value = field.GetValue(response);
                FieldInfo resultInfo = value == null ? null : value.GetType().GetField("ResultInfo");
                Console.WriteLine("  {0}: {1}", field.Name, resultInfo != null ? resultInfo.GetValue(value) : value);
            }
        }
    }
}
