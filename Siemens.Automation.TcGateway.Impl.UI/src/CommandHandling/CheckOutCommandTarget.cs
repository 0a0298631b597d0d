using System;
using System.Collections.Generic;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.Workflow;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.MultiUser.Common;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;
using Siemens.Automation.TcGateway.BL.Utility;

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.CommonServices;
    using TcGateway.UI.Properties;
    using TcGateway.Workflow.Standard;
    using TcGatewayLockManagement = Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;

    /// <summary>
    /// Offers a lock out command transaction. In here all point needed by the user
    /// (dialogs) are processed to generate the selected action.
    /// It is the available context menu item "Lock out".
    /// See <see cref="CommandAttribute"/> for further information.
    /// </summary>
    [Injectable, Command(TcGatewayCommandConstants.SeCatalogCheckoutCommand), Command(TcGatewayCommandConstants.MuCatalogCheckoutCommand)]
    internal class CheckOutCommandTarget : ICommandTarget
    {
        /// <summary>
        /// The Lazy wrappers defer building the standard and multi-user services until a command of
        /// that kind is actually evaluated or run, so only the branch in use pays for construction.
        /// </summary>
        private readonly Lazy<IStandardGarsatoContextMenuEnableDecider> m_StandardGarsatoContextMenuEnableDecider;
        private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;
        private readonly Lazy<IStandardGarsatoCheckOutWorkflow> m_StandardGarsatoCheckOutWorkflow;
        private readonly Lazy<IMultiUserGarsatoCheckOutWorkflow> m_MultiUserGarsatoCheckOutWorkflow;
        private readonly Lazy<IMultiUserGarsatoContextMenuEnabler> m_MultiUserGarsatoContextMenuEnabler;
        private readonly IWorkingContext m_WorkingContext;

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckOutCommandTarget"/> class.
        /// </summary>
        /// <param name="commandProcessor">The command processor.</param>
        /// <param name="tcGatewayUiCommonUtil">Object of TcGatewayUiCommonUtil to call helper methods</param>
        /// <param name="standardGarsatoContextMenuEnableDecider">The standard garsato context menu enable decider.</param>
        /// <param name="standardGarsatoCheckOutWorkflow">The standard garsato check out workflow.</param>
        /// <param name="multiUserGarsatoCheckOutWorkflow">The multi user garsato check out workflow.</param>
        /// <param name="multiUserGarsatoContextMenuEnabler">The multi user garsato context menu enabler.</param>
        [Inject]
        internal CheckOutCommandTarget(ICommandProcessor commandProcessor, ITcGatewayUiCommonUtil tcGatewayUiCommonUtil, Lazy<IStandardGarsatoContextMenuEnableDecider> standardGarsatoContextMenuEnableDecider, Lazy<IStandardGarsatoCheckOutWorkflow> standardGarsatoCheckOutWorkflow, Lazy<IMultiUserGarsatoCheckOutWorkflow> multiUserGarsatoCheckOutWorkflow, Lazy<IMultiUserGarsatoContextMenuEnabler> multiUserGarsatoContextMenuEnabler)
        {
            m_StandardGarsatoContextMenuEnableDecider = standardGarsatoContextMenuEnableDecider;
            m_StandardGarsatoCheckOutWorkflow = standardGarsatoCheckOutWorkflow;
            m_MultiUserGarsatoCheckOutWorkflow = multiUserGarsatoCheckOutWorkflow;
            m_MultiUserGarsatoContextMenuEnabler = multiUserGarsatoContextMenuEnabler;
            m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
            // The working context is read once here and later handed to the stale-dataset dialog
            // so it opens inside the same frame as the command.
            m_WorkingContext = commandProcessor.WorkingContext;
        }

        /// <summary>
        /// Determines whether the implementer can handle the specified command.
        /// </summary>
        /// <param name="command">Command in question.</param>
        /// <returns>
        ///   <c>true</c> if the implementer can handle the specified command, otherwise <c>false</c>.
        /// </returns>
        bool ICommandTarget.IsResponsible(ICommand command)
        {
            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            // Both the standard and the multi-user lock command are served by this one target; the
            // ID decides which workflow runs in Execute.
            return (command.CommandID == "TcGateway.ContextMenu.StandardCheckOut") || (command.CommandID == "TcGateway.ContextMenu.MultiUserCheckOut");
        }

        /// <summary>
        /// Updates the specified command's user interface.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="updateUi">The update ui.</param>
        /// <returns>
        /// <c>true</c> if state could be evaluated, <c>false</c> if not.
        /// </returns>
        bool ICommandTarget.UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
        {
            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            if (updateUi == null)
            {
                throw new ArgumentNullException("updateUi");
            }


            // Any ID other than the standard one falls to the multi-user branch, which assumes
            // CommandObjects holds at least one element and throws otherwise.
            if (command.CommandID == "TcGateway.ContextMenu.StandardCheckOut")
            {
                updateUi.Enabled = m_StandardGarsatoContextMenuEnableDecider.Value.GarsatoCheckOutMenuEnableCheck(command);
            }
            else
            {
                updateUi.Enabled = m_MultiUserGarsatoContextMenuEnabler.Value.IsConnectedAndTcAware(command.CommandObjects[0]);
            }

            // Returning true tells the command processor this target decided the state, even when
            // Enabled was set to false.
            return true; // this command vendor has handled the comand (that is very important)
        }

        /// <summary>
        /// Executes the specified command. The command also processes all other needed action to be done as
        /// it shows the dialogs etc.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>Returns <see cref="CommandResult"/>.</returns>
        CommandResult ICommandTarget.Execute(ICommand command)
        {
            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            // The first command object is taken as the selected project; an empty selection throws
            // before any workflow is touched.
            var tiaProject = m_TcGatewayUiCommonUtil.ResolveTiaProject(command.CommandObjects[0]);

            // The multi-user path locks without prechecks or dialogs; the standard path below
            // validates first and may ask the user.
            if (command.CommandID == "TcGateway.ContextMenu.MultiUserCheckOut")
            {
                m_MultiUserGarsatoCheckOutWorkflow.Value.AcquireDatasetLock(tiaProject);
            }
            else
            {
                var preRequisites = m_StandardGarsatoCheckOutWorkflow.Value.ValidateCheckOutPreRequisites(tiaProject);
                // A Failed precheck ends the command silently, but the connection icon is still
                // refreshed and Ok is still returned.
                if (preRequisites != TcGatewayLockManagement.CheckOutPreRequisites.Failed)
                {
                    // A stale dataset must be confirmed by the user; the dialog result replaces
                    // the precheck value, so the workflow may receive Failed here.
                    if (preRequisites == TcGatewayLockManagement.CheckOutPreRequisites.PassedWithStaleDataSet)
                    {
                        var tcGatewayObject = tiaProject.GetTcGatewayObject();
                        preRequisites = ShowStaleDatasetDialog(tcGatewayObject);
                    }

                    // The (possibly dialog-adjusted) precheck state is passed on, leaving the
                    // workflow to decide what Failed means at this point.
                    m_StandardGarsatoCheckOutWorkflow.Value.PerformCheckOutFromGarsato(tiaProject, preRequisites);
                }
            }

            // The icon is refreshed on every path so the toolbar reflects whatever connection
            // state the workflow left behind.
            m_TcGatewayUiCommonUtil.UpdateConnectionIcon();
            return new CommandResult { ReturnCode = CommandReturnCodes.Ok };
        }

        /// <summary>
        /// Gets the undo behavior. Used to update things like menu entries.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>Returns <see cref="TargetUndoBehavior"></see>.</returns>
        TargetUndoBehavior ICommandTarget.GetUndoBehavior(ICommand command)
        {
            return TargetUndoBehavior.Default;
        }

        /// <summary>
        /// Creates the macro.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>Returns String Ref.</returns>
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
            MultiLanguageString plMultiLanguageString = null;
            tooltipText = null;
            simpleDescription = detailedDescription = plMultiLanguageString;
        }

        /// <summary>
        /// Maps the confirmation dialog outcome to a precheck state: closed without OK gives
        /// Failed, OK without confirming gives Failed too (no check-out), confirmed gives
        /// PassedWithStaleDataSet so the lock proceeds.
        /// </summary>
        private TcGatewayLockManagement.CheckOutPreRequisites ShowStaleDatasetDialog(ITcGatewayObject tcGatewayObject)
        {
            // The dialog reads and writes this dictionary by key; the response starts false so a
            // dialog that never sets it counts as not confirmed. The label reads like "Name
            // [ItemId/RevisionId]".
            var dict = new Dictionary<string, object> {
                {"ConfirmCheckOutUserResponse", false},
                {"ConfirmCheckOutDialogItemName", tcGatewayObject.Name + " [" + tcGatewayObject.ItemId + "/" + tcGatewayObject.RevisionId + "]"}
            };

            var dialogWindowHelper = new TcGatewayDialogWindowHelper();
            if (dialogWindowHelper.ShowDialog("Siemens.Automation.TcGateway.Impl.UI.ConfirmCheckOutDialog", dict, m_WorkingContext, null) != System.Windows.Forms.DialogResult.OK)
            {
                return TcGatewayLockManagement.CheckOutPreRequisites.Failed;
            }

            // Convert.ToBoolean is used because the dialog writes the answer back as an object; a
            // null entry converts to false.
            if (!Convert.ToBoolean(dict["ConfirmCheckOutUserResponse"]))
            {
                return TcGatewayLockManagement.CheckOutPreRequisites.Failed;
            }

            return TcGatewayLockManagement.CheckOutPreRequisites.PassedWithStaleDataSet;
        }
    }
}
