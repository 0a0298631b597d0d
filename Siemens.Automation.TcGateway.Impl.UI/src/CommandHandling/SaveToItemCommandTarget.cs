/*
 * Handles the standard and multi-user save-to-item commands by opening one shared save-to-item
 * dialog for the selected project, told which client type applies. Menu enabling goes through
 * lazily created checkers. The standard check inspects the command, while the multi-user check
 * asks only whether a connection exists. After the dialog, the connection icon is refreshed and
 * Success is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.MultiUser.Common;

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
   /// <summary>
   /// implement ICommandTarget interface
   /// SaveToItem Command Target class
   /// </summary>
   [SuppressMessage("ReSharper", "SuspiciousTypeConversion.Global")]
   [SuppressMessage("ReSharper", "BadControlBracesIndent")]
   internal class SaveToItemCommandTarget : ICommandTarget
   {
      /// <summary>
      /// Used on every Execute to resolve the project and to refresh the connection icon.
      /// </summary>
      private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;
      /// <summary>
      /// Serves both commands; the client type passed to it is the only thing that differs between
      /// them.
      /// </summary>
      private readonly ISaveToItemDialogStarter m_SaveToItemDialogStarter;
      /// <summary>
      /// Lazy, so the decider is created only when a standard enable check first runs.
      /// </summary>
      private readonly Lazy<IStandardGarsatoContextMenuEnableDecider> m_StandardGarsatoContextMenuEnableDecider;
      /// <summary>
      /// Lazy, so the enabler is created only when a multi-user enable check first runs.
      /// </summary>
      private readonly Lazy<IMultiUserGarsatoContextMenuEnabler> m_MultiUserGarsatoContextMenuEnabler;
      #region Constructor

      /// <summary>
      /// Creates an instance of SaveToItemCommandTarget class.
      /// </summary>
      /// <param name="tcGatewayUiCommonUtil">Constructor Injection</param>
      /// <param name="saveToExistingItemDialogStarter">Constructor Injection</param>
      /// <param name="standardGarsatoContextMenuEnableDecider">Constructor Injection</param>
      /// <param name="multiUserGarsatoContextMenuEnabler">Constructor Injection</param>
      [Inject]
      internal SaveToItemCommandTarget(
            ITcGatewayUiCommonUtil tcGatewayUiCommonUtil,
            ISaveToItemDialogStarter saveToExistingItemDialogStarter,
            Lazy<IStandardGarsatoContextMenuEnableDecider> standardGarsatoContextMenuEnableDecider,
            Lazy<IMultiUserGarsatoContextMenuEnabler> multiUserGarsatoContextMenuEnabler)
      {
         m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
         m_SaveToItemDialogStarter = saveToExistingItemDialogStarter;
         m_StandardGarsatoContextMenuEnableDecider = standardGarsatoContextMenuEnableDecider;
         m_MultiUserGarsatoContextMenuEnabler = multiUserGarsatoContextMenuEnabler;
      }

      #endregion
      #region Interface ICommandTarget

      ///<inheritdoc/>
      [SuppressMessage("ReSharper", "BadControlBracesIndent")]
      public bool IsResponsible(ICommand command)
      {
         if (command == null)
         {
            throw new ArgumentNullException("command");
         }

         // Exactly these two IDs are handled: standard save-to-item and multi-user save-to-item.
         if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoSaveToItem" ||
             command.CommandID == "TcGateway.ContextMenu.MultiUserGarsatoSaveToItem")
            return true;

         return false;
      }

      ///<inheritdoc/>
      [SuppressMessage("ReSharper", "BadControlBracesIndent")]
      public bool UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
      {
         if (command == null)
         {
            throw new ArgumentNullException("command");
         }

         if (updateUi == null)
         {
            throw new ArgumentNullException("updateUi");
         }

         // Unknown IDs leave Enabled unchanged, yet the method still returns true.
         if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoSaveToItem")
         {
            updateUi.Enabled =
               m_StandardGarsatoContextMenuEnableDecider.Value.GarsatoSaveToItemMenuEnableCheck(command);
         }
         else if (command.CommandID == "TcGateway.ContextMenu.MultiUserGarsatoSaveToItem")
         {
            // Unlike the standard check, this ignores the selected objects and tests only the
            // connection, so the item's state does not depend on the selection.
            updateUi.Enabled = m_MultiUserGarsatoContextMenuEnabler.Value.IsConnected();
         }

         return true;
      }

      ///<inheritdoc/>
      [SuppressMessage("ReSharper", "BadControlBracesIndent")]
      public CommandResult Execute(ICommand command)
      {
         if (command == null)
         {
            throw new ArgumentNullException("command");
         }

         // Standard is the default. Only the multi-user ID switches it, so any other ID reaching
         // this point opens the standard variant.
         var tcGatewayClientType = TcGatewayClientType.Standard;
         if (command.CommandID == "TcGateway.ContextMenu.MultiUserGarsatoSaveToItem")
         {
            tcGatewayClientType = TcGatewayClientType.Multiuser;
         }

         // Requires at least one command object; only the first is used.
         var tiaProject = m_TcGatewayUiCommonUtil.ResolveTiaProject(command.CommandObjects[0]);
         // Nothing is read back from the dialog. Whatever the user does there, the command
         // continues to the icon refresh and reports Success.
         m_SaveToItemDialogStarter.ShowSaveToItemDialog(tiaProject, tcGatewayClientType);

         m_TcGatewayUiCommonUtil.UpdateConnectionIcon();
         return new CommandResult(CommandReturnCodes.Success);
      }

      ///<inheritdoc/>
      public TargetUndoBehavior GetUndoBehavior(ICommand command)
      {
         return TargetUndoBehavior.NoUndo;
      }

      ///<inheritdoc/>
      public string CreateMacro(ICommand command)
      {
         return null;
      }

      ///<inheritdoc/>
      public void GetDescription(ICommand command, out MultiLanguageString simpleDescription,
         out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
      {

         // All three outputs are null, even for a null command, because the command is never
         // inspected.
         MultiLanguageString empty = null;
         tooltipText = null;
         simpleDescription = detailedDescription = empty;
      }
      #endregion
   }
}
