// Stand-in for the Garsato Core session service (outside code): log in and out, and what the
// session is.
using System.Collections;
using Garsato.Services.Strong.Core._2006_03.Session;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Core
{
    public class SessionService
    {
        private const string PortName = "Core-2006-03-Session";
        private readonly Sender sender;

        private SessionService(Connection connection)
        {
            sender = connection.Sender;
        }

        public static SessionService getService(Connection connection)
        {
            return new SessionService(connection);
        }

        public LoginResponse Login(string username, string password, string group, string role, string locale, string sessionDiscriminator)
        {
            return (LoginResponse)ServiceCall.Invoke(sender, PortName, "Login", typeof(SessionService), username, password, group, role, locale, sessionDiscriminator);
        }

        public ServiceData Logout()
        {
            return (ServiceData)ServiceCall.Invoke(sender, PortName, "Logout", typeof(SessionService));
        }

        public GetTCSessionInfoResponse GetTCSessionInfo()
        {
            return (GetTCSessionInfoResponse)ServiceCall.Invoke(sender, PortName, "GetTCSessionInfo", typeof(SessionService));
        }
    }
}

namespace Garsato.Services.Strong.Core._2006_03.Session
{
    public class LoginResponse
    {
    }

    public class GetTCSessionInfoResponse
    {
        public ModelObject User;
        public ModelObject Group;
        public ModelObject Role;
        public ModelObject GroupMember;
        public Hashtable ExtraInfo = new Hashtable();
    }
}
