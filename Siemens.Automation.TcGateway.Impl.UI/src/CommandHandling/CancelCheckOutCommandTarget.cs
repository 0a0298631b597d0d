using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;
using Siemens.Automation.TcGateway.Impl.UI.Utility;

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
    /// <summary>
    /// This class handles the Standard_cancel_check_out Command
    /// that is shown on the Context menu
    /// </summary>
    internal class CancelCheckOutCommandTarget : ICommandTarget
    {
        /// <summary>
        /// Field for the StandardGarsatoContext Menu enable decider
        /// </summary>
        private readonly IStandardGarsatoContextMenuEnableDecider m_StandardGarsatoContextMenuEnableDecider;

        /// <summary>
        /// field for Garsato cancel checkout workflow
        /// </summary>
        private readonly IStandardGarsatoCancelCheckOutWorkflow m_StandardGarsatoCancelCheckOutWorkflow;

        /// <summary>
        /// field for current garsato context menu enable decider
        /// </summary>
        private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;

        /// <summary>
        /// Constructed by injection with all three dependencies; none of them is checked for null.
        /// </summary>
        [Inject]
        public CancelCheckOutCommandTarget(IStandardGarsatoContextMenuEnableDecider standardGarsatoContextMenuEnableDecider,
                                           IStandardGarsatoCancelCheckOutWorkflow standardGarsatoCancelCheckOutWorkflow,
                                           ITcGatewayUiCommonUtil tcGatewayUiCommonUtil)
        {
            m_StandardGarsatoContextMenuEnableDecider = standardGarsatoContextMenuEnableDecider;
            m_StandardGarsatoCancelCheckOutWorkflow = standardGarsatoCancelCheckOutWorkflow;
            m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
        }

        #region ICommandTarget Member
        /// <summary>
        /// From Interface ICommandTarget this methods is implemented
        /// here for the Cancel CheckOut Command from context menu
        /// </summary>
        /// <param name="command">command variable</param>
        /// <returns>true or false</returns>
        bool ICommandTarget.IsResponsible(ICommand command)
        {
            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            // Claims only the standard cancel-check-out context-menu command.
            return (command.CommandID == TcGatewayUiCommands.StandardCancelCheckOutContextMenuCmd);
        }

        /// <summary>
        /// UpdateCommandUI - Update command UI
        /// </summary>
        /// <param name="command">
        /// Command.
        /// </param>
        /// <param name="updateUi">
        /// Item will be enabled or disabled.
        /// </param>
        /// <returns>
        /// <see langword="true"/> if command have to be enabled.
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

            // The decision is handed entirely to the decider, using the same check-in/cancel
            // enable rule; the item can be switched off as well as on here.
            updateUi.Enabled = m_StandardGarsatoContextMenuEnableDecider.GarsatoCheckInOrCancelCheckOutMenuEnableCheck(command);
            // Returns true regardless of the enabled state that was just set.
            return true;
        }

        /// <summary>
        /// contract for Execute
        /// </summary>
        /// <param name="command">command</param>
        /// <returns>CommandResult</returns>
        CommandResult ICommandTarget.Execute(ICommand command)
        {
            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            // Only the first command object is used; an empty CommandObjects list throws before
            // the workflow starts.
            ITiaProject tiaProject = m_TcGatewayUiCommonUtil.ResolveTiaProject(command.CommandObjects[0]);
            
            // The workflow receives whatever ResolveTiaProject returned, with no null check in
            // between.
            m_StandardGarsatoCancelCheckOutWorkflow.PerformCancelCheckOutFromGarsato(tiaProject);
            // Runs after the workflow so the toolbar icon reflects the repository state once the
            // cancel has finished.
            m_TcGatewayUiCommonUtil.UpdateConnectionIcon();

            // Always Ok; any failure must surface as an exception from the workflow.
            return new CommandResult { ReturnCode = CommandReturnCodes.Ok };
        }

        /// <summary>
        /// method to get Undo behavior
        /// </summary>
        /// <param name="command">command</param>
        /// <returns>TargetUndoBehavior</returns>
        TargetUndoBehavior ICommandTarget.GetUndoBehavior(ICommand command)
        {
            // Cancelling a check-out is not registered for undo.
            return TargetUndoBehavior.None;
        }

        /// <summary>
        /// method to create macro
        /// </summary>
        /// <param name="command">commad</param>
        /// <returns>null</returns>
        string ICommandTarget.CreateMacro(ICommand command)
        {
            return null;
        }

        /// <summary>
        /// method to get description
        /// </summary>
        /// <param name="command">command</param>
        /// <param name="simpleDescription">MultiLanguageString object for simpledescription</param>
        /// <param name="detailedDescription">MultiLanguageString object for detaileddescription</param>
        /// <param name="tooltipText">MultiLanguageString for tooltiptext</param>
        void ICommandTarget.GetDescription(ICommand command, out MultiLanguageString simpleDescription, out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
        {
            // Unlike the null checks in the other members, a null command does not throw here; it
            // yields three empty descriptions.
            if (command == null)
            {
                simpleDescription = string.Empty;
                detailedDescription = string.Empty;
                tooltipText = string.Empty;
                return;
            }

            // A non-null command always gets the same fixed placeholder text, whatever its id.
            simpleDescription = new MultiLanguageString("NONE");
            detailedDescription = new MultiLanguageString("NONE");
            tooltipText = new MultiLanguageString("NONE");
        }
        #endregion
    }
}
