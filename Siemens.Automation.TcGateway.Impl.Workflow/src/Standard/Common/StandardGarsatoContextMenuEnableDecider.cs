/*
 * Decides whether each Garsato context-menu command is enabled for the current selection. Every
 * check rejects a null command and resolves the project from the first command object. All checks
 * except export then run a shared basic check: exactly one selected object, not a write-protected
 * library, not read-only where the mode forbids it, and a live gateway connection. Each command
 * adds its own condition on whether the project is linked, modified or read-only. Export uses its
 * own rule instead, which includes the result of the save check.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Extensions;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard.Common
{
    internal class StandardGarsatoContextMenuEnableDecider : IStandardGarsatoContextMenuEnableDecider
    {
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ITcConnectionStatus m_TcGatewayConnectedStatus;

        [Inject]
        public StandardGarsatoContextMenuEnableDecider(ITcGatewayVersionInfoService tcGatewayVersionInfoService,
            ITcConnectionStatus tcGatewayConnectedStatus)
        {
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayConnectedStatus = tcGatewayConnectedStatus;
        }

        /// <summary>
        /// EnableInReadOnlyMode lets the basic check pass for a read-only project, while
        /// DisableInReadOnlyMode rejects one. Create, revise and check-out use the first mode;
        /// save, check-in and save-to use the second.
        /// </summary>
        private enum EnableMode
        {
            EnableInReadOnlyMode,
            DisableInReadOnlyMode
        }

        #region IStandardGarsatoContextMenuEnableDecider

        bool IStandardGarsatoContextMenuEnableDecider.GarsatoSaveMenuEnableCheck(ICommand contextMenuCommand)
        {
            if (contextMenuCommand == null)
            {
                throw new ArgumentNullException("contextMenuCommand");
            }

            // GetTiaProject reads CommandObjects[0] before the count check runs, so at least one
            // command object must be present.
            var tiaProject = GetTiaProject(contextMenuCommand);

            if (!TcGatewayContextMenuEnableBasicCheck(contextMenuCommand, EnableMode.DisableInReadOnlyMode, tiaProject))
            {
                return false;
            }

            // Save needs a writable, linked project whose linked content is modified. The && stops
            // IsTcAwareProjectModified from being called on a project that is not linked.
            return m_TcGatewayVersionInfoService.IsTcAware(tiaProject) && tiaProject.IsTcAwareProjectModified();
        }

        bool IStandardGarsatoContextMenuEnableDecider.GarsatoCreateItemMenuEnableCheck(ICommand contextMenuCommand)
        {
            if (contextMenuCommand == null)
            {
                throw new ArgumentNullException("contextMenuCommand");
            }

            var tiaProject = GetTiaProject(contextMenuCommand);

            // Creating an item needs only the basic check, so it is offered for projects that are
            // not yet linked and for read-only ones.
            return TcGatewayContextMenuEnableBasicCheck(contextMenuCommand, EnableMode.EnableInReadOnlyMode, tiaProject);
        }

        bool IStandardGarsatoContextMenuEnableDecider.GarsatoReviseItemMenuEnableCheck(ICommand contextMenuCommand)
        {
            if (contextMenuCommand == null)
            {
                throw new ArgumentNullException("contextMenuCommand");
            }

            var tiaProject = GetTiaProject(contextMenuCommand);

            if (!TcGatewayContextMenuEnableBasicCheck(contextMenuCommand, EnableMode.EnableInReadOnlyMode, tiaProject))
            {
                return false;
            }

            return m_TcGatewayVersionInfoService.IsTcAware(tiaProject);
        }

        bool IStandardGarsatoContextMenuEnableDecider.GarsatoCheckInOrCancelCheckOutMenuEnableCheck(ICommand contextMenuCommand)
        {
            if (contextMenuCommand == null)
            {
                throw new ArgumentNullException("contextMenuCommand");
            }

            var tiaProject = GetTiaProject(contextMenuCommand);

            if (!TcGatewayContextMenuEnableBasicCheck(contextMenuCommand, EnableMode.DisableInReadOnlyMode, tiaProject))
            {
                return false;
            }

            return m_TcGatewayVersionInfoService.IsTcAware(tiaProject);
        }

        bool IStandardGarsatoContextMenuEnableDecider.GarsatoCheckOutMenuEnableCheck(ICommand contextMenuCommand)
        {
            if (contextMenuCommand == null)
            {
                throw new ArgumentNullException("contextMenuCommand");
            }

            var tiaProject = GetTiaProject(contextMenuCommand);

            if (!TcGatewayContextMenuEnableBasicCheck(contextMenuCommand, EnableMode.EnableInReadOnlyMode, tiaProject))
            {
                return false;
            }

            // Check-out is offered only for a linked project that is read-only. This is why it
            // uses EnableInReadOnlyMode: with the other mode this expression could never be true.
            return m_TcGatewayVersionInfoService.IsTcAware(tiaProject) && tiaProject.IsReadOnly;
        }

        bool IStandardGarsatoContextMenuEnableDecider.GarsatoSaveToItemMenuEnableCheck(ICommand contextMenuCommand)
        {
            if (contextMenuCommand == null)
            {
                throw new ArgumentNullException("contextMenuCommand");
            }

            var tiaProject = GetTiaProject(contextMenuCommand);

            // Save-to rejects read-only projects but does not require the project to be linked.
            return TcGatewayContextMenuEnableBasicCheck(contextMenuCommand, EnableMode.DisableInReadOnlyMode, tiaProject);
        }

        bool IStandardGarsatoContextMenuEnableDecider.GarsatoExportMenuEnableCheck(ICommand contextMenuCommand)
        {
            if (contextMenuCommand == null)
            {
                throw new ArgumentNullException("contextMenuCommand");
            }

            var tiaProject = GetTiaProject(contextMenuCommand);

            // Export skips the protection and connection checks. It requires one object, a linked
            // project with IsModified false, and the save check returning false. Example: a
            // linked, unmodified project with no connection makes the save check false, so export
            // is still enabled.
            return contextMenuCommand.CommandObjects.Count == 1 &&
                (m_TcGatewayVersionInfoService.IsTcAware(tiaProject) && !tiaProject.IsModified &&
                !((IStandardGarsatoContextMenuEnableDecider)this).GarsatoSaveMenuEnableCheck(contextMenuCommand));
        }
        #endregion

        #region private Methods

        /// <summary>
        /// The conditions are tested in order (count, library protection, read-only mode,
        /// connection), and the first one that fails returns false.
        /// </summary>
        private bool TcGatewayContextMenuEnableBasicCheck(ICommand contextMenuCommand, EnableMode enableMode, 
            Siemens.Automation.ProjectManager.ITiaProject tiaProject)
        {
            if (contextMenuCommand.CommandObjects.Count != 1)
            {
                return false;
            }

            if (IsProtectedLibrary(contextMenuCommand, tiaProject))
            {
                return false;
            }

            if ((enableMode == EnableMode.DisableInReadOnlyMode) && tiaProject.IsReadOnly)
            {
                return false;
            }

            return m_TcGatewayConnectedStatus.IsConnected;
        }

        /// <summary>
        /// Only library projects are inspected. The protection attribute set comes from the core
        /// object behind the first command object, and if that set is absent the library is treated
        /// as unprotected.
        /// </summary>
        private bool IsProtectedLibrary(ICommand contextMenuCommand, Siemens.Automation.ProjectManager.ITiaProject tiaProject)
        {
            if (tiaProject.IsLibrary)
            {
                var libraryProtectionInfo = ((Siemens.Automation.ObjectFrame.ICoreObject)((IServiceProvider)contextMenuCommand.CommandObjects[0]).GetService(typeof(Siemens.Automation.ObjectFrame.ICoreObject)))
                .TryGetAttributeSet(typeof(Siemens.Automation.DomainModel.ILibraryProtectionInfo)) as Siemens.Automation.DomainModel.ILibraryProtectionInfo;

                if (libraryProtectionInfo != null && libraryProtectionInfo.IsLibraryContentWriteProtected)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The project is resolved through the working context of the first command object only.
        /// </summary>
        private static Siemens.Automation.ProjectManager.ITiaProject GetTiaProject(ICommand contextMenuCommand)
        {
            return contextMenuCommand.CommandObjects[0].GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<Siemens.Automation.ProjectManager.ITiaProject>();
        }

        #endregion
    }
}
