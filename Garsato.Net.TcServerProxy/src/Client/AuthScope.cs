// ========================================================================
//
// Class:      Garsato.Net.TcSeverProxy.Client.AuthScope
//
// Description:
//            Provides the basic information for setting the authorization
//            scope. This used specifically with proxies.
//
// ========================================================================


using System;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// Immutable proxy host, port and realm, all kept as strings, handed to
    /// CredentialProvider.GetCredential to choose a credential. The constructor overwrites the
    /// empty-string defaults, so a null argument gives a null property.
    /// </summary>
    public class AuthScope
    {

        private String _host = "";
        private String _port = "";
        private String _realm = "";

        public AuthScope(String ProxyHost, String ProxyPort, String ProxyRealm)
        {
            _host = ProxyHost;
            _port = ProxyPort;
            _realm = ProxyRealm;
        }
        public String Host
        {
            get { return _host; }
        }

        public String Port
        {
            get { return _port; }
        }

        public String Realm
        {
            get { return _realm; }
        }
    }
}
