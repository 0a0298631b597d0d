using System;
using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewaySettings;

namespace Siemens.Automation.TcGateway.Impl.BL
{

    /// <summary>
    /// Singleton that loads the repository adapter once and hands the same instance to every later
    /// caller.
    /// </summary>
    internal class RepositoryAdapterProvider : IRepositoryAdapterProvider
    {
        #region Static Members

        static IRepositoryAdapterProvider s_RepositoryAdapterProvider = null;
        public static IRepositoryAdapterProvider Instance
        {//Instance is a readonly property to avoid changing to something else
            //during runtime
            get
            {
                // Lazy creation with no lock, so two threads on first access can each build an
                // instance and the last write wins.
                s_RepositoryAdapterProvider = s_RepositoryAdapterProvider ?? new RepositoryAdapterProvider();
                return s_RepositoryAdapterProvider;
            }
        }
        #endregion

        #region Member Variables
        private IGatewayAdapter m_GatewayAdapter = null;
        #endregion

        #region c'tors
        // Prevent default construcor of getting compiler generated; preferred convention is to implement
        // singletons as proper singleton - ensuring new instances can not be created.
        private RepositoryAdapterProvider()
        {

        }
        #endregion

        #region Private Member Variables
        /// <summary>
        /// Complete namespace of dlc which contains GarsatoAdapter code
        /// </summary>
        private const string s_GarsatoAdapterRemotingClientDlc = "Siemens.Automation.TcGateway.TcAdapterProxy.TcAdapterRemotingClientDlc";

        #endregion

        #region ITcAdapterProvider Members

        /// <summary>
        /// Precondition: LaunchGatewayAdapter must have run first, otherwise this throws instead of
        /// returning null.
        /// </summary>
        public IGatewayAdapter GetRepositoryAdapterInstance()
        {
            // the adapter has to be launched before it can be returned
            if (m_GatewayAdapter == null)
            {
                throw new CallingContractViolationException("GetRepositoryAdapterInstance shall be called after LaunchGatewayAdapter :  Adapter exe is not launched");
            }
            return m_GatewayAdapter;
        }

        /// <summary>
        /// Loads the adapter DLC through the working context and keeps its adapter; calling again
        /// replaces the stored adapter.
        /// </summary>
        public IGatewayAdapter LaunchGatewayAdapter(IWorkingContext workingContext)
        {
            if (workingContext == null)
            {
                throw new ArgumentNullException("workingContext");
            }

            // The cast throws InvalidCastException if the loaded DLC does not implement
            // IGatewayAdapterProvider.
            IGatewayAdapterProvider adapterProvider = (IGatewayAdapterProvider)workingContext.DlcManager.Load(s_GarsatoAdapterRemotingClientDlc);

            m_GatewayAdapter = adapterProvider.GetGatewayAdapter();

            return m_GatewayAdapter;
        }

        #endregion
    }

}
