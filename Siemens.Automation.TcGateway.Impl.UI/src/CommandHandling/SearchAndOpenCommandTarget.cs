using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.Impl.UI.Utility;

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
    /// <summary>
    /// Command Handling for the SearchAndOpen of tooblar icons
    /// </summary>
    internal class SearchAndOpenCommandTarget : ICommandTarget
    {
        /// <summary>
        /// field for connection status
        /// </summary>
        private readonly ITcConnectionStatus m_TcConnectionStatus;

        /// <summary>
        /// field for current garsato context menu enable decider
        /// </summary>
        private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;

        /// <summary>
        /// Created in the constructor rather than injected, so every instance gets its own helper
        /// and tests cannot swap it out through the constructor.
        /// </summary>
        private readonly ITcGatewayDialogWindowHelper m_TcGatewayDialogWindowHelper;

        /// <summary>
        /// Taken from the command processor once at construction; every dialog opened by this
        /// target reuses this same context.
        /// </summary>
        private readonly IWorkingContext m_WorkingContext;

        [Inject]
        public SearchAndOpenCommandTarget(ITcConnectionStatus tcConnectionStatus,
                                          ITcGatewayUiCommonUtil tcGatewayUiCommonUtil,
                                          ICommandProcessor commandProcessor)
        {
            // Arguments are stored without null checks, so a missing dependency only shows up
            // later, when a command is updated or executed.
            m_TcConnectionStatus = tcConnectionStatus;
            m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
            // Reads WorkingContext immediately, so a null command processor throws here during
            // construction.
            m_WorkingContext = commandProcessor.WorkingContext;
            m_TcGatewayDialogWindowHelper = new TcGatewayDialogWindowHelper();
        }
        #region ICommandTarget Member

        /// <summary>
        /// This is an implementation for and of TCGateway toolbar icons
        /// </summary>
        /// <param name="command">command variable</param>
        /// <returns>bool value</returns>
        bool ICommandTarget.IsResponsible(ICommand command)
        {
            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            // Only the two search-and-open toolbar commands are claimed; every other command id
            // falls through to false.
            if (command.CommandID == TcGatewayUiCommands.SearchAndOpenProject
                || command.CommandID == TcGatewayUiCommands.SearchAndOpenLibrary)
            {
                // don't show this command in any other circumstances
                return true;
            }

            return false;
        }
        /// <summary>
        /// This is an implementation for and of TCGateway toolbar icons
        /// </summary>
        /// <param name="command">command variable</param>
        /// <param name="updateUi">bool value</param>
        /// <returns>bool</returns>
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

            // Enabled is only ever set to true, never to false; when disconnected, or for any
            // other command id, the value already on updateUi stays as it was.
            if (command.CommandID == TcGatewayUiCommands.SearchAndOpenProject
                || command.CommandID == TcGatewayUiCommands.SearchAndOpenLibrary)
            {
                // enable if obect is connected
                if (m_TcConnectionStatus.IsConnected)
                {
                    updateUi.Enabled = true;
                }
            }

            // Returns true for every command, including ids this target does not own.
            return true;
        }

        /// <summary>
        /// This is an implementation for and of TCGateway toolbar icons
        /// </summary>
        /// <param name="command">object is an instance from class command</param>
        /// <returns>implementation for CommandResult</returns>
        CommandResult ICommandTarget.Execute(ICommand command)
        {
            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            CommandResult commandResult = new CommandResult(CommandReturnCodes.Ok);

            // Any command that is not the project command is treated as the library one, so this
            // relies on IsResponsible having filtered out unrelated ids.
            if (command.CommandID == TcGatewayUiCommands.SearchAndOpenProject)
            {
                // The view id chooses the dialog and the object type is passed as its payload; the
                // returned DialogResult is ignored.
                m_TcGatewayDialogWindowHelper.ShowDialog(TcGatewayUiConstants.SearchAndOpenProject, VersionedObjectType.Project, m_WorkingContext);
            }
            else
            {
                m_TcGatewayDialogWindowHelper.ShowDialog(TcGatewayUiConstants.SearchAndOpenLibrary, VersionedObjectType.Library, m_WorkingContext);
            }

            // Runs after the modal dialog closes, so the toolbar icon reflects any connection
            // change made inside the dialog.
            m_TcGatewayUiCommonUtil.UpdateConnectionIcon();
            // Always Ok, whether the user confirmed or cancelled the dialog.
            return commandResult;
        }

        /// <summary>
        /// This is an implementation for and of TCGateway toolbar icons
        /// </summary>
        /// <param name="command">command variable</param>
        /// <returns>TargetUndoBehaviour</returns>
        TargetUndoBehavior ICommandTarget.GetUndoBehavior(ICommand command)
        {
            // Opening a dialog changes nothing the undo stack has to track.
            return TargetUndoBehavior.None;
        }

        /// <summary>
        /// This is an implementation for and of TCGateway toolbar icons
        /// </summary>
        /// <param name="command">command variable</param>
        /// <returns>null of type string</returns>
        string ICommandTarget.CreateMacro(ICommand command)
        {
            return null;
        }

        /// <summary>
        /// This is an implementation for and of TCGateway toolbar icons
        /// </summary>
        /// <param name="command">command variable</param>
        /// <param name="simpleDescription">MultiLanguageString object for simpledescription</param>
        /// <param name="detailedDescription">MultiLanguageString object for detaileddescription</param>
        /// <param name="tooltipText">MultiLanguageString for tooltiptext</param>
        void ICommandTarget.GetDescription(ICommand command, out MultiLanguageString simpleDescription, out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
        {
            // All three out values end up null; callers must handle a null description.
            MultiLanguageString sampleValue = null;
            tooltipText = null;
            detailedDescription = sampleValue;
            simpleDescription = detailedDescription;
        }
        #endregion
    }
}
