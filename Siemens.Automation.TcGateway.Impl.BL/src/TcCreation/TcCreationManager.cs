using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcCreation;

namespace Siemens.Automation.TcGateway.Impl.BL.TcCreation
{
    /// <summary>
    /// Passes item, revision and dataset version creation to the gateway adapter and returns what
    /// the server reports.
    /// </summary>
    internal class TcCreationManager : ITcCreationManager
    {
        #region private readonly Fields

        private IGatewayAdapter m_TcAdapterRemotingClient;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the tc adapter remoting client.
        /// </summary>
        /// <value>The tc adapter remoting client.</value>
        private IGatewayAdapter TcAdapterRemotingClient
        {
            // Cached after the first call, so all creations on this instance use the same adapter.
            get { return m_TcAdapterRemotingClient ?? (m_TcAdapterRemotingClient = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance()); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TcCreationManager" /> class. 
        /// </summary>
        [Inject]
        public TcCreationManager()
        {
        }

        #endregion

        #region Interface Implementation

        /// <summary>
        /// Creates the new item in Garsato for the specified itemId and Name.
        /// </summary>
        /// <param name="tcGatewayObject">The Tc representation.</param>
        /// <returns>returns the version information</returns>
        IVersionInformation ITcCreationManager.CreateNewItemInGarsato(ITcGatewayObject tcGatewayObject)
        {
            return TcAdapterRemotingClient.CreateItem(tcGatewayObject);
        }

        /// <summary>
        /// Creates the new version of dataset in Garsato for the specified itemId.
        /// </summary>
        /// <param name="tcGatewayObject">The Tc representation.</param>
        /// <returns>returns the version information</returns>
        IVersionInformation ITcCreationManager.CreateNewVersionInGarsato(ITcGatewayObject tcGatewayObject)
        {
            // A new dataset version is added under the existing revision; the revision id stays
            // the same.
            return TcAdapterRemotingClient.CreateVersion(tcGatewayObject);
        }

        /// <summary>
        /// Creates the new revision in Garsato for the specified itemId.
        /// </summary>
        /// <param name="tcGatewayObject">The Tc representation.</param>
        /// <returns>returns the version information</returns>
        IVersionInformation ITcCreationManager.CreateNewRevisionInGarsato(ITcGatewayObject tcGatewayObject)
        {
            // Revising creates a new item revision, unlike CreateNewVersionInGarsato, which
            // stays inside the current revision.
            return TcAdapterRemotingClient.Revise(tcGatewayObject);
        }
        #endregion
    }
}
