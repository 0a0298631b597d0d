/*
 * Connects to and disconnects from the gateway server and reports the connection state, sending
 * every call through an adapter that only PreConnectionCheck creates. PreConnectionCheck must run
 * first: before it, Connect, ConnectedUserDetails and IsTcServerUTF8Enabled throw
 * CallingContractViolationException, and IsConnected returns false. Connect exchanges keys with
 * the adapter, sends the encrypted password, and on success fills the mapping-properties cache.
 * Disconnect clears that cache.
 */
using System.Collections.Generic;
using System.Security;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Extensions;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcPropertiesCache;

namespace Siemens.Automation.TcGateway.Impl.BL.TcConnect
{
    internal class TcConnection : ITcConnector, ITcConnectionStatus
    {
        /// <summary>
        /// All interactions with server should go through the tcAdapter.
        /// </summary>
        private IGatewayAdapter m_GatewayAdapter;

        /// <summary>
        /// Taken from the command processor at construction and used only by PreConnectionCheck to
        /// launch the adapter.
        /// </summary>
        private readonly IWorkingContext m_WorkingContext;

        /// <summary>
        /// Filled after a successful Connect and cleared on Disconnect, so its contents follow the
        /// connection state.
        /// </summary>
        private readonly ITcPropertiesCacheManager m_PropertiesCacheManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcConnection"/> class.
        /// </summary>
        /// <param name="commandProcessor">The command processor providing the working context.</param>
        /// <param name="tcPropertiesCacheManager">The properties cache manager.</param>
        [Inject]
        internal TcConnection(ICommandProcessor commandProcessor, ITcPropertiesCacheManager tcPropertiesCacheManager)
        {
            m_WorkingContext = commandProcessor.WorkingContext;
            m_PropertiesCacheManager = tcPropertiesCacheManager;
        }


        bool ITcConnector.Connect(Dictionary<string, string> connectionParameters, SecureString securePassword)
        {
            #region contract check
            if (m_GatewayAdapter == null)
                throw new CallingContractViolationException("m_GatewayAdapter");
            #endregion

            var isSuccess = false;

            try
            {
                // Declared outside the using block so the encrypted bytes outlive the disposed
                // crypto provider.
                byte[] encryptedPassword;
                // The symmetric key and the password encryption must come from this one provider
                // instance, so both steps stay inside the block.
                using (var clientCryptoServiceProvider = new ClientCryptoServiceProvider())
                {
                    var publicKey = m_GatewayAdapter.GetPublicKey();
                    byte[] encryptedSymmetricKey = clientCryptoServiceProvider.GetEncryptedSymmetricKey(publicKey);

                    // The encrypted symmetric key reaches the adapter before the password
                    // encrypted with it is sent.
                    m_GatewayAdapter.SetDecryptionKey(encryptedSymmetricKey);

                    encryptedPassword = clientCryptoServiceProvider.EncryptSecureString(securePassword);
                }


                isSuccess = m_GatewayAdapter.Connect(connectionParameters, encryptedPassword);
            }
            catch (AdapterWarning)
            {
                // A warning counts as a connection, so the finally block still fills the cache;
                // the rethrow hands the warning to the caller, and the return below is not
                // reached.
                isSuccess = true;
                throw;
            }
            finally
            {
                // Runs for both a normal success and a rethrown warning. A false result from the
                // adapter or any other exception skips the cache.
                if (isSuccess)
                {
                    m_PropertiesCacheManager.CacheMappingPropertiesAndSubTypesForAllObjectTypes(m_GatewayAdapter);
                }
            }
            return isSuccess;
        }

        bool ITcConnectionStatus.IsConnected
        {
            get
            {
                if (m_GatewayAdapter == null)
                    return false;

                return m_GatewayAdapter.IsConnected;
            }
        }

        bool ITcConnector.Disconnect()
        {
            // The cache is cleared before the adapter is asked, so it is empty even if the
            // disconnect returns false or throws.
            m_PropertiesCacheManager.ClearCachedMappingPropertiesAndSubTypesForAllTypes();
            return m_GatewayAdapter.Disconnect();
        }

        Dictionary<string, string> ITcConnector.ConnectedUserDetails
        {
            get
            {
                #region contract check
                if (m_GatewayAdapter == null)
                    throw new CallingContractViolationException("m_GatewayAdapter");
                #endregion

                return m_GatewayAdapter.ConnectionCredentials;
            }
        }

        bool ITcConnector.IsTcServerUTF8Enabled()
        {
            #region contract check
            if (m_GatewayAdapter == null)
                throw new CallingContractViolationException("m_GatewayAdapter");
            #endregion

            return m_GatewayAdapter.IsTcServerUTF8Enabled();
        }

        /// <summary>
        /// Replaces any earlier adapter with a newly launched one. The pre-connection check runs
        /// only if that adapter implements the handler interface.
        /// </summary>
        void ITcConnector.PreConnectionCheck()
        {
            // start the gateway adapter
            m_GatewayAdapter = RepositoryAdapterProvider.Instance.LaunchGatewayAdapter(m_WorkingContext);

            (m_GatewayAdapter as IAdapterPreConnectionHandler)?.PreConnectionCheck();
        }
    }
}
