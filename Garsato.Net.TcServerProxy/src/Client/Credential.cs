// ========================================================================
//
// Class:      Garsato.Net.TcSeverProxy.Client.Credential
//
// Description:
//          Provides setting of proxy credentials.
//
// ========================================================================

using System;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// Immutable user, password and domain returned by a CredentialProvider. The constructors
    /// overwrite the field initializers, so null arguments come back as null properties.
    /// </summary>
    public class Credential
    {
        private String _user = "";
        private String _password = "";
        private String _domain = "";

        public Credential(String ProxyUser, String ProxyPassword, String ProxyDomain)
        {
            _user = ProxyUser;
            _password = ProxyPassword;
            _domain = ProxyDomain;
        }

        public Credential(String ProxyUser, String ProxyPassword)
        {
            _user = ProxyUser;
            _password = ProxyPassword;
            // With the two-argument form, Domain is the empty string, never null.
            _domain = "";
        }

        public String User
        {
            get { return _user; }
        }

        public String Password
        {
            get { return _password; }
        }

        public String Domain
        {
            get { return _domain; }
        }
    }
}
