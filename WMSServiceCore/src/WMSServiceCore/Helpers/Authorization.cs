/*
 * Checks service credentials through a repository on the Entegrasyon connection and returns the
 * matching user. Before returning, it replaces the user's firm id with the id that a firm lookup
 * yields.
 */
using EllevelIntegrationLibrary.WebUI.Models;
using EllevelIntegrationLibrary.WebUI.Repositories;

namespace WMSServiceCore.Helpers
{
    public class Authorization
    {
        public ServiceUserModel AuthControl(string username, string password, bool isPassordEncrypted = false,bool isMultiConnection=false)
        {
            var serviceUserRepo = new ServiceUserRepository(ConnectionSettings.Entegrasyon);

            var firmRepo = new FirmaRepository(ConnectionSettings.Entegrasyon);

            ServiceUserModel user = null;


            // The multi-connection flag only picks which repository check runs, and both calls
            // pass the same literal 1.
            if (!isMultiConnection)
                user = serviceUserRepo.checkUser_getConnStr(username, password, 1);
            else
                user = serviceUserRepo.checkUser_getMultiConnStr(username, password, 1);

            if (user != null)
            {
                var firma = firmRepo.Get(user.firm_id);

                // When Get yields null, the id becomes 0; for example, firm_id 5 with no firm
                // found ends as 0. A null user is returned as is.
                user.firm_id = firma?.Id ?? 0;
            }

            return user;
        }
    }
}
