using System.Collections.Generic;
using System.Security;


namespace Siemens.Automation.TcGateway.BL.TcConnect
{
    /// <summary>
    /// Opens and closes the server session; the parameters and the password are passed separately
    /// so the password stays a SecureString.
    /// </summary>
    public interface ITcConnector
    {
        /// <summary>
        /// Executes Pre-Connection Checks like DotNet Version check, Is Garsato service alive.
        /// </summary>
        void PreConnectionCheck();

        /// <summary>
        /// Connects to Garsato using the Garsato ServiceManager.
        /// Throws exception if connection fails.
        /// </summary>
        /// <param name="connectionParameters">Connection parameters as dictionary.</param>
        /// <param name="securePassword">Password as a secure string.</param>
        bool Connect(Dictionary<string, string> connectionParameters, SecureString securePassword);

        /// <summary>
        /// Provides the connection details of the succesfully logged-in user.
        /// </summary>
        Dictionary<string, string> ConnectedUserDetails { get; }

        /// <summary>
        /// Returns whether garsato is enabled for UTF8 encoding or not.
        /// </summary>
        /// <returns>True if garsato is UTF8, otherwise false.</returns>
        bool IsTcServerUTF8Enabled();

        /// <summary>
        /// Disconnects from Garsato.
        /// </summary>
        bool Disconnect();
    }
}
