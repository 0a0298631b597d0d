#region using

using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Impl.UI;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.UI.Properties;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.MultiUser.Common;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;

#endregion

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
    /// <summary>
    ///     Offers a check in command transaction. In here all point needed by the user
    ///     (dialogs) are processed to generate the selected action.
    ///     It is the available context menu item "Check in".
    ///     See <see cref="CommandAttribute" /> for further information.
    /// </summary>
    [Injectable]
    [Command(TcGatewayCommandConstants.SeCatalogCheckinCommand)]
    [Command(TcGatewayCommandConstants.MuCatalogCheckinCommand)]
    internal class CheckInCommandTarget : ICommandTarget
    {
        /// <summary>
        /// Dependencies are wrapped in Lazy so that only the workflow matching the invoked command
        /// is created.
        /// </summary>
        [Inject]
        public CheckInCommandTarget(Lazy<IStandardGarsatoContextMenuEnableDecider> standardGarsatoContextMenuEnableDecider,
            Lazy<IMultiUserGarsatoContextMenuEnabler> multiUserGarsatoContextMenuEnabler,
            Lazy<IStandardGarsatoCheckInWorkflow> standardGarsatoCheckInWorkflow,
            Lazy<IMultiUserGarsatoCheckInWorkflow> multiUserGarsatoCheckInWorkflow, ITcGatewayUiCommonUtil tcGatewayUiCommonUtil)
        {
            m_StandardGarsatoContextMenuEnableDecider = standardGarsatoContextMenuEnableDecider;
            m_MultiUserGarsatoContextMenuEnabler = multiUserGarsatoContextMenuEnabler;
            m_StandardGarsatoCheckInWorkflow = standardGarsatoCheckInWorkflow;
            m_MultiUserGarsatoCheckInWorkflow = multiUserGarsatoCheckInWorkflow;
            m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
        }

        private readonly Lazy<IStandardGarsatoContextMenuEnableDecider> m_StandardGarsatoContextMenuEnableDecider;
        private readonly Lazy<IMultiUserGarsatoContextMenuEnabler> m_MultiUserGarsatoContextMenuEnabler;
        private readonly Lazy<IStandardGarsatoCheckInWorkflow> m_StandardGarsatoCheckInWorkflow;
        private readonly Lazy<IMultiUserGarsatoCheckInWorkflow> m_MultiUserGarsatoCheckInWorkflow;
        private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;

        /// <summary>
        /// Determines whether the implementer can handle the specified command.
        /// </summary>
        /// <param name="command">Command in question.</param>
        /// <returns><c>true</c> if the implementer can handle the specified command, otherwise <c>false</c>.</returns>
        bool ICommandTarget.IsResponsible(ICommand command)
        {
            #region Parameter Check

            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            #endregion

            // One target serves both check-in variants; Execute picks the workflow by the same
            // IDs.
            if (command.CommandID == "TcGateway.ContextMenu.StandardCheckIn"
                || command.CommandID == "TcGateway.ContextMenu.MultiUserCheckIn")
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Updates the specified command's user interface.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="updateUi">The update ui.</param>
        /// <returns><c>true</c> if state could be evaluated, <c>false</c> if not.</returns>
        bool ICommandTarget.UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
        {
            #region Parameter Check

            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            if (updateUi == null)
            {
                throw new ArgumentNullException("updateUi");
            }

            #endregion
            // An unrecognised ID leaves Enabled untouched yet still returns true below.
            if (command.CommandID == "TcGateway.ContextMenu.StandardCheckIn")
            {

                updateUi.Enabled = m_StandardGarsatoContextMenuEnableDecider.Value.GarsatoCheckInOrCancelCheckOutMenuEnableCheck(command);
            }
            else if (command.CommandID == "TcGateway.ContextMenu.MultiUserCheckIn")
            {
                // Assumes at least one command object; an empty selection throws here.
                updateUi.Enabled = m_MultiUserGarsatoContextMenuEnabler.Value.IsConnectedAndTcAware(command.CommandObjects[0]);
            }
            // Returning true marks the command as handled by this target so no other target is
            // asked.
            return true; // this command vendor has handled the comand (that is very important)
        }

        /// <summary>
        ///     Executes the specified command. The command also processes all other needed action
        ///     to be done as it shows the dialogs etc.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>
        ///     Returns <see cref="CommandResult" />.
        /// </returns>
        CommandResult ICommandTarget.Execute(ICommand command)
        {
            #region Parameter Check

            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            #endregion

            // The first command object is taken as the project; this runs before the ID check, so
            // it is resolved even for an ID neither branch handles.
            var tiaProject = m_TcGatewayUiCommonUtil.ResolveTiaProject(command.CommandObjects[0]);

            // The standard path checks the project in, while the multi-user path only releases the
            // dataset lock.
            if (command.CommandID == "TcGateway.ContextMenu.StandardCheckIn")
            {
                m_StandardGarsatoCheckInWorkflow.Value.CheckInToGarsato(tiaProject);
            }
            else if (command.CommandID == "TcGateway.ContextMenu.MultiUserCheckIn")
            {
                m_MultiUserGarsatoCheckInWorkflow.Value.ReleaseDatasetLock(tiaProject);
            }

            // Refreshed after either branch so the toolbar matches the new lock and connection
            // state.
            m_TcGatewayUiCommonUtil.UpdateConnectionIcon();
            return new CommandResult { ReturnCode = CommandReturnCodes.Ok };
        }

        /// <summary>
        ///     Gets the undo behavior.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>
        ///     Returns <see cref="TargetUndoBehavior" />.
        /// </returns>
        TargetUndoBehavior ICommandTarget.GetUndoBehavior(ICommand command)
        {
            return TargetUndoBehavior.Default;
        }

        /// <summary>
        ///     Creates the macro.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>
        ///     Returns <see cref="String" />.
        /// </returns>
        string ICommandTarget.CreateMacro(ICommand command)
        {
            return null;
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="simpleDescription">The simple description.</param>
        /// <param name="detailedDescription">The detailed description.</param>
        /// <param name="tooltipText">The tooltip text.</param>
        void ICommandTarget.GetDescription(ICommand command, out MultiLanguageString simpleDescription, out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
        {
            #region Parameter-Check

            // A null command yields empty descriptions rather than an exception, unlike the other
            // interface members.
            if (command == null)
            {
                simpleDescription = (MultiLanguageString)string.Empty;
                detailedDescription = (MultiLanguageString)string.Empty;
                tooltipText = (MultiLanguageString)string.Empty;
                return;
            }

            #endregion

            simpleDescription = new MultiLanguageString("NONE");
            detailedDescription = new MultiLanguageString("NONE");
            tooltipText = new MultiLanguageString("NONE");
        }
    }
}
