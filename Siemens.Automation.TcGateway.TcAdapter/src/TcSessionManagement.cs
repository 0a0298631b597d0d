using Garsato.Services.Strong.Core;
using Garsato.Services.Strong.Core._2006_03.Session;
using Garsato.Soa.Client;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Module for the Garsato session: log in and out, and who is logged in.
    /// </summary>
    interface ITcSessionManagement
    {
        void Login(string userName, string password, string group, string role);
        void Logout();
        GetTCSessionInfoResponse GetSessionInfo();
    }

    /// <summary>
    /// Module for the Garsato session: log in and out, and who is logged in.
    /// </summary>
    class TcSessionManagement : ITcSessionManagement
    {
        internal SessionService SessionService { get; set; }

        internal TcSessionManagement(Connection connection)
        {
            SessionService = SessionService.getService(connection);
        }

        public void Login(string userName, string password, string group, string role)
        {
            SessionService.Login(userName, password, group, role, string.Empty, string.Empty);
        }

        public void Logout()
        {
            SessionService.Logout();
        }

        public GetTCSessionInfoResponse GetSessionInfo()
        {
            return SessionService.GetTCSessionInfo();
        }
    }
}
