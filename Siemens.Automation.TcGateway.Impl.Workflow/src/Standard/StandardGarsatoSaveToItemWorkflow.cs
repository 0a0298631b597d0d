/*
 * Saves the open project or library as a new dataset version under a chosen item and revision,
 * working on a copy kept in the local cache. The flow is fixed: look up the revision and rewrite
 * the target ids, save the open project, then back up any existing cache folder and Save As into
 * the cache. After that it makes sure the revision is checked out, runs the stale check, archives,
 * and creates the version. Each step needs the out values of the steps before it. Once the Save As
 * step succeeds, any later failure is undone by PerformRollback. Rollback reopens the original
 * project, deletes only the cache folders this run created (as recorded in
 * m_FolderToDeleteInRollBack), restores the backup, and checks the revision back in if this run
 * checked it out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcGatewaySave;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Save;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using ISettingsService = Siemens.Automation.CommonServices.SettingsService.ISettingsService;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard
{
   /// <summary>
   /// The collaborators are injected, and the only mutable state is m_FolderToDeleteInRollBack, so
   /// that field always holds the value for the most recent call of SaveToItemInGarsato.
   /// </summary>
   internal class StandardGarsatoSaveToItemWorkflow : IStandardGarsatoSaveToItemWorkflow
   {
      private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
      private readonly ISettingsService m_SettingsService;
      private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
      private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
      private readonly ITcGatewayArchiveManagerWorkFlow m_TcGatewayArchiveManagerWorkFlow;
      private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
      private readonly IGarsatoSaveWorkflow m_GarsatoSaveWorkflow;
      private readonly ITcGatewayDeleteManager m_TcGatewayDeleteManager;
      private readonly IOpenCloseManager m_OpenCloseManager;
      /// <summary>
      /// One of "ItemFolder", "RevisionFolder" or "ProjectFolder". It is computed before the Save
      /// As, while the cache still looks as it did before this run, and read only by
      /// PerformRollback to decide how much of the new cache path to delete.
      /// </summary>
      private string m_FolderToDeleteInRollBack;
      private readonly ITcConnectionStatus m_TcGatewayConnectedStatus;
      private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;
      private readonly ITcInformationUtility m_TcInformationUtility;

      /// <summary>
      /// Caption shared by every lookup, message box, checkout, archive and version call in this
      /// workflow, so all feedback from one save appears under the same title.
      /// </summary>
      private readonly MultiLanguageString m_SaveToItemFeedbackCaption =
         TcGatewayWorkflowResources.SaveToItemCaption();

      [Inject]
      public StandardGarsatoSaveToItemWorkflow(
         ITcGatewayVersionInfoService tcGatewayVersionInfoService,
         ISettingsService settingsService,
         ITcGatewayCommonUtils tcGatewayCommonUtils,
         ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
         ITcGatewayArchiveManagerWorkFlow tcGatewayArchiveManagerWorkFlow,
         ITcGatewayLockStateManager tcGatewayLockStateManager,
         IGarsatoSaveWorkflow garsatoSaveWorkflow,
         ITcGatewayDeleteManager tcGatewayDeleteManager,
         IOpenCloseManager openCloseManager,
         ITcConnectionStatus tcGatewayConnectedStatus,
         ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil,
         ITcInformationUtility tcInformationUtility)
      {
         m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
         m_SettingsService = settingsService;
         m_TcGatewayCommonUtils = tcGatewayCommonUtils;
         m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
         m_TcGatewayArchiveManagerWorkFlow = tcGatewayArchiveManagerWorkFlow;
         m_TcGatewayLockStateManager = tcGatewayLockStateManager;
         m_GarsatoSaveWorkflow = garsatoSaveWorkflow;
         m_TcGatewayDeleteManager = tcGatewayDeleteManager;
         m_OpenCloseManager = openCloseManager;
         m_TcGatewayConnectedStatus = tcGatewayConnectedStatus;
         m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
         m_TcInformationUtility = tcInformationUtility;
      }

      /// <summary>
      /// Whitespace-only strings are rejected the same way as null, and all of them raise
      /// ArgumentNullException. The flow returns silently on failure, because each failing step has
      /// already reported its own feedback and undone its own effects.
      /// </summary>
      void IStandardGarsatoSaveToItemWorkflow.SaveToItemInGarsato(ITiaProject tiaProject, string projectName, string itemId, string revisionId)
      {
         if (tiaProject == null)
         {
            throw new ArgumentNullException(nameof(tiaProject));
         }

         if (string.IsNullOrWhiteSpace(itemId))
         {
            throw new ArgumentNullException(nameof(itemId));
         }

         if (string.IsNullOrWhiteSpace(revisionId))
         {
            throw new ArgumentNullException(nameof(revisionId));
         }

         if (string.IsNullOrWhiteSpace(projectName))
         {
            throw new ArgumentNullException(nameof(projectName));
         }

         // The save manager comes from the project's own working context rather than from the
         // constructor.
         var tcGatewaySaveManager = tiaProject.WorkingContext.DlcResolver.Get<ITcGatewaySaveManager>();
         // The type and starter path of the original project are captured before any Save As, so
         // rollback can reopen exactly this project later.
         var openedTiaProjectVersionedType = tiaProject.GetVersionedObjectType();
         var openedTiaProjectStarterFilePath = tiaProject.StarterFilePath;
         var isOpenedTiaProjectVersioned = m_TcGatewayVersionInfoService.IsTcAware(tiaProject);
         var saveToItemTcGatewayObject = m_TcGatewayCommonUtils.GetTcGatewayObject(projectName, itemId, revisionId, openedTiaProjectVersionedType);

         // The revision lookup runs inside the common adapter wrapper. A null result ends the
         // workflow at this point, before anything on disk or in the project has changed, so
         // nothing needs undoing.
         var saveToItemVersionInformation = m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(
            () => m_TcInformationUtility.GetRevisionInformation(saveToItemTcGatewayObject), m_SaveToItemFeedbackCaption);
         if (saveToItemVersionInformation == null)
         {
            return;
         }

         // The ids returned by the lookup replace the caller's ids. The unique revision id is used
         // from here on, so the cache path, the checkout and the created version all refer to the
         // resolved revision.
         saveToItemTcGatewayObject.ItemId = saveToItemVersionInformation.ItemId;
         saveToItemTcGatewayObject.RevisionId = saveToItemVersionInformation.UniqueRevisionId;
         // This must run before the Save As creates the folders. For example, if cache\TC\<item>
         // does not exist yet, rollback will later remove the whole item folder.
         m_FolderToDeleteInRollBack = GetFolderToDeleteInRollback(saveToItemTcGatewayObject.ItemId, saveToItemTcGatewayObject.RevisionId);
         ITcGatewayObject openedTiaProjectTcGatewayObject = null;
         var isTcAwareOpenedProjectModified = false;
         // Only a versioned project has a gateway object and a modified flag. For an unversioned
         // project the object stays null and the flag stays false, and DatasetStaleCheck relies on
         // this combination.
         if (isOpenedTiaProjectVersioned)
         {
            openedTiaProjectTcGatewayObject = tiaProject.GetTcGatewayObject();
            isTcAwareOpenedProjectModified = tiaProject.IsTcAwareProjectModified();
         }

         SaveProjectAndSetIsModifiedFlag(tiaProject, isOpenedTiaProjectVersioned, isTcAwareOpenedProjectModified, tcGatewaySaveManager);

         string existingTcCacheProjectFolderBackedUpPath;
         string savedAsProjectStarterFilePath;
         // A false result means the user declined to replace the existing cache folder, the backup
         // move failed, or the Save As failed. That method restores its own backup, so no rollback
         // is called here.
         if (!BackUpExistingTcCacheProjectAndPerformSaveAs(tiaProject, saveToItemTcGatewayObject, tcGatewaySaveManager, out existingTcCacheProjectFolderBackedUpPath, out savedAsProjectStarterFilePath))
         {
            return;
         }

         bool isCheckedOutExplicit;
         // From here on, every helper runs PerformRollback itself before returning false, which is
         // why this method only returns.
         if (!CheckOutFromTc(tiaProject, saveToItemTcGatewayObject, savedAsProjectStarterFilePath, existingTcCacheProjectFolderBackedUpPath, openedTiaProjectStarterFilePath, openedTiaProjectVersionedType, out isCheckedOutExplicit))
         {
            return;
         }

         if (!DatasetStaleCheck(tiaProject, isOpenedTiaProjectVersioned, openedTiaProjectTcGatewayObject, saveToItemTcGatewayObject, isTcAwareOpenedProjectModified, savedAsProjectStarterFilePath, existingTcCacheProjectFolderBackedUpPath, openedTiaProjectStarterFilePath, openedTiaProjectVersionedType, isCheckedOutExplicit))
         {
            return;
         }

         if (!ArchiveProject(tiaProject, saveToItemTcGatewayObject, savedAsProjectStarterFilePath, existingTcCacheProjectFolderBackedUpPath, openedTiaProjectStarterFilePath, openedTiaProjectVersionedType, isCheckedOutExplicit))
         {
            return;
         }

         // The archive file is deleted whether or not version creation succeeded, so the temporary
         // archive never outlives this call.
         var createVersionSuccess =  CreateVersion(tiaProject, isOpenedTiaProjectVersioned, saveToItemTcGatewayObject, savedAsProjectStarterFilePath, existingTcCacheProjectFolderBackedUpPath, openedTiaProjectStarterFilePath, openedTiaProjectVersionedType, isCheckedOutExplicit);
         m_TcGatewayCommonUtils.DeleteFile(saveToItemTcGatewayObject.ArchiveFilePath);
         if (!createVersionSuccess)
         {
            return;
         }
         // The backup is discarded only on full success. The failure paths restore it inside
         // PerformRollback instead.
         if (existingTcCacheProjectFolderBackedUpPath != null)
         {
            m_TcGatewayDeleteManager.DeleteBackUp();
         }

         DisplaySaveOperationSuccessFeedbackMessageInInfoTab(saveToItemTcGatewayObject);
      }

      /// <summary>
      /// This checks the cache layout cache\TC\&lt;item&gt;\&lt;revision&gt; from the outside in.
      /// If the item folder is missing, the result is "ItemFolder". If the item folder exists but
      /// the revision folder does not, the result is "RevisionFolder". Otherwise it is
      /// "ProjectFolder", so rollback never deletes an item or revision folder that existed before
      /// this run.
      /// </summary>
      private string GetFolderToDeleteInRollback(string itemId, string revisionId)
      {
         var tcCachePath = m_SettingsService.GetValue<string>("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter");
         var itemFolderPath = Path.Combine(tcCachePath, "TC", itemId);
         if (!Directory.Exists(itemFolderPath))
            return "ItemFolder";
         if (!Directory.Exists(Path.Combine(tcCachePath, "TC", itemId, revisionId)))
            return "RevisionFolder";
         return "ProjectFolder";
      }

      /// <summary>
      /// For a versioned project, the modified state read earlier is written into the version info
      /// before the in-place save, so the saved file carries that value.
      /// </summary>
      private void SaveProjectAndSetIsModifiedFlag(ITiaProject tiaProject, bool isOpenedTiaProjectVersioned, bool isTcAwareOpenedProjectModified, ITcGatewaySaveManager tcGatewaySaveManager)
      {
         if (isOpenedTiaProjectVersioned)
         {
            m_TcGatewayVersionInfoService.Update(tiaProject, VersionInfoElement.IsModified, isTcAwareOpenedProjectModified.ToString());
         }

         tcGatewaySaveManager.Save(tiaProject);
      }

      /// <summary>
      /// If the opened project already sits at the target cache path (compared case-insensitively),
      /// no copy is made and the saved-as path stays null, which tells rollback there is nothing to
      /// close or delete. If the target folder already exists, the user must answer Yes and the
      /// move to backup must return a non-null path. Short-circuit evaluation means MoveToBackUp
      /// runs only after a Yes.
      /// </summary>
      private bool BackUpExistingTcCacheProjectAndPerformSaveAs(ITiaProject openedTiaProject,
         ITcGatewayObject saveToItemTcGatewayObject, ITcGatewaySaveManager tcGatewaySaveManager,
         out string existingTcCacheProjectFolderBackedUpPath, out string savedAsProjectStarterFilePath)
      {
         existingTcCacheProjectFolderBackedUpPath = null;
         savedAsProjectStarterFilePath = null;
         var saveToItemTcCacheStarterFilePath = GetNewSaveToItemTcCacheStarterFilePath(saveToItemTcGatewayObject, Path.GetExtension(openedTiaProject.StarterFilePath));
         if (openedTiaProject.StarterFilePath.Equals(saveToItemTcCacheStarterFilePath, StringComparison.InvariantCultureIgnoreCase))
         {
            return true;
         }
         var saveToItemTcCacheProjectFolder = Directory.GetParent(saveToItemTcCacheStarterFilePath).FullName;
         if (Directory.Exists(saveToItemTcCacheProjectFolder)
             && (ConfirmMoveToBackUp(saveToItemTcGatewayObject) != ConfirmationResult.Yes
             || (existingTcCacheProjectFolderBackedUpPath = m_TcGatewayDeleteManager.MoveToBackUp(
                  saveToItemTcCacheProjectFolder, m_SaveToItemFeedbackCaption)) == null))
         {
            return false;
         }
         // Reassigning the parameter changes only the local reference. The caller keeps its own
         // tiaProject reference.
         openedTiaProject = tcGatewaySaveManager.SaveAs(openedTiaProject, saveToItemTcCacheStarterFilePath);
         if (openedTiaProject == null)
         {
            // A failed Save As leaves no copy behind, so the only thing to undo is the backup
            // move.
            if (existingTcCacheProjectFolderBackedUpPath != null)
            {
               m_TcGatewayDeleteManager.RestoreFromBackup();
            }

            return false;
         }
         // This is set only after a successful Save As. A non-null value is what later makes
         // PerformRollback reopen the original and delete the copied folders.
         savedAsProjectStarterFilePath = saveToItemTcCacheStarterFilePath;
         return true;
      }

      /// <summary>
      /// If the revision is already checked out by the current user, nothing is done and
      /// isCheckedOutExplicit stays false, so rollback never checks in a lock this run did not
      /// take. When this run checks the revision out, the flag becomes true. Any other enum value
      /// throws.
      /// </summary>
      private bool CheckOutFromTc(ITiaProject tiaProject, ITcGatewayObject saveToItemTcGatewayObject,
         string savedAsProjectStarterFilePath, string existingTcCacheProjectFolderBackedUpPath,
         string openedTiaProjectStarterFilePath, VersionedObjectType openedTiaProjecttVersionedType, out bool isCheckedOutExplicit)
      {
         isCheckedOutExplicit = false;
         switch (m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(saveToItemTcGatewayObject, m_SaveToItemFeedbackCaption, true))
         {
            // The lock state could not be read: the save cannot proceed.
            case CheckOutByCurrentLoggedInUser.Error:
               PerformRollback(savedAsProjectStarterFilePath, tiaProject, existingTcCacheProjectFolderBackedUpPath,
                  openedTiaProjectStarterFilePath, openedTiaProjecttVersionedType, isCheckedOutExplicit, null);
               return false;
            case CheckOutByCurrentLoggedInUser.No:
               // The flag is still false when the checkout fails. That means the null gateway
               // object passed to rollback here never reaches CheckIn.
               if (!m_TcGatewayLockStateManager.CheckOut(saveToItemTcGatewayObject, m_SaveToItemFeedbackCaption))
               {
                  PerformRollback(savedAsProjectStarterFilePath, tiaProject, existingTcCacheProjectFolderBackedUpPath,
                     openedTiaProjectStarterFilePath, openedTiaProjecttVersionedType, isCheckedOutExplicit, null);
                  return false;
               }
               isCheckedOutExplicit = true;
               return true;
            case CheckOutByCurrentLoggedInUser.Yes:
               return true;
            default:
               throw new InvalidEnumArgumentException("tcCheckOutState");
         }
      }

      /// <summary>
      /// The check applies only when the opened project is versioned and is being saved to its own
      /// item and revision (compared case-insensitively). In that case
      /// openedTiaProjectTcGatewayObject is non-null, because it was filled in for every versioned
      /// project. Saving to any other revision passes without checks.
      /// </summary>
      private bool DatasetStaleCheck(ITiaProject tiaProject, bool isOpenedTiaProjectVersioned,
         ITcGatewayObject openedTiaProjectTcGatewayObject, ITcGatewayObject saveToItemTcGatewayObject,
         bool isTcAwareOpenedProjectModified, string savedAsProjectStarterFilePath,
         string existingTcCacheProjectFolderBackedUpPath, string openedTiaProjectStarterFilePath, VersionedObjectType openedTiaProjectVersionedType, bool isCheckedOutExplicit)
      {
         if (!isOpenedTiaProjectVersioned)
         {
            return true;
         }
         if (!openedTiaProjectTcGatewayObject.ItemId.Equals(saveToItemTcGatewayObject.ItemId, StringComparison.InvariantCultureIgnoreCase) || !openedTiaProjectTcGatewayObject.RevisionId.Equals(saveToItemTcGatewayObject.RevisionId, StringComparison.InvariantCultureIgnoreCase))
         {
            return true;
         }

         var preWorkFlowSuccess = m_GarsatoSaveWorkflow.VersionPreCreationChecks(tiaProject, openedTiaProjectTcGatewayObject, m_SaveToItemFeedbackCaption, TcGatewayClientType.Standard);
         // The modified flag captured at the start is written back after the pre-creation checks,
         // whether they passed or failed.
         m_TcGatewayVersionInfoService.Update(tiaProject, VersionInfoElement.IsModified, isTcAwareOpenedProjectModified.ToString());
         if (!preWorkFlowSuccess)
         {
            PerformRollback(savedAsProjectStarterFilePath, tiaProject, existingTcCacheProjectFolderBackedUpPath, openedTiaProjectStarterFilePath, openedTiaProjectVersionedType, isCheckedOutExplicit, saveToItemTcGatewayObject);
            return false;
         }
         return true;
      }

      /// <summary>
      /// The archive path is stored on the gateway object so CreateVersion can use it and the
      /// caller can delete the file afterwards. A null or whitespace path counts as a failed
      /// archive.
      /// </summary>
      private bool ArchiveProject(ITiaProject tiaProject,
         ITcGatewayObject saveToItemTcGatewayObject, string savedAsProjectStarterFilePath, string existingTcCacheProjectFolderBackedUpPath,
         string openedTiaProjectStarterFilePath, VersionedObjectType openedTiaProjecttVersionedType, bool isCheckedOutExplicit)
      {
         saveToItemTcGatewayObject.ArchiveFilePath = m_TcGatewayArchiveManagerWorkFlow.Archive(tiaProject, m_SaveToItemFeedbackCaption);

         if (string.IsNullOrWhiteSpace(saveToItemTcGatewayObject.ArchiveFilePath))
         {
            PerformRollback(savedAsProjectStarterFilePath, tiaProject, existingTcCacheProjectFolderBackedUpPath,
               openedTiaProjectStarterFilePath, openedTiaProjecttVersionedType, isCheckedOutExplicit, saveToItemTcGatewayObject);
            return false;
         }

         return true;
      }

      /// <summary>
      /// An unversioned project first receives version info with dataset id "1", next multi-user
      /// revision id "1" and IsModified false. On success, the resolved item and revision ids are
      /// written into the project's version info.
      /// </summary>
      private bool CreateVersion(ITiaProject tiaProject, bool isOpenedTiaProjectVersioned,
         ITcGatewayObject saveToItemTcGatewayObject, string savedAsProjectStarterFilePath, string existingTcCacheProjectFolderBackedUpPath,
         string openedTiaProjectStarterFilePath, VersionedObjectType openedTiaProjecttVersionedType, bool isCheckedOutExplicit)
      {
         if (!isOpenedTiaProjectVersioned)
         {
            CreateorUpdateVersionInfoXml(tiaProject, saveToItemTcGatewayObject.ItemId, saveToItemTcGatewayObject.RevisionId, "1", "1");
         }
         if (m_GarsatoSaveWorkflow.CreateVersion(tiaProject, saveToItemTcGatewayObject, m_SaveToItemFeedbackCaption))
         {
            m_TcGatewayVersionInfoService.UpdateMultiple(tiaProject,
               new Dictionary<VersionInfoElement, string>
               {
                  { VersionInfoElement.ItemId, saveToItemTcGatewayObject.ItemId },
                  { VersionInfoElement.RevisionId, saveToItemTcGatewayObject.RevisionId }
               });
            return true;
         }

         // With no Save As copy, tiaProject is the original project itself. The version info that
         // was just added to an unversioned original is therefore removed again, so the original
         // stays unversioned.
         if (savedAsProjectStarterFilePath == null && !isOpenedTiaProjectVersioned)
         {
            m_TcGatewayVersionInfoService.RemoveVersionInfoFromPersistence(tiaProject);
         }

         PerformRollback(savedAsProjectStarterFilePath, tiaProject, existingTcCacheProjectFolderBackedUpPath,
            openedTiaProjectStarterFilePath, openedTiaProjecttVersionedType, isCheckedOutExplicit, saveToItemTcGatewayObject);
         return false;
      }

      /// <summary>
      /// A null projectToCloseStarterFilePath means no copy was made, so only the backup and
      /// checkout are undone. Otherwise the folders are derived upward from the starter file. For
      /// example, cache\TC\I1\R1\P\P.x gives the project folder ...\R1\P, the revision folder
      /// ...\I1\R1 and the item folder ...\TC\I1. The recorded field then picks which of these is
      /// deleted.
      /// </summary>
      private void PerformRollback(string projectToCloseStarterFilePath, ITiaProject tiaProject,
         string existingTcCacheProjectFolderBackedUpPath, string projectToOpenStarterFilePath, VersionedObjectType versionedObjectType,
         bool isCheckoutExplicit, ITcGatewayObject saveToItemTcGatewayObject)
      {
         if (projectToCloseStarterFilePath != null)
         {
            // The original project is reopened before the delete, so the closed copy's folder can
            // be removed.
            ReOpenProject(projectToOpenStarterFilePath, tiaProject, versionedObjectType);
            var projectToCloseProjectFolder = Directory.GetParent(projectToCloseStarterFilePath).FullName;
            var revisionFolderPath = Directory.GetParent(projectToCloseProjectFolder).FullName;
            var itemFolderPath = Directory.GetParent(revisionFolderPath).FullName;
            switch (m_FolderToDeleteInRollBack)
            {
               case "ItemFolder":
                  m_TcGatewayCommonUtils.DeleteDirectorySynchronous(itemFolderPath);
                  break;
               case "RevisionFolder":
                  m_TcGatewayCommonUtils.DeleteDirectorySynchronous(revisionFolderPath);
                  break;
               default:
                  m_TcGatewayCommonUtils.DeleteDirectorySynchronous(projectToCloseProjectFolder);
                  break;
            }
         }

         // The backup is restored after the copy's folder has been deleted, so the restored folder
         // is not removed again.
         if (existingTcCacheProjectFolderBackedUpPath != null)
         {
            m_TcGatewayDeleteManager.RestoreFromBackup();
         }

         // Check-in happens only for a lock this run took, and only while connected.
         if (isCheckoutExplicit && m_TcGatewayConnectedStatus.IsConnected)
         {
            m_TcGatewayLockStateManager.CheckIn(saveToItemTcGatewayObject, m_SaveToItemFeedbackCaption);
         }
      }

      /// <summary>
      /// The given project is closed first, then the starter path is opened with the captured
      /// versioned object type.
      /// </summary>
      private void ReOpenProject(string projectToBeOpenedStarterFilePath, ITiaProject tiaProjectToBeClosed,
         VersionedObjectType versionedObjectType)
      {
         m_OpenCloseManager.Close(tiaProjectToBeClosed);
         m_OpenCloseManager.OpenTiaProjectOrLibrary(projectToBeOpenedStarterFilePath, false, versionedObjectType);
      }

      /// <summary>
      /// A library gets its own confirmation text key. Every other type uses the project key.
      /// </summary>
      private ConfirmationResult ConfirmMoveToBackUp(ITcGatewayObject saveToItemTcGatewayObject)
      {
         var confirmMessageParam = "ProjectSaveToItemFolderExistsInTcCaheConfirmation";
         if (saveToItemTcGatewayObject.Type == Basic.VersionedObjectType.Library)
         {
            confirmMessageParam = "LibrarySaveToItemFolderExistsInTcCaheConfirmation";
         }

         return m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_SaveToItemFeedbackCaption, confirmMessageParam);
      }

      /// <summary>
      /// The path is built as cache\TC\&lt;ItemId&gt;\&lt;RevisionId&gt;\&lt;Name&gt;\&lt;Name&gt;
      /// followed by the extension. For example, the name "L1" with the extension ".x" gives
      /// ...\&lt;RevisionId&gt;\L1\L1.x. The extension comes from Path.GetExtension and already
      /// includes its dot.
      /// </summary>
      private string GetNewSaveToItemTcCacheStarterFilePath(ITcGatewayObject tcGatewayObject, string extension)
      {
         var tcCachePath = m_SettingsService.GetValue<string>("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter");
         return Path.Combine(tcCachePath, "TC", tcGatewayObject.ItemId, tcGatewayObject.RevisionId, tcGatewayObject.Name, tcGatewayObject.Name) + extension;
      }

      /// <summary>
      /// The version info is created or updated with the given ids and counters, and then the
      /// modified flag is set separately, defaulting to false.
      /// </summary>
      private void CreateorUpdateVersionInfoXml(ITiaProject tiaProject, string itemId, string revisionId,
         string datasetId = "1", string nextMultiUserRevisionId = "1", bool isModified = false)
      {
         m_TcGatewayVersionInfoService.CreateOrUpdateExisting(tiaProject, itemId, revisionId, datasetId, nextMultiUserRevisionId);
         m_TcGatewayVersionInfoService.Update(tiaProject, VersionInfoElement.IsModified, isModified.ToString());
      }

      private void DisplaySaveOperationSuccessFeedbackMessageInInfoTab(ITcGatewayObject tcGatewayObject)
      {
         // The first message parameter is null. The name, item id and revision id follow it.
         m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("SaveToItemSuccessInfoTabMessage", new MessageCellParameters(null, tcGatewayObject.Name, tcGatewayObject.ItemId, tcGatewayObject.RevisionId));
      }
   }
}
