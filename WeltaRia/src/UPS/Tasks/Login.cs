/*
 * Opens sessions on the two UPS SOAP services, one for creating shipments and one for package
 * tracking, using the customer number, user and password from IntegrationSettingsModel. Each
 * method puts the credentials on a new client, calls that service's login, and returns the
 * SessionID when ErrorCode is 0. Otherwise it prints the error and throws it. Each task calls its
 * method once per run and reuses the session for every ID.
 */
using WeltaRia.Common;
using WeltaRia.UPS_ShippingService;
using WeltaRia.UPS_TrackingService;
using System;
using System.ServiceModel;

namespace WeltaRia.UPS.Tasks
{
    public class Login
    {
        public string GetSession_CreateShipment()
        {
            var client = new CreateShipmentSoapClient();
            var resultLoginType1 = new ResultLogin_Type1();

            client.ClientCredentials.UserName.UserName = IntegrationSettingsModel.WsUser;
            client.ClientCredentials.UserName.Password = IntegrationSettingsModel.WsPassword;

            // No endpoint is set here, unlike the tracking login, so this call goes to the
            // client's configured address. The user and password are also passed as arguments
            // besides the ClientCredentials.
            resultLoginType1 = client.Login_Type1(IntegrationSettingsModel.CustomerNumber, IntegrationSettingsModel.WsUser, IntegrationSettingsModel.WsPassword);

            if (resultLoginType1.ErrorCode == 0)
            {
                return resultLoginType1.SessionID;
            }
            else
            {
                // The message goes both to the console and into the exception, which the calling
                // task's outer handler logs before the run ends.
                Console.WriteLine(String.Format("Get SessionID => Hata :{0} \t {1}", resultLoginType1.ErrorCode, resultLoginType1.ErrorDefinition));
                throw new Exception(String.Format("Get SessionID => Hata :{0} \t {1}", resultLoginType1.ErrorCode, resultLoginType1.ErrorDefinition));
            }

        }

        public string GetSession_QueryPackageInfo()
        {
            var client = new QueryPackageInfoSoapClient();
            LoginInformation loginResult = new LoginInformation();

            client.ClientCredentials.UserName.UserName = IntegrationSettingsModel.WsUser;
            client.ClientCredentials.UserName.Password = IntegrationSettingsModel.WsPassword;

            // Points the client at WsUrl before login, and the tracking task sets the same URL on
            // its own client before each query.
            client.Endpoint.Address = new EndpointAddress(IntegrationSettingsModel.WsUrl);
            loginResult = client.Login_V1(IntegrationSettingsModel.CustomerNumber, IntegrationSettingsModel.WsUser, IntegrationSettingsModel.WsPassword);

            if (loginResult.ErrorCode == 0)
            {
                return loginResult.SessionID;
            }
            else
            {
                Console.WriteLine(String.Format("Get SessionID => Hata :{0} \t {1}", loginResult.ErrorCode, loginResult.ErrorDefinition));
                throw new Exception(String.Format("Get SessionID => Hata :{0} \t {1}", loginResult.ErrorCode, loginResult.ErrorDefinition));
            }

        }
    }
}
