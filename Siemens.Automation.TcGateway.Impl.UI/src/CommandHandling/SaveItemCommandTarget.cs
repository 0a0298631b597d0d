/*
 * Handles the standard and multi-user save context-menu commands. Each command is enabled through
 * its own checker and executed through its matching save workflow, applied to the project of the
 * first selected object. The checkers and workflows are injected as Lazy values, so each service
 * is created on first access and only for the command kind actually used. Every execution then
 * refreshes the connection icon and returns Success.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.MultiUser.Common;

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
   /// <summary>
   /// implement ICommandTarget interface
   /// SaveItem Command Target class
   /// </summary>
   [SuppressMessage("ReSharper", "SuspiciousTypeConversion.Global")]
   [SuppressMessage("ReSharper", "BadControlBracesIndent")]
   internal class SaveItemCommandTarget : ICommandTarget
   {

      /// <summary>
      /// the Tc Gateway Ui Common Util
      /// </summary>
      private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;

      /// <summary>
      /// Gets instance of IStandardGarsatoContextMenuEnableDecider
      /// </summary>
      private readonly Lazy<IStandardGarsatoContextMenuEnableDecider> m_StandardGarsatoContextMenuEnableDecider;

      /// <summary>
      /// Gets instance of IMultiUserGarsatoContextMenuEnabler
      /// </summary>
      private readonly Lazy<IMultiUserGarsatoContextMenuEnabler> m_MultiUserGarsatoContextMenuEnabler;

      /// <summary>
      /// The Standard Garsato Save Workflow
      /// </summary>
      private readonly Lazy<IStandardGarsatoSaveWorkflow> m_StandardGarsatoSaveWorkflow;

      /// <summary>
      /// The Multi User Garsato Save Workflow
      /// </summary>
      private readonly Lazy<IMultiUserGarsatoSaveWorkflow> m_MultiUserGarsatoSaveWorkflow;
      #region Constructor

      /// <summary>
      /// Creates an instance of SaveItemCommandTarget class.
      /// </summary>
      /// <param name="tcGatewayUiCommonUtil">Constructor Injection</param>  
      /// <param name="standardGarsatoContextMenuEnableDecider">Constructor Injection</param>  
      /// <param name="multiUserGarsatoContextMenuEnabler">Constructor Injection</param> 
      /// <param name="standardGarsatoSaveWorkflow">Constructor Injection</param>
      /// <param name="multiUserGarsatoSaveWorkflow">Constructor Injection</param>
      [Inject]
      public SaveItemCommandTarget(
         ITcGatewayUiCommonUtil tcGatewayUiCommonUtil,
         Lazy<IStandardGarsatoContextMenuEnableDecider> standardGarsatoContextMenuEnableDecider,
         Lazy<IMultiUserGarsatoContextMenuEnabler> multiUserGarsatoContextMenuEnabler,
         Lazy<IStandardGarsatoSaveWorkflow> standardGarsatoSaveWorkflow,
         Lazy<IMultiUserGarsatoSaveWorkflow> multiUserGarsatoSaveWorkflow
      )
      {
         // The UI utility is injected directly because every Execute uses it, both to resolve the
         // project and to refresh the icon.
         m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
         m_StandardGarsatoContextMenuEnableDecider =
            standardGarsatoContextMenuEnableDecider;
         m_MultiUserGarsatoContextMenuEnabler = multiUserGarsatoContextMenuEnabler;
         m_StandardGarsatoSaveWorkflow = standardGarsatoSaveWorkflow;
         m_MultiUserGarsatoSaveWorkflow = multiUserGarsatoSaveWorkflow;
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

         // Exactly these two IDs are handled: standard save and multi-user save.
         if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoSave" ||
             command.CommandID == "TcGateway.ContextMenu.MultiUserGarsatoSave")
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

         // The standard check receives the whole command. The multi-user branch below checks the
         // connection and the state of the first command object only.
         if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoSave")
         {
            updateUi.Enabled =
               m_StandardGarsatoContextMenuEnableDecider.Value.GarsatoSaveMenuEnableCheck(command);
         }
         else if (command.CommandID == "TcGateway.ContextMenu.MultiUserGarsatoSave")
         {
            // Reading Value creates the enabler on the first multi-user check; later calls reuse
            // the same instance.
            updateUi.Enabled =
               m_MultiUserGarsatoContextMenuEnabler.Value.IsConnectedAndTcAware(command.CommandObjects[0]);
         }

         // Unknown IDs leave Enabled unchanged, yet the method still returns true.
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

         // The project is resolved before the switch, so at least one command object is needed
         // even for an ID that matches neither case.
         var tiaProject = m_TcGatewayUiCommonUtil.ResolveTiaProject(command.CommandObjects[0]);

         // Each Value access creates its workflow only on first use, and later executions reuse
         // that instance.
         switch (command.CommandID)
         {
            case "TcGateway.ContextMenu.StandardGarsatoSave":
               m_StandardGarsatoSaveWorkflow.Value.SaveToGarsato(tiaProject);
               break;
            case "TcGateway.ContextMenu.MultiUserGarsatoSave":
               m_MultiUserGarsatoSaveWorkflow.Value.SaveToGarsato(tiaProject);
               break;
         }

         // Runs after either workflow, and also when neither case matched.
         m_TcGatewayUiCommonUtil.UpdateConnectionIcon();
         // No outcome of the workflow is read here, so the result is always Success.
         var result = new CommandResult
         {
            ReturnCode = CommandReturnCodes.Success
         };
         return result;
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
         if (command == null)
         {
            // A null command yields empty strings, implicitly converted to MultiLanguageString,
            // instead of an exception.
            simpleDescription = string.Empty;
            detailedDescription = string.Empty;
            tooltipText = string.Empty;

            return;
         }

         // Any non-null command gets the same fixed text in all three outputs.
         simpleDescription = new MultiLanguageString("NONE");
         detailedDescription = new MultiLanguageString("NONE");
         tooltipText = new MultiLanguageString("NONE");
      }
      #endregion
   }
}
