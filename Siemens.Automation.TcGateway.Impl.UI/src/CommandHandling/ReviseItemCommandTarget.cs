/*
 * Creates a new revision of a project's item for either the standard or the multi-user revise
 * command. The host must call Attach and then PostAttach before anything else: Attach stores the
 * working context that resolves every service, and PostAttach resolves the revision helper and UI
 * utility that Execute uses. On Execute, the previous revision data is read from the project,
 * shown in a revision dialog and kept in a field. The matching revise workflow then receives that
 * field, but only if the dialog returns OK. Enable checks resolve their service on first use and
 * cache it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Workflow.Standard.Common;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.MultiUser.Common;
using Siemens.Automation.TcGateway.Workflow.Garsato.Revision;

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
   /// <summary>
   /// implement ICommandTarget interface
   /// ReviseItem Command Target class
   /// </summary>
   [SuppressMessage("ReSharper", "BadControlBracesIndent")]
   internal class ReviseItemCommandTarget : ICommandTarget, IAttachable
   {

      /// <summary>
      /// The Working Context
      /// </summary>
      private IWorkingContext m_WorkingContext;

      /// <summary>
      /// Get reference of the StandardGarsatoContextMenuEnableDecider class to update the commands state
      /// </summary>
      private IStandardGarsatoContextMenuEnableDecider m_StandardGarsatoContextMenuEnableDecider;

      /// <summary>
      /// Standard Garsato Revise Workflow object
      /// </summary>
      private IStandardGarsatoReviseWorkflow m_StandardGarsatoReviseWorkflow;

      /// <summary>
      /// Original Version Info Collection
      /// </summary>
      private NameObjectCollection m_OriginalVersionInfoCollection;

      /// <summary>
      /// TC Gateway Create New Revision Helper  object
      /// </summary>
      private IGarsatoCreateNewRevisionHelper m_GarsatoCreateNewRevisionHelper;

      /// <summary>
      /// Gets reference of the MultiUserGarsatoContextMenuEnabler class to update the commands state
      /// </summary>
      private IMultiUserGarsatoContextMenuEnabler m_MultiUserContextMenuEnabler;

      /// <summary>
      /// Multi User Garsato Revise WorkFlow
      /// </summary>
      private IMultiUserGarsatoReviseWorkflow m_MultiUserGarsatoReviseWorkflow;

      /// <summary>
      /// the Tc Gateway Ui Common Util
      /// </summary>
      private ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;
      #region Interface ICommandTarget

      ///<inheritdoc/>
      [SuppressMessage("ReSharper", "BadControlBracesIndent")]
      public bool IsResponsible(ICommand command)
      {
         if (command == null)
         {
            throw new ArgumentNullException("command");
         }

         // Accepts exactly two IDs, standard revise and multi-user revise; string == gives the
         // same result whichever operand comes first.
         if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoReviseItem" ||
             "TcGateway.ContextMenu.MultiUserGarsatoRevise" == command.CommandID)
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
         // Any ID other than the standard revise ID is treated as the multi-user command here.
         if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoReviseItem")
         {
            // Resolved through the working context on the first standard check and cached for
            // later calls.
            if (m_StandardGarsatoContextMenuEnableDecider == null)
            {
               m_StandardGarsatoContextMenuEnableDecider =
                  m_WorkingContext.DlcResolver.Get<IStandardGarsatoContextMenuEnableDecider>();
            }
            updateUi.Enabled = m_StandardGarsatoContextMenuEnableDecider.GarsatoReviseItemMenuEnableCheck(command);
         }
         else
         {
            // Resolved on first use and cached, in the same way as the standard decider.
            if (m_MultiUserContextMenuEnabler == null)
            {
               m_MultiUserContextMenuEnabler = m_WorkingContext.DlcResolver.Get<IMultiUserGarsatoContextMenuEnabler>();
            }
            // The multi-user check looks only at the first command object, so the command must
            // carry at least one.
            updateUi.Enabled = m_MultiUserContextMenuEnabler.IsConnectedAndTcAware(command.CommandObjects[0]);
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

         var result = new CommandResult(CommandReturnCodes.Success);
         // Requires at least one command object; the project is resolved from the first.
         var tiaProject = m_TcGatewayUiCommonUtil.ResolveTiaProject(command.CommandObjects[0]);
         // The versioned object type is only used by the standard basic validations below.
         var versionedObjectType = tiaProject.GetVersionedObjectType();

         if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoReviseItem" )
         {
            // Resolved anew on every standard execution and stored in the field, which the OK
            // branch below reads again for the standard command.
            m_StandardGarsatoReviseWorkflow = m_WorkingContext.DlcResolver.Get<IStandardGarsatoReviseWorkflow>();
            // If validation fails, Execute returns Success without showing the dialog and without
            // refreshing the connection icon.
            if (!m_StandardGarsatoReviseWorkflow.ReviseBasicValidations(versionedObjectType))
               return result;
         }

         // Both commands share the dialog. Any result other than OK, including None when no
         // previous revision information exists, creates no revision.
         if (ShowNewRevisionCreationDialog(tiaProject) == DialogResult.OK)
         {
            // The collection passed here is the one ShowNewRevisionCreationDialog built for the
            // dialog that was just shown.
            if (command.CommandID == "TcGateway.ContextMenu.StandardGarsatoReviseItem")
            {
               m_StandardGarsatoReviseWorkflow.CreateGarsatoRevision(tiaProject,
                   m_OriginalVersionInfoCollection);
            }
            else
            {
               // The multi-user workflow is resolved only on this path, once per execution.
               m_MultiUserGarsatoReviseWorkflow = m_WorkingContext.DlcResolver.Get<IMultiUserGarsatoReviseWorkflow>();
               m_MultiUserGarsatoReviseWorkflow.CreateGarsatoRevision(tiaProject, m_OriginalVersionInfoCollection);
            }
         }

         // The icon refresh runs after the dialog step whether a revision was created or the
         // dialog was cancelled.
         m_TcGatewayUiCommonUtil.UpdateConnectionIcon();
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
            throw new ArgumentNullException("command");
         }

         MultiLanguageString empty = null;
         tooltipText = null;
         simpleDescription = detailedDescription = empty;
      }
      #endregion

      #region Interface IAttachable
      ///<inheritdoc/>
      public bool Attach(IWorkingContext workingContext)
      {
         // Only stores the context. Services are resolved later in PostAttach or on demand, so
         // this must run before every other member.
         m_WorkingContext = workingContext;
         return true;
      }

      ///<inheritdoc/>
      public void PostAttach()
      {
         // Both services are used in Execute without null checks, so PostAttach must have run
         // before the first execution.
         m_GarsatoCreateNewRevisionHelper = m_WorkingContext.DlcResolver.Get<IGarsatoCreateNewRevisionHelper>();
         m_TcGatewayUiCommonUtil = m_WorkingContext.DlcResolver.Get<ITcGatewayUiCommonUtil>();
      }
      #endregion

      #region Private Methods
      /// <summary>
      /// To show New Revision Creation Dialog
      /// </summary>
      /// <param name="tiaProject">The TIA Project</param> 
      /// <returns>DialogResult</returns>
      [SuppressMessage("DIL.InvalidUsage", "DIL0010:Type may not be injected directly", Justification = "TMP")]
      private DialogResult ShowNewRevisionCreationDialog(ITiaProject tiaProject)
      {
         // Stays None when the helper returns no previous revision information, and Execute treats
         // None like a cancel.
         DialogResult result = DialogResult.None;

         ITcGatewayObject previousTcGatewayObject = tiaProject.GetTcGatewayObject();

         // A null result skips the dialog entirely; otherwise both the project's item data and
         // this information go into the collection.
         var previousRevisionInformation = m_GarsatoCreateNewRevisionHelper.GetPreviousGarsaToTypeAndRevisionType(previousTcGatewayObject);
         if (previousRevisionInformation != null)
         {
            // Stored in the field so Execute can pass the same collection to the revise workflow
            // after the dialog closes.
            m_OriginalVersionInfoCollection = CreateVersioningObjCollection(previousTcGatewayObject, previousRevisionInformation);

            ITcGatewayDialogWindowHelper tcGatewayDialog = new TcGatewayDialogWindowHelper();
            // The previous-version collection is handed to the dialog under the single key
            // "OriginalVersioningObjProp".
            var nameObjectCollection = new NameObjectCollection
            {
               {"OriginalVersioningObjProp", m_OriginalVersionInfoCollection}
            };

            // The first argument names the view to open. The dialog's DialogResult becomes this
            // method's result.
            result = tcGatewayDialog.ShowDialog("Siemens.Automation.TcGateway.Impl.UI.TcRevisionView", nameObjectCollection, m_WorkingContext, TcGatewayUiResources.ReviseCaption);
         }

         return result;
      }

      /// <summary>
      /// To create versioning object collection
      /// </summary>
      /// <param name="previousTcGatewayObject">The previous Tc Gateway Object </param>
      /// <param name="previousRevisionInformation">the previous revision Information</param> 
      /// <returns>NameObjectCollection</returns>
      private NameObjectCollection CreateVersioningObjCollection(ITcGatewayObject previousTcGatewayObject, IVersionInformation previousRevisionInformation)
      {
         // The keys are read by name elsewhere, so renaming one breaks consumers of this
         // collection. GarsaToTypeDisplayName holds the revision type, not the item type.
         var previousVersionObjectInfo = new NameObjectCollection()
         {
            {"ItemId", previousTcGatewayObject.ItemId},
            {"RevisionId", previousTcGatewayObject.RevisionId},
            {"Name", previousTcGatewayObject.Name},
            {"Type", previousTcGatewayObject.Type},
            {"Comment", previousRevisionInformation.Comments},
            {"GarsatoType", previousRevisionInformation.GarsatoType},
            {"GarsaToTypeDisplayName", previousRevisionInformation.GarsatoRevisionType},
         };

         return previousVersionObjectInfo;
      }
      #endregion
   }
}
