/*
 * Handles the standard export context-menu command. The injected enable decider controls whether
 * the menu item is enabled. Executing the command first runs the host's Save As for the selected
 * project or library, then passes the saved project to the export workflow. A SavedAs handler sets
 * a flag while the synchronous Save As runs, so Execute can tell whether a save actually completed
 * before it exports. The flag is the only mutable state, and it is reset at the end of every
 * Execute that gets past the reference-project check.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
   /// <summary>
   /// This Class handles the commands
   /// </summary>
   [SuppressMessage("ReSharper", "BadControlBracesIndent")]
   internal class ExportCommandTarget : ICommandTarget
   {

      /// <summary>
      /// For finding when save as is completed and not closed yet
      /// </summary>   
      private bool m_ApplicationSavedAsFinished;
      
      #region Constructor

      /// <summary>
      /// Creates an instance of ExportCommandTarget class.
      /// </summary>
      /// <param name="standardGarsatoContextMenuEnableDecider">Constructor Injection</param>
      /// <param name="standardGarsatoExportWorkflow">Constructor Injection</param>
      /// <param name="tcGatewayUiCommonUtil">Constructor Injection</param>
      /// <param name="tcGatewayCommonUtils">Constructor Injection</param>
      /// <param name="tcGatewayFeebackMessageWorkflow">Constructor Injection</param>
      /// <param name="commandProcessor">Constructor Injection</param>
      [Inject]
      internal ExportCommandTarget(
         IStandardGarsatoContextMenuEnableDecider standardGarsatoContextMenuEnableDecider,
         IStandardGarsatoExportWorkflow standardGarsatoExportWorkflow,
         ITcGatewayUiCommonUtil tcGatewayUiCommonUtil,
         ITcGatewayCommonUtils tcGatewayCommonUtils,
         ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
         ICommandProcessor commandProcessor)
      {
         // All six dependencies come from the injection container and are stored unchecked;
         // Execute and UpdateCommandUI call them without null guards.
         m_StandardGarsatoContextMenuEnableDecider = standardGarsatoContextMenuEnableDecider;
         m_StandardGarsatoExportWorkflow = standardGarsatoExportWorkflow;
         m_TcGatewayUiCommonUtil = tcGatewayUiCommonUtil;
         m_TcGatewayCommonUtils = tcGatewayCommonUtils;
         m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
         m_CommandProcessor = commandProcessor;
      }



      /// <summary>
      /// The Standard Garsato Context Menu Enable Decider
      /// </summary>
      private readonly IStandardGarsatoContextMenuEnableDecider m_StandardGarsatoContextMenuEnableDecider;

      /// <summary>
      /// Standard Garsato Export Workflow
      /// </summary>
      private readonly IStandardGarsatoExportWorkflow m_StandardGarsatoExportWorkflow;

      /// <summary>
      /// Tc Gateway Ui Common Util
      /// </summary>
      private readonly ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;

      /// <summary>
      /// Tc Gateway Common Utils
      /// </summary>
      private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;

      /// <summary>
      /// The Tc Gateway Feedback Message Workflow
      /// </summary>
      private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;

      /// <summary>
      /// The Command Processor
      /// </summary>
      private readonly ICommandProcessor m_CommandProcessor;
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

         // Only this single command ID belongs to this target. String == is an ordinal,
         // case-sensitive comparison, so an ID that differs only in letter case returns false.
         if (command.CommandID == "TcGateway.ContextMenu.StandardExport")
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

         // Any other command ID leaves Enabled untouched, yet the method still reports true.
         if (command.CommandID == "TcGateway.ContextMenu.StandardExport")
         {
            updateUi.Enabled = m_StandardGarsatoContextMenuEnableDecider.GarsatoExportMenuEnableCheck(command);
         }

         return true;
      }

      [SuppressMessage("ReSharper", "BadControlBracesIndent")]
      [SuppressMessage("ReSharper", "ConvertConditionalTernaryToNullCoalescing")]
      [SuppressMessage("DIL.InvalidUsage", "DIL0010:Type may not be injected directly", Justification = "TMP")]
      public CommandResult Execute(ICommand command)
      {
         if (command == null)
         {
            throw new ArgumentNullException("command");
         }

         // The result is Success on every path, including a failed or cancelled Save As. The save
         // outcome only decides whether the export runs.
         var commandResult = new CommandResult()
         {
            ReturnCode = CommandReturnCodes.Success
         };
         // Assumes the command carries at least one command object; only the first one is used to
         // find the project or library.
         var tiaProject = m_TcGatewayUiCommonUtil.ResolveTiaProject(command.CommandObjects[0]);

         // Libraries skip this check. For a project, if the primary project is open as a reference
         // project, a message box is shown and the command ends without saving or exporting.
         if (!tiaProject.IsLibrary &&  m_TcGatewayCommonUtils.IsPrimaryProjectOpenedAsReferenceProject())
         {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(TcGatewayUiResources.ExportCaption,
               "ReferenceProjectOpenedInfo", null, null);
            return commandResult;
         }

         // Must be subscribed before PerformSaveAs, because the synchronous Save As raises SavedAs
         // while it runs. Subscribing afterwards would leave the flag false and skip the export.
         tiaProject.SavedAs += TiaProjectOnSavedAs;
         // Both values are read before saving, so the export workflow receives the starter file
         // path and read-only state as they were before Save As.
         var previousStarterFilePath = tiaProject.StarterFilePath;
         var isReadOnly = tiaProject.IsReadOnly;

         //Perform Save As workflow
         var result = PerformSaveAs(tiaProject);
         // Unsubscribed right after the save, so later saves of the same project made outside this
         // command cannot set the flag.
         tiaProject.SavedAs -= TiaProjectOnSavedAs;

         //After saving the application start Garsato Export Workflow
         if (result.ReturnCode == CommandReturnCodes.Success && m_ApplicationSavedAsFinished)
            m_StandardGarsatoExportWorkflow.ExportTcAwareItem(tiaProject, previousStarterFilePath, isReadOnly);

         // The export above runs only when Save As returned Success and also raised SavedAs.
         // Clearing the flag here makes the next Execute start from false.
         m_ApplicationSavedAsFinished = false;

         return commandResult;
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
         // All three description outputs are null, so the host gets no text from this target.
         MultiLanguageString empty = null;
         tooltipText = null;
         simpleDescription = detailedDescription = empty;
      }
      #endregion
      #region Private Methods
      /// <summary>
      /// For finding when save as is completed and not closed yet
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void TiaProjectOnSavedAs(object sender, EventArgs e)
      {
         // Only reached while Execute has this handler subscribed to the project being exported,
         // i.e. during PerformSaveAs.
         m_ApplicationSavedAsFinished = true;
      }

      /// <summary>
      /// To perform save as command
      /// </summary>
      /// <param name="tiaProject"></param>
      /// <returns>CommandResult</returns>
      [SuppressMessage("DIL.InvalidUsage", "DIL0010:Type may not be injected directly", Justification = "TMP")]
      private CommandResult PerformSaveAs(ITiaProject tiaProject)
      {
         ICommand command;
         // A library goes through the global-library Save As command and a project through the
         // project Save As command; both are created with no parameters.
         if (tiaProject.IsLibrary)
         {
            command = m_CommandProcessor.CreateCommand("Library.SaveAsGlobalLibrary", null);
         }
         else
         {
            command = m_CommandProcessor.CreateCommand("Application.SaveProjectAs", null);
         }

         // Arguments are cleared, so the Save As command runs with no preset arguments.
         command.Arguments = null;
         // The synchronous strategy means this call returns only after the Save As has finished.
         // By then the SavedAs flag and the returned command's result are final.
         command = m_CommandProcessor.Execute(command, CommandProcessingStrategy.Synchronous);

         return command.CommandResult;
      }
      #endregion
   }
}
