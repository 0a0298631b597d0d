/*
 * Lists the opened, writable global libraries that the logged-in user has checked out on the
 * server. If there is no connection, the public method returns an empty list. Otherwise it drops
 * read-only libraries and resolves each remaining one to its project through the library's own
 * working context. It keeps a project only when IsCheckedOutBySameUser approves it. That helper
 * first asks the version info service whether the project is tracked on the server, then asks the
 * lock-state manager.
 */
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Extensions;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcGatewayAutoCheckin;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.TcLockState;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayAutoCheckin
{
    /// <summary>
    /// Implementing the GlobalLibrariesForAutoCheckin interface in Impl.BL
    /// </summary>
    internal class GlobalLibrariesForAutoCheckin : IGlobalLibrariesForAutoCheckin
    {
        private readonly IAvailableGlobalLibraryManager m_AvailableGlobalLibraryManager;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ITcConnectionStatus m_TcGatewayConnectionStatus;
        private readonly ITcLockStateManager m_TcGatewayLockStateManagerBl;

        /// <summary>
        /// Initializes a new instance of the GlobalLibrariesForAutoCheckin class.
        /// </summary>
        /// <param name="availableGlobalLibraryManager">The manager of the available global libraries.</param>
        /// <param name="tcGatewayVersionInfoService">The version info service.</param>
        /// <param name="tcGatewayConnectionStatus">The connection status.</param>
        /// <param name="tcGatewayLockStateManagerBl">The lock state manager.</param>
        [Inject]
        public GlobalLibrariesForAutoCheckin(IAvailableGlobalLibraryManager availableGlobalLibraryManager, ITcGatewayVersionInfoService tcGatewayVersionInfoService, ITcConnectionStatus tcGatewayConnectionStatus, ITcLockStateManager tcGatewayLockStateManagerBl)
        {
            m_AvailableGlobalLibraryManager = availableGlobalLibraryManager;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayConnectionStatus = tcGatewayConnectionStatus;
            m_TcGatewayLockStateManagerBl = tcGatewayLockStateManagerBl;
        }

        #region Methods

        /// <summary>
        /// Gets the list of checked out opened libraries for current user.
        /// </summary>
        /// <returns>The list of the libraries that are check out by current user.</returns>
        IList<ITiaProject> IGlobalLibrariesForAutoCheckin.GetOpenedLibrariesCheckoutByCurrentUser()
        {
            IList<ITiaProject> checkOutLibsByCurrentUser = new List<ITiaProject>();

            // Returning early avoids server calls when disconnected, and the caller gets an empty
            // list rather than null.
            if (!m_TcGatewayConnectionStatus.IsConnected) return checkOutLibsByCurrentUser;

            // Read-only libraries are filtered out before any server query.
            foreach (var openedLib in m_AvailableGlobalLibraryManager.GetOpenedGlobalUserLibraries().Where(x => !x.IsReadOnly))
            {
                // Each library has its own working context, so its project is resolved through
                // that context and not the caller's.
                var globalLibrary = openedLib.EnvironmentRootObject.GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<ITiaProject>();
                if (IsCheckedOutBySameUser(globalLibrary))
                {
                    checkOutLibsByCurrentUser.Add(globalLibrary);
                }
            }

            return checkOutLibsByCurrentUser;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Gives false instead of throwing, so one failing library never stops the loop in the
        /// caller.
        /// </summary>
        private bool IsCheckedOutBySameUser(ITiaProject tiaproject)
        {
            if (m_TcGatewayVersionInfoService.IsTcAware(tiaproject))
            {
                var tcGatewayObject = tiaproject.GetTcGatewayObject();
                try
                {
                    return m_TcGatewayLockStateManagerBl.IsCheckOutByCurrentLoggedInUser(tcGatewayObject);
                }
                catch (AdapterException)
                {
                    // An adapter failure for one project counts as not checked out. Other
                    // exception types still propagate.
                    return false;
                }
            }
            else
            {
                // Projects that are not tracked on the server are never queried for lock state.
                return false;
            }
        }

        #endregion
    }
}
