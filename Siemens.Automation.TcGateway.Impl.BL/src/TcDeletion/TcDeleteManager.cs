using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcDeletion;

namespace Siemens.Automation.TcGateway.Impl.BL.TcDeletion
{
    /// <summary>
    /// Passes delete requests straight to the gateway adapter; no argument checks are made here, so
    /// adapter exceptions reach the caller.
    /// </summary>
    internal class TcDeleteManager : ITcDeleteManager
    {
        #region private readonly Fields

        /// <summary>
        /// Resolved lazily on first use, the same way as in the other business managers.
        /// </summary>
        private IGatewayAdapter m_TcAdapterRemotingClient;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the tc adapter remoting client.
        /// </summary>
        /// <value>The tc adapter remoting client.</value>
        private IGatewayAdapter TcAdapterRemotingClient
        {
            get { return m_TcAdapterRemotingClient ?? (m_TcAdapterRemotingClient = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance()); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TcDeleteManager" /> class. 
        /// </summary>
        [Inject]
        public TcDeleteManager()
        {
        }

        #endregion

        #region Interface Implementation

        /// <summary>
        /// This function deletes the item in the Garsato.
        /// </summary>
        /// <param name="tcGatewayObject">Represents the Garsato item.</param>
        void ITcDeleteManager.DeleteTcItem(ITcGatewayObject tcGatewayObject)
        {
            TcAdapterRemotingClient.DeleteItem(tcGatewayObject);
        }

        /// <summary>
        /// This function deletes a revision in the specified item.
        /// </summary>
        /// <param name="tcGatewayObject">Represents the Garsato item.</param>
        void ITcDeleteManager.DeleteTcRevision(ITcGatewayObject tcGatewayObject)
        {
            TcAdapterRemotingClient.DeleteItemRevision(tcGatewayObject);
        }

        /// <summary>
        /// This function deletes the latest dataset version in the specified item revision.
        /// </summary>
        /// <param name="tcGatewayObject">Represents the Garsato item.</param>
        void ITcDeleteManager.DeleteLatestDatasetVersion(ITcGatewayObject tcGatewayObject)
        {
            // Only the latest dataset version is removed; the revision and the older versions
            // stay.
            TcAdapterRemotingClient.DeleteLatestDatasetVersion(tcGatewayObject);
        }

        #endregion
    }
}
