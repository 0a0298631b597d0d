#region using

using System;
using System.Diagnostics;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.UI.Properties;
using Siemens.Automation.TcGateway.Workflow.Connect;
using Siemens.Automation.TcGateway.Workflow.Disconnect;

#endregion

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
    /// <summary>
    ///     Offers a disconnect command transaction. In here all point needed by the user
    ///     (dialogs) are processed to generate the selected action.
    ///     It is the available menu item "disconnect".
    ///     See <see cref="CommandAttribute" /> for further information.
    /// </summary>
    [Injectable]
    [Command(TcGatewayCommandConstants.DisconnectCommand)]
    internal class DisconnectCommandTarget : ICommandTarget
    {
        /// <summary>
        /// Connect workflow is held only to query the connection state for enabling the menu item.
        /// </summary>
        private readonly IGarsatoConnectWorkflow m_GarsatoConnectWorkflow;
        private readonly IGarsatoDisconnectWorkflow m_GarsatoDisconnectWorkflow;
        private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;

        /// <summary>
        ///     Initializes a new instance of the <see cref="DisconnectCommandTarget" /> class.
        /// </summary>
        /// <param name="garsatoConnectWorkflow">The garsato connect workflow.</param>
        /// <param name="garsatoDisconnectWorkflow">The team center disconnect workflow.</param>
        /// <param name="tcGatewayUiCommonUtil">Object of TcGatewayUiCommonUtil to call helper methods</param>
        [Inject]
        internal DisconnectCommandTarget(IGarsatoConnectWorkflow garsatoConnectWorkflow, IGarsatoDisconnectWorkflow garsatoDisconnectWorkflow,
            ITcGatewayUiCommonUtil tcGatewayUiCommonUtil)
        {
            m_GarsatoConnectWorkflow = garsatoConnectWorkflow;
            m_GarsatoDisconnectWorkflow = garsatoDisconnectWorkflow;
            m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
        }

        /// <summary>
        ///     Determines whether the implementer can handle the specified command.
        /// </summary>
        /// <param name="command">Command in question.</param>
        /// <returns>
        ///     <c>true</c> if the implementer can handle the specified command, otherwise <c>false</c>.
        /// </returns>
        bool ICommandTarget.IsResponsible(ICommand command)
        {
            #region Parameter Check

            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            #endregion

            #region Argument Check

            // Only the menu disconnect command is accepted; no context-menu variant exists for
            // this target.
            if (command.CommandID == "TcGateway.Menu.Disconnect")
            {
                return true;
            }

            return false;

            #endregion
        }

        /// <summary>
        ///     Updates the specified command's user interface.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="updateUi">The update ui.</param>
        /// <returns>
        ///     <c>true</c> if state could be evaluated, <c>false</c> if not.
        /// </returns>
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

            if (command.CommandID == "TcGateway.Menu.Disconnect")
            {
                // Enabled is evaluated on every UI update, so the item tracks the live connection
                // state.
                updateUi.Enabled = m_GarsatoConnectWorkflow.IsConnected(); // Only is connected we enable the selection of this menu item.
                return true; // this command vendor has handled the comand (that is very important)
            }

            // Reaching here means IsResponsible and this method disagree on the IDs; debug builds
            // assert, release builds report the command as unhandled.
            Debug.Fail("This command is not implemented in this class!");
            return false;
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

            // Disconnect runs without a confirmation dialog or a check that a session exists;
            // enabling the item only while connected is what keeps it from being run otherwise.
            m_GarsatoDisconnectWorkflow.Diconnect();

            // Update TcGateway toolbar icon
            m_TcGatewayUiCommonUtil.UpdateConnectionIcon();

            // Ok is returned regardless of what the disconnect workflow did.
            return new CommandResult(CommandReturnCodes.Ok);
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
        ///     Returns String Ref.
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
            MultiLanguageString plMultiLanguageString = null;
            tooltipText = null;
            simpleDescription = detailedDescription = plMultiLanguageString;
        }
    }
}
