/*
 * Holds the repository connection and the key exchange the back end uses to pass the password. The
 * caller reads GetPublicKey, then sends an AES key and IV encrypted with that RSA key to
 * SetDecryptionKey, and only then calls Connect with the AES-encrypted password. Connect logs in
 * and reads the session info, then stores the connection, the session and one module per service
 * for the server-data members; Disconnect logs out and clears the session state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Core._2006_03.Session;
using Garsato.Soa;
using Garsato.Soa.Client;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// The repository adapter that the back end serves over IPC: each IGatewayAdapter member is
    /// done with the Garsato services, through one module per service.
    /// </summary>
    public partial class TcAdapterManager : MarshalByRefObject, IGatewayAdapter
    {
        /// <summary>
        /// A 2048-bit key pair created with each adapter instance; its private part decrypts the
        /// symmetric key.
        /// </summary>
        private readonly RSACryptoServiceProvider m_Rsa = new RSACryptoServiceProvider(2048);
        /// <summary>
        /// Set by SetDecryptionKey and needed by Connect; holds the AES key followed by the IV.
        /// </summary>
        private byte[] m_SymmetricKey;
        private Connection m_Connection;
        private ITcSessionManagement m_SessionManagement;
        private ITcDataManagement m_DataManagement;
        private ITcQueryManagement m_QueryManagement;
        private ITcFileManagement m_FileManagement;
        private ITcReservationManagement m_ReservationManagement;
        private ITcIRMManagement m_IRMManagement;
        private ITcProjectManagement m_ProjectManagement;
        private ITcPropertyManagement m_PropertyManagement;
        private GetTCSessionInfoResponse m_SessionInfo;
        /// <summary>
        /// Filled by Connect with the user, group and role names the server reports, not the ones
        /// passed in.
        /// </summary>
        private Dictionary<string, string> m_ConnectionCredentials;

        /// <summary>
        /// The adapter lives as long as the back-end process.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            // A null lease means remoting never expires this object while it is in use.
            return null;
        }

        #region ICryptoService

        public byte[] GetPublicKey()
        {
            // false exports only the public part of the key pair.
            return m_Rsa.ExportCspBlob(false);
        }

        public void SetDecryptionKey(byte[] encryptedSymmectricKey)
        {
            // true selects OAEP padding, so the sender must also encrypt with OAEP.
            m_SymmetricKey = m_Rsa.Decrypt(encryptedSymmectricKey, true);
        }

        private string DecryptPassword(byte[] encryptedPassword)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(m_SymmetricKey.Take(32).ToArray(), m_SymmetricKey.Skip(32).ToArray()))
            {
                // The decrypted bytes are read as UTF-8.
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(encryptedPassword, 0, encryptedPassword.Length));
            }
        }

        #endregion

        #region IAdapterConnectionHandler

        public bool Connect(Dictionary<string, string> connectionParameters, byte[] encryptedPassword)
        {
            // The server's address is its URL followed by the instance, e.g. http://host:7001/tc.
            string instance = connectionParameters["Instance"];
            // A trailing slash on the server is trimmed so exactly one slash joins it to the
            // instance; with an empty instance, the server address is used as it is.
            var connection = new Connection(string.IsNullOrEmpty(instance) ? connectionParameters["Server"] : connectionParameters["Server"].TrimEnd('/') + "/" + instance, SoaConstants.REST);
            ITcSessionManagement sessionManagement = new TcSessionManagement(connection);
            GetTCSessionInfoResponse sessionInfo;
            try
            {
                // Only a ServiceException is wrapped as TcGatewayAdapterException; other
                // exceptions, including a failed decryption, pass through unchanged.
                sessionManagement.Login(connectionParameters["UserName"], DecryptPassword(encryptedPassword), connectionParameters["Group"], connectionParameters["Role"]);
                sessionInfo = sessionManagement.GetSessionInfo();
            }
            catch (ServiceException e)
            {
                throw new TcGatewayAdapterException(e.Message, e);
            }
            // Fields are set only after login and session info succeed, so a failed Connect leaves
            // the earlier state untouched.
            m_Connection = connection;
            m_SessionManagement = sessionManagement;
            m_SessionInfo = sessionInfo;
            m_DataManagement = new TcDataManagement(connection);
            m_QueryManagement = new TcQueryManagement(connection);
            m_FileManagement = new TcFileManagement(connection);
            m_ReservationManagement = new TcReservationManagement(connection);
            m_IRMManagement = new TcIRMManagement(connection);
            m_ProjectManagement = new TcProjectManagement(connection);
            m_PropertyManagement = new TcPropertyManagement(connection);
            m_ConnectionCredentials = new Dictionary<string, string>
            {
                { "Server", connectionParameters["Server"] },
                { "Instance", connectionParameters["Instance"] },
                { "UserName", sessionInfo.User.GetProperty("user_id").StringValue },
                { "Group", sessionInfo.Group.GetProperty("name").StringValue },
                { "Role", sessionInfo.Role.GetProperty("role_name").StringValue },
            };
            // Failures surface as exceptions, so a call that completes always returns true.
            return true;
        }

        public bool IsConnected
        {
            // Means only that a connection is stored; the server session itself is not checked.
            get { return m_Connection != null; }
        }

        public bool Disconnect()
        {
            // Returns false when there is no connection to close.
            if (m_Connection == null)
            {
                return false;
            }
            try
            {
                m_SessionManagement.Logout();
            }
            finally
            {
                // Runs even if logout throws, so the adapter counts as disconnected while the
                // exception still propagates.
                m_Connection = null;
                m_SessionManagement = null;
                m_SessionInfo = null;
                m_ConnectionCredentials = null;
            }
            return true;
        }

        public Dictionary<string, string> ConnectionCredentials
        {
            get { return m_ConnectionCredentials; }
        }

        public bool IsTcServerUTF8Enabled()
        {
            // Compares the TcServerEncoding entry of the session's extra info with UTF-8, ignoring
            // case; false before Connect or when the entry is not a string.
            return m_SessionInfo != null && "UTF-8".Equals(m_SessionInfo.ExtraInfo["TcServerEncoding"] as string, StringComparison.OrdinalIgnoreCase);
        }

        #endregion
    }
}
