#region using

using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.UI.Properties;
using Siemens.Automation.TcGateway.ViewModel.Connect;
using Siemens.Automation.TcGateway.Workflow.Connect;

#endregion

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
    /// <summary>
    ///     Offers a connect command transaction. In here all point needed by the user
    ///     (dialogs) are processed to generate the selected action.
    ///     It is the available menu item "Connect".
    ///     See <see cref="CommandAttribute" /> for further information.
    /// </summary>
    [Injectable]
    [Command(TcGatewayCommandConstants.GarsatoConnectCommand)]
    internal class ConnectCommandTarget : ICommandTarget
    {
        /// <summary>
        /// This target implements the interface members publicly, unlike the other command targets,
        /// so they can also be called directly.
        /// </summary>
        private readonly IConnectDialogStarter m_ConnectDialogStarter;
        private readonly IGarsatoConnectWorkflow m_GarsatoConnectWorkflow;
        private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;

        /// <summary>
        ///     Initializes a new instance of the <see cref="ConnectCommandTarget" /> class.
        /// </summary>
        /// <param name="connectDialogStarter">The connect dialog starter.</param>
        /// <param name="garsatoConnectWorkflow">The garsato connect workflow.</param>
        /// <param name="tcGatewayUiCommonUtil">Object of TcGatewayUiCommonUtil to call helper methods</param>
        [Inject]
        public ConnectCommandTarget(IConnectDialogStarter connectDialogStarter, IGarsatoConnectWorkflow garsatoConnectWorkflow,
            ITcGatewayUiCommonUtil tcGatewayUiCommonUtil)
        {
            m_ConnectDialogStarter = connectDialogStarter;
            m_GarsatoConnectWorkflow = garsatoConnectWorkflow;
            m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
        }

        /// <summary>
        ///     Determines whether the implementer can handle the specified command.
        /// </summary>
        /// <param name="command">Command in question.</param>
        /// <returns>
        ///     <c>true</c> if the implementer can handle the specified command, otherwise <c>false</c>.
        /// </returns>
        public bool IsResponsible(ICommand command)
        {
            #region Parameter Check

            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            #endregion

            #region Argument Check

            if (command.CommandID == "TcGateway.Menu.Connect")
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
        public bool UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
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

            // Other IDs leave Enabled unchanged but still report the command as handled.
            if (command.CommandID == "TcGateway.Menu.Connect")
            {
                // Disable menu if connection exists.
                updateUi.Enabled = !m_GarsatoConnectWorkflow.IsConnected();
            }

            return true; // this command vendor has handled the comand (that is very important)
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>CommandResult.</returns>
        public CommandResult Execute(ICommand command)
        {
            #region Parameter Check

            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            #endregion

            // The dialog opens only when the precheck passes; a failed precheck ends quietly with
            // Ok.
            if (m_GarsatoConnectWorkflow.PerformConnectPreCheck())
            {
                m_ConnectDialogStarter.ShowConnectDialog();
            }
            // Update TcGateway toolbar icon
            m_TcGatewayUiCommonUtil.UpdateConnectionIcon();

            return new CommandResult(CommandReturnCodes.Ok);
        }

        /// <summary>
        /// Gets the undo behavior of the command. Is also used by the UI to inform any created
        /// menu entry or icon when it shall be visible and/or enabled.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>The instruction if we have to call Undo() after execute or not and the command needs explicit undo commands.
        ///               see <see cref="TargetUndoBehavior "/></returns>
        public TargetUndoBehavior GetUndoBehavior(ICommand command)
        {
            return TargetUndoBehavior.Default;
        }

        /// <summary>
        /// Creates a macro command.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>The macro code</returns>
        public string CreateMacro(ICommand command)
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
        public void GetDescription(ICommand command, out MultiLanguageString simpleDescription, out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
        {
            #region Parameter-Check

            // A null command gives empty descriptions rather than throwing.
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
