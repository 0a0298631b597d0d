// ========================================================================
//
// Class:      Garsato.Net.TcSeverProxy.Client.CredentialsUnavailableException
//
// Description:
//             this class will be used for CredentialsUnavailable exception.
//
// ========================================================================

using System;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// Derives from Exception directly rather than from TSPException, so a handler that catches
    /// only TSPException does not catch it.
    /// </summary>
    public class CredentialsUnavailableException : Exception
    {
        public CredentialsUnavailableException(String msg)
            : base(msg)
        {
           
        }

        /// <summary>
        /// Keeps the underlying failure available through InnerException.
        /// </summary>
        public CredentialsUnavailableException(String msg, Exception innerException)
            : base(msg, innerException)
        {
        }
    }
}
