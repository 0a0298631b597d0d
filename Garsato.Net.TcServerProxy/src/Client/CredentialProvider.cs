// ========================================================================
//
// Class:       Garsato.Net.TcSeverProxy.Client.CredentialProvider
//
// Description:
//            Specifies functionality for providing proxy credentials.
//
// ========================================================================


namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// Implemented by the caller and passed to TcServerRequestWrapper.SetCredentialProvider; it is
    /// called with the proxy host, port and realm of a scope.
    /// </summary>
    public interface CredentialProvider
    {

        /**
        * Returns a Credential given the desired AuthScope.
        * @exception CredentialsUnavailableException
        *             will be thrown if no Credential could be created from the
        *             specified realm without user intervention.
        * @param scope
        *            specifying the host authentication scope for the requested
        *            Credential.
        * @return a Credential that provides any available credential information
        *         from the specified <code>realm</code>. By convention,
        *         credential objects returned for NTLM should not fail in setting
        *         the user and password values to zero-length strings.
        */

        Credential GetCredential(AuthScope scope);
    }
}
