/*
 * Saves a project or library that is already versioned as a new dataset version of its own item
 * and revision. The steps run in a fixed order: pre-creation checks, a silent save if the project
 * is modified, archiving, version creation, deletion of the archive, and a success message chosen
 * by object type. A failed step ends the call without a success message and without undoing
 * earlier steps.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using VersionedObjectType = Siemens.Automation.TcGateway.Basic.VersionedObjectType;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Save;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard
{
   internal class StandardGarsatoSaveWorkflow : IStandardGarsatoSaveWorkflow
   {
      private readonly IGarsatoSaveWorkflow m_GarsatoSaveWorkflow;
      private readonly ITcGatewayArchiveManagerWorkFlow m_TcGatewayArchiveManagerWorkFlow;
      private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
      private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;

      /// <summary>
      /// Caption used for the checks, the archive and the version creation, so their feedback
      /// shares one title.
      /// </summary>
      private readonly MultiLanguageString m_VersionCreationFeedBackMessageCaption =
         TcGatewayWorkflowResources.CreateNewDatasetVersionCaption();

      [Inject]
      public StandardGarsatoSaveWorkflow(
         IGarsatoSaveWorkflow garsatoSaveWorkflow,
         ITcGatewayArchiveManagerWorkFlow tcGatewayArchiveManagerWorkFlow,
         ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
         ITcGatewayCommonUtils tcGatewayCommonUtils)
      {
         m_GarsatoSaveWorkflow = garsatoSaveWorkflow;
         m_TcGatewayArchiveManagerWorkFlow = tcGatewayArchiveManagerWorkFlow;
         m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
         m_TcGatewayCommonUtils = tcGatewayCommonUtils;
      }

      /// <summary>
      /// The gateway object is read from the project itself, so the version goes to the project's
      /// current item and revision. A null or whitespace archive path stops the call before any
      /// version is created.
      /// </summary>
      void IStandardGarsatoSaveWorkflow.SaveToGarsato(ITiaProject tiaProject)
      {
         if (tiaProject == null)
         {
            throw new ArgumentNullException(nameof(tiaProject));
         }

         var tcGatewayObject = tiaProject.GetTcGatewayObject();
         if (!m_GarsatoSaveWorkflow.SavePrecreationChecks(tiaProject, tcGatewayObject, m_VersionCreationFeedBackMessageCaption, TcGatewayClientType.Standard))
            return;
         tcGatewayObject.ArchiveFilePath = SaveAndArchiveStandardProject(tiaProject);
         if (string.IsNullOrWhiteSpace(tcGatewayObject.ArchiveFilePath))
            return;
         var createVersionSuccess = m_GarsatoSaveWorkflow.CreateVersion(tiaProject, tcGatewayObject, m_VersionCreationFeedBackMessageCaption);
         // The archive file is removed whether or not the version was created.
         m_TcGatewayCommonUtils.DeleteFile(tcGatewayObject.ArchiveFilePath);
         if (!createVersionSuccess)
            return;
         DisplaySaveOperationSuccessFeedbackMessageInInfoTab(tcGatewayObject.Type);
      }

      /// <summary>
      /// A library gets its own success message key. Every other type uses the project key.
      /// </summary>
      private void DisplaySaveOperationSuccessFeedbackMessageInInfoTab(VersionedObjectType versionedObjectType)
      {
         if (versionedObjectType == VersionedObjectType.Library)
         {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("LibraryGarsatoSaveSuccess");
            return;
         }
         m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("ProjectGarsatoSaveSuccess");
      }

      /// <summary>
      /// The project is saved silently, and only when it is modified. The returned archive path is
      /// empty or whitespace when archiving failed.
      /// </summary>
      private string SaveAndArchiveStandardProject(ITiaProject tiaProject)
      {
         if (tiaProject.IsModified)
         {
            tiaProject.Save(new SaveProjectParams { Silent = true });
         }

         return m_TcGatewayArchiveManagerWorkFlow.Archive(tiaProject, m_VersionCreationFeedBackMessageCaption);
      }
   }
}
