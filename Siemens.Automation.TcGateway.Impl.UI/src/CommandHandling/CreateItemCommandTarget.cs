#region using

using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcPropertiesCache;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.UI;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.UI.Properties;
using Siemens.Automation.TcGateway.Workflow.MultiUser.Common;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;

#endregion

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
    /// <summary>
    ///     Offers a Create Item command transaction. In here all point needed by the user
    ///     (dialogs) are processed to generate the selected action.
    ///     It is the available context menu item "Create item".
    ///     See <see cref="CommandAttribute" /> for further information.
    /// </summary>
    [Injectable]
    [Command(TcGatewayCommandConstants.SeCatalogCreateItemCommand)]
    [Command(TcGatewayCommandConstants.MuCatalogCreateItemCommand)]
    internal class CreateItemCommandTarget : ICommandTarget
    {
        /// <summary>
        /// The view manager is used only to create the frame that hosts the item-details dialog.
        /// </summary>
        private readonly IViewManager m_ViewManager;
        private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;
        private readonly Lazy<IStandardGarsatoContextMenuEnableDecider> m_StandardGarsatoContextMenuEnableDecider;
        private readonly Lazy<IMultiUserGarsatoContextMenuEnabler> m_MultiUserGarsatoContextMenuEnabler;
        private readonly Lazy<IStandardGarsatoCreateItemWorkflow> m_StandardGarsatoCreateItemWorkflow;
        private readonly Lazy<ITcPropertiesCacheProvider> m_TcPropertiesCacheProvider;

        /// <summary>
        ///     Initializes a new instance of the <see cref="CreateItemCommandTarget" /> class.
        /// </summary>
        /// <param name="viewManager">The view manager.</param>
        /// <param name="tcGatewayUiCommonUtil">Object of TcGatewayUiCommonUtil to call helper methods</param>
        /// <param name="standardGarsatoContextMenuEnableDecider">The standard garsato context menu enable decider.</param>
        /// <param name="multiUserGarsatoContextMenuEnabler">The multi user garsato context menu enabler.</param>
        /// <param name="standardGarsatoCreateItemWorkflow">The standard garsato create item workflow.</param>
        /// <param name="tcPropertiesCacheProvider">The garsato properties provider cache.</param>
        [Inject]
        public CreateItemCommandTarget(IViewManager viewManager, ITcGatewayUiCommonUtil tcGatewayUiCommonUtil,
            Lazy<IStandardGarsatoContextMenuEnableDecider> standardGarsatoContextMenuEnableDecider,
            Lazy<IMultiUserGarsatoContextMenuEnabler> multiUserGarsatoContextMenuEnabler,
            Lazy<IStandardGarsatoCreateItemWorkflow> standardGarsatoCreateItemWorkflow,
            Lazy<ITcPropertiesCacheProvider> tcPropertiesCacheProvider)
        {
            m_ViewManager = viewManager;
            m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
            m_StandardGarsatoContextMenuEnableDecider = standardGarsatoContextMenuEnableDecider;
            m_MultiUserGarsatoContextMenuEnabler = multiUserGarsatoContextMenuEnabler;
            m_StandardGarsatoCreateItemWorkflow = standardGarsatoCreateItemWorkflow;
            m_TcPropertiesCacheProvider = tcPropertiesCacheProvider;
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

            // The standard and multi-user create-item commands share this target and the same
            // dialog, differing in the client type passed along.
            if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoCreateItem"
                || command.CommandID == "TcGateway.ContextMenu.MultiUserGarsatoCreateItem")
            {
                return true;
            }

            return false;

            #endregion
        }

        /// <summary>
        /// Updates the specified command's user interface.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="updateUi">The update ui.</param>        
        /// <returns><c>true</c> Select Command has handled the command</returns>
        bool ICommandTarget.UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
        {
            #region Parameter Check

            if (command == null)
            {
                throw new ArgumentNullException(nameof(command));
            }

            if (updateUi == null)
            {
                throw new ArgumentNullException(nameof(updateUi));
            }

            #endregion

            if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoCreateItem")
            {
                updateUi.Enabled = m_StandardGarsatoContextMenuEnableDecider.Value.GarsatoCreateItemMenuEnableCheck(command);
            }
            else if (command.CommandID == "TcGateway.ContextMenu.MultiUserGarsatoCreateItem")
            {
                // The multi-user item is enabled by connection alone, with no check of the
                // selected object.
                updateUi.Enabled = m_MultiUserGarsatoContextMenuEnabler.Value.IsConnected();
            }

            // this command vendor has handled the command (that is very important)
            return true;
        }

        /// <summary>
        ///     Executes the specified command. The command also processes all other needed actions
        ///     to be done as it shows the dialogs and triggers respective workflows for respective commands.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>Returns <see cref="CommandResult" />.</returns>
        CommandResult ICommandTarget.Execute(ICommand command)
        {
            #region Parameter Check

            if (command == null)
            {
                throw new ArgumentNullException(nameof(command));
            }

            #endregion

            // The same Ok result is returned whether the validation stops the command or the
            // dialog is shown.
            var result = new CommandResult(CommandReturnCodes.Ok);

            // The first command object is taken as the project; an empty selection throws.
            var tiaProject = m_TcGatewayUiCommonUtil.ResolveTiaProject(command.CommandObjects[0]);
            var currentVersionObjectype = tiaProject.GetVersionedObjectType();

            // Only the standard command runs the basic validations; the multi-user command goes
            // straight to the dialog.
            if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoCreateItem"
                && !m_StandardGarsatoCreateItemWorkflow.Value.CreateNewItemBasicValidations(currentVersionObjectype))
            {
                // Returning early skips the icon refresh, unlike the normal path below.
                return result;
            }

            ShowNewItemCreationDialog(tiaProject, currentVersionObjectype, command.CommandID);

            // Update TcGateway toolbar icon
            m_TcGatewayUiCommonUtil.UpdateConnectionIcon();

            return result;
        }

        /// <summary>
        ///     Gets the undo behavior.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>Returns <see cref="TargetUndoBehavior" />.</returns>
        TargetUndoBehavior ICommandTarget.GetUndoBehavior(ICommand command)
        {
            return TargetUndoBehavior.Default;
        }

        /// <summary>
        ///     Creates the macro.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>Returns <see cref="String" />.</returns>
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
        /// Builds the dialog payload keyed by name; the item-details view reads these keys, so
        /// renaming one breaks the dialog.
        /// </summary>
        private void ShowNewItemCreationDialog(ITiaProject tiaProject, VersionedObjectType currentVersionObjectype, string commandId)
        {
            var garsaToTypesAndSubtypes =
                m_TcPropertiesCacheProvider.Value.GetCachedTypeAndSubTypes(currentVersionObjectype);
            // Any ID other than the multi-user one is treated as the standard client.
            var tcGatewayClientType = commandId == "TcGateway.ContextMenu.MultiUserGarsatoCreateItem" ? TcGatewayClientType.Multiuser : TcGatewayClientType.Standard;
            var payloadObject = new NameObjectCollection
            {
                {"Type", currentVersionObjectype},
                {"TcGatewayClientType", tcGatewayClientType },
                {"GarsaToTypesAndSubtypes", garsaToTypesAndSubtypes},
                {"Name", tiaProject.Name},
                {"TiaProject", tiaProject}
            };

            ShowDialog(payloadObject);
        }

        /// <summary>
        ///     Shows the UI dialog with the supplied payload.
        /// </summary>
        /// <param name="payLoadData">The pay load data collection.</param>
        public void ShowDialog(NameObjectCollection payLoadData)
        {
            ((IDialogFrame)((IServiceProvider)(IViewFrame)((IFrameCreator)m_ViewManager.CreateFrameGroup(null)).Show("Siemens.Automation.TcGateway.Impl.UI.TcItemDetailsView", payLoadData)).GetService(typeof(IDialogFrame))).Show();
        }
    }
}
