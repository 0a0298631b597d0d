/*
 * Opens a project or global library from its local cache folder, optionally fetching the latest
 * dataset and checking the object out first. ValidateAndGetProjectTcCacheDirectoryPath resolves
 * the cache folder and checks its length. Open fetches only when the calculated action is
 * FetchAndOpen. When check-out mode is on, it takes the access mode from the lock state, then
 * opens the starter file through the open/close manager. Both entry points set the shared caption
 * field from the object's type, and every message box and lock-manager call in the private helpers
 * reads that field. Failures reach callers as null or false, usually after a message box, rather
 * than as exceptions.
 */
using Siemens.Automation.Basics;
using System;
using System.IO;
using System.Security.Permissions;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Fetch;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using Siemens.Automation.TcGateway.Workflow.Resources;

namespace Siemens.Automation.TcGateway.Impl.Workflow.SearchAndOpen.Open
{
	internal class ProjectOrLibraryOpenWorkflow : IProjectOrLibraryOpenWorkflow
	{
		readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
		readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
		readonly IOpenCloseManager m_OpenCloseManager;
		readonly IGarsatoDatasetFetchWorkflow m_GarsatoDatasetFetchWorkflow;
		readonly ITcGatewayDeleteManager m_TcGatewayDeleteManager;
		readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
		readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;

		/// <summary>
		/// Reassigned at the start of each public entry point from the object's type; the private
		/// helpers read this field rather than receiving the caption as a parameter.
		/// </summary>
		private MultiLanguageString m_OpenProjectOrLibraryCaption;

		[Inject]
		public ProjectOrLibraryOpenWorkflow( ITcGatewayLockStateManager tcGatewayLockStateManager,
		                                     ITcGatewayVersionInfoService tcGatewayVersionInfoService, IOpenCloseManager openCloseManager,
		                                     IGarsatoDatasetFetchWorkflow garsatoDatasetFetchWorkflow, ITcGatewayDeleteManager tcGatewayDeleteManager,
		                                     ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil)
		{
			m_TcGatewayLockStateManager = tcGatewayLockStateManager;
			m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
			m_OpenCloseManager = openCloseManager;
			m_GarsatoDatasetFetchWorkflow = garsatoDatasetFetchWorkflow;
			m_TcGatewayDeleteManager = tcGatewayDeleteManager;
			m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
			m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
		}

		/// <summary>
		///     This method validates for max path allowed for the destination path and returns the locally cached directory path.
		/// </summary>
		string IProjectOrLibraryOpenWorkflow.ValidateAndGetProjectTcCacheDirectoryPath(ITcGatewayObject tcGatewayObject)
		{
			if (tcGatewayObject == null)
			{
				throw new ArgumentNullException("tcGatewayObject");
			}

			// Set before the path lookup so that anything the util reports here already carries
			// the project or library caption.
			m_OpenProjectOrLibraryCaption = GetProjectOrLibraryOpenCaption(tcGatewayObject.Type);
			// "TC" selects this workflow's cache kind; the reference-project workflow passes "RF"
			// to the same helper.
			string projectTcCacheDirectoryPath = m_TcGatewayWorkFlowCommonUtil.GetTcCacheProjectDirectoryPath(tcGatewayObject, "TC", m_OpenProjectOrLibraryCaption);
			if (projectTcCacheDirectoryPath == null)
			{
				return null;
			}

			// A failed length check also yields null, so callers cannot tell it apart from an
			// unresolved path by the return value alone.
			if (!m_TcGatewayWorkFlowCommonUtil.ValidateProjectPathMaxLength(projectTcCacheDirectoryPath, m_OpenProjectOrLibraryCaption))
			{
				return null;
			}

			return projectTcCacheDirectoryPath;
		}

		bool IProjectOrLibraryOpenWorkflow.Open(OpenAction calculatedOpeningAction, ITcGatewayObject tcGatewayObject, string projectDirectoryPath, bool checkOutMode)
		{
			if (tcGatewayObject == null)
			{
				throw new ArgumentNullException("tcGatewayObject");
			}

			m_OpenProjectOrLibraryCaption = GetProjectOrLibraryOpenCaption(tcGatewayObject.Type);

			bool shouldTryUpdateVersionInfo = false;
			// Only FetchAndOpen and Cancel are handled; any other action value falls through and
			// opens the existing cache content without fetching.
			switch (calculatedOpeningAction)
			{
				case OpenAction.FetchAndOpen:
					if (!FetchLatestDatasetAndUpdateTcCache(tcGatewayObject, projectDirectoryPath))
					{
						return false;
					}

					// Set only after a successful fetch, which has just written current version
					// info, so OpenProjectFromTcCachePath skips converting old version info.
					shouldTryUpdateVersionInfo = true;
					break;
				case OpenAction.Cancel:
					return false;
			}

			var isCheckOutDone = false;
			// Read-only is the mode used whenever check-out mode is off.
			TiaProjectAccess tiaOpenAccessMode = TiaProjectAccess.ReadOnly;

			if (checkOutMode)
			{
				// The return value is true only when this call made a new check-out, and it alone
				// decides whether a failed open must cancel one.
				isCheckOutDone = TryDoCheckOut(tcGatewayObject, out tiaOpenAccessMode, out var isErrorOccuredWhileCheckingOut);
				if (isErrorOccuredWhileCheckingOut)
				{
					return false;
				}
			}

			ITiaProject openedTiaProject = OpenProjectFromTcCachePath(projectDirectoryPath, tiaOpenAccessMode, tcGatewayObject, shouldTryUpdateVersionInfo);
			if (openedTiaProject == null)
			{
				// Cancelling only a check-out made by this call leaves one the current user
				// already held untouched.
				if (isCheckOutDone)
				{
					m_TcGatewayLockStateManager.CancelCheckOut(tcGatewayObject, m_OpenProjectOrLibraryCaption);
				}
				return false;
			}
			return true;
		}

		/// <summary>
		/// Any type other than Library gets the standard-project caption.
		/// </summary>
		MultiLanguageString GetProjectOrLibraryOpenCaption(VersionedObjectType versionedObjectType)
		{
			if (versionedObjectType == VersionedObjectType.Library)
			{
				return TcGatewayWorkflowResources.OpenGlobalLibraryCaption();
			}

			return TcGatewayWorkflowResources.OpenStandardProjectCaption();
		}

		/// <summary>
		/// Replaces the cache content with the latest dataset, using a backup for rollback. It
		/// checks that the starter file is not locked, moves the existing folder to backup, fetches
		/// into the project path, writes version info and deletes the backup. A failed fetch
		/// restores the backup, and each failure returns false.
		/// </summary>
		bool FetchLatestDatasetAndUpdateTcCache(ITcGatewayObject tcGatewayObject, string openingProjectLocalPath)
		{
			IStarterFileInfo starterFileInfo = GetStarterFileObject(openingProjectLocalPath);
			if (starterFileInfo == null)
			{
				m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, "InvalidTcGatewayCachePath", null, null);
				return false;
			}

			// The lock probe runs only when the starter file exists; a new cache folder has
			// nothing to probe.
			if (System.IO.File.Exists(starterFileInfo.StarterFilePath))
			{
				if (CheckIfFileIsLocked(starterFileInfo.StarterFilePath, FileAccess.ReadWrite, tcGatewayObject.Type))
				{
					return false;
				}
			}

			// Captured once so that restore and backup deletion later run only when a backup was
			// actually made.
			var isTcCachePathExist = Directory.Exists(starterFileInfo.ProjectPath);
			if (isTcCachePathExist)
			{
				var backupPath = m_TcGatewayDeleteManager.MoveToBackUp(starterFileInfo.ProjectPath, m_OpenProjectOrLibraryCaption);
				// A null or empty backup path means the move failed, and the fetch is not
				// attempted over the existing content.
				if (string.IsNullOrEmpty(backupPath))
				{
					return false;
				}
			}

			IVersionInformation versionInformation = m_GarsatoDatasetFetchWorkflow.FetchLatestFromGarsaToAndRetrieve(tcGatewayObject, starterFileInfo.ProjectPath, m_OpenProjectOrLibraryCaption);
			if (versionInformation == null)
			{
				if (isTcCachePathExist)
				{
					m_TcGatewayDeleteManager.RestoreFromBackup();
				}
				return false;
			}
			// Version info goes into the folder containing the starter file, keyed by item id,
			// revision id and the fetched dataset version id.
			m_TcGatewayVersionInfoService.CreateWithoutOpeningPersistence(Directory.GetParent(starterFileInfo.StarterFilePath).FullName,
			                                                              tcGatewayObject.ItemId, tcGatewayObject.RevisionId, versionInformation.DatasetVersionId, "1");
			// The backup is deleted only after version info was written; an exception from that
			// write leaves the backup in place.
			if (isTcCachePathExist)
			{
				m_TcGatewayDeleteManager.DeleteBackUp();
			}
			return true;
		}

		/// <summary>
		/// Callers treat a null result as an invalid cache path; ThrowException is false so that
		/// case reaches their null checks.
		/// </summary>
		IStarterFileInfo GetStarterFileObject(string objectPath)
		{
			var starterFileInfoParam = new StarterFileInfoParam
									   {
										   DirectoryPath = objectPath,
										   ThrowException = false
									   };
			return StarterFileInfo.FromDirectoryPath(starterFileInfoParam);
		}

		/// <summary>
		/// Probes for a lock by opening the file with the requested access while letting others
		/// only read, and failure to open counts as locked. Access denial reports a folder error;
		/// any other IOException reports a file-lock error naming GlobalLibrary or Project plus the
		/// path. Both return true, and a successfully opened probe stream is closed in finally.
		/// </summary>
		bool CheckIfFileIsLocked(string path, FileAccess fileAccess, VersionedObjectType versionedObjectType)
		{
			var isLocked = false;
			FileStream fileStream = null;
			try
			{
				fileStream = new FileStream(path, FileMode.Open, fileAccess, FileShare.Read);
			}
			catch (UnauthorizedAccessException)
			{
				m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, "FolderUseError", new MessageCellParameters(null, path), null);
				isLocked = true;
			}
			catch (IOException)
			{
				var textCaption = versionedObjectType == VersionedObjectType.Library ? "GlobalLibrary" : "Project";
				m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, "FileLockError", new MessageCellParameters(null, textCaption + " " + path), null);
				isLocked = true;
			}
			finally
			{
				if (fileStream != null)
				{
					fileStream.Close();
				}
			}
			return isLocked;
		}

		/// <summary>
		/// Derives the access mode from the lock state. A check-out by another user gives read-only
		/// with no error, and an existing check-out by the current user gives editable. Otherwise a
		/// new check-out is attempted, and only its success returns true. Any Error answer or
		/// failed check-out sets the error flag, which makes Open abort.
		/// </summary>
		bool TryDoCheckOut(ITcGatewayObject tcGatewayObject, out TiaProjectAccess calculatedModeOfOpening, out bool isErrorOccuredWhileCheckOut)
		{
			switch (m_TcGatewayLockStateManager.IsCheckedOutByDifferentUser(tcGatewayObject, m_OpenProjectOrLibraryCaption))
			{
				case CheckedOutByDifferentUser.Yes:
					calculatedModeOfOpening = TiaProjectAccess.ReadOnly;
					isErrorOccuredWhileCheckOut = false;
					return false;
				case CheckedOutByDifferentUser.Error:
					calculatedModeOfOpening = TiaProjectAccess.ReadOnly;
					isErrorOccuredWhileCheckOut = true;
					return false;
				case CheckedOutByDifferentUser.No:
				// An unrecognised answer from the first query is handled like No.
				default:
				{
					switch (m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, m_OpenProjectOrLibraryCaption))
					{
						case CheckOutByCurrentLoggedInUser.Yes:
							calculatedModeOfOpening = TiaProjectAccess.Editable;
							isErrorOccuredWhileCheckOut = false;
							return false;
						case CheckOutByCurrentLoggedInUser.Error:
							calculatedModeOfOpening = TiaProjectAccess.ReadOnly;
							isErrorOccuredWhileCheckOut = true;
							return false;
						case CheckOutByCurrentLoggedInUser.No:
						{
							if (!m_TcGatewayLockStateManager.CheckOut(tcGatewayObject, m_OpenProjectOrLibraryCaption))
							{
								calculatedModeOfOpening = TiaProjectAccess.ReadOnly;
								isErrorOccuredWhileCheckOut = true;
								return false;
							}
							else
							{
								calculatedModeOfOpening = TiaProjectAccess.Editable;
								isErrorOccuredWhileCheckOut = false;
								return true;
							}
						}
					}

					// Reached only when the second query returns a value other than Yes, Error or
					// No; this is treated as an error.
					calculatedModeOfOpening = TiaProjectAccess.ReadOnly;
					isErrorOccuredWhileCheckOut = true;
					return false;
				}
			}
		}

		/// <summary>
		/// A null result from the open/close manager is passed back unchanged, and Open treats it
		/// as failure and cancels its own check-out.
		/// </summary>
		ITiaProject OpenProjectFromTcCachePath(string projectOrLibraryPath, TiaProjectAccess modeOfOpening, ITcGatewayObject tcGatewayObject, bool isLatestFetchedFromTc)
		{
			bool shouldReadOnlyMode = modeOfOpening == TiaProjectAccess.ReadOnly;

			IStarterFileInfo starterFileInfo = GetStarterFileObject(projectOrLibraryPath);
			if (starterFileInfo == null)
			{
				m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, "InvalidTcGatewayCachePath", null, null);
				return null;
			}

			// When the latest version was not fetched, old version-info persistence is converted
			// into the current format, keeping its dataset version id.
			if (!isLatestFetchedFromTc)
			{
				if (m_TcGatewayVersionInfoService.IsOldVersionInfoPersistenceAvailable(projectOrLibraryPath))
				{
					string modifiedDate = m_TcGatewayVersionInfoService.ReadWithoutOpeningPersistence(projectOrLibraryPath,
																									  VersionInfoElement.DatasetVersionId);
					if (string.IsNullOrEmpty(modifiedDate))
					{
						// An empty stored version aborts the open instead of writing empty version
						// info.
						return null;
					}
					// Only access denial is caught here; other exceptions from writing version
					// info propagate out of Open.
					try
					{
						m_TcGatewayVersionInfoService.CreateWithoutOpeningPersistence(Directory.GetParent(starterFileInfo.StarterFilePath).FullName, tcGatewayObject.ItemId,
																					  tcGatewayObject.RevisionId, modifiedDate, "1");
					}
					catch (UnauthorizedAccessException)
					{
						m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, "FolderUseError", new MessageCellParameters(null, projectOrLibraryPath), null);
						return null;
					}
				}
			}

			// Read-only is requested exactly when the mode is ReadOnly; the last argument is
			// always true here.
			return m_OpenCloseManager.OpenTiaProjectOrLibrary(starterFileInfo.StarterFilePath, shouldReadOnlyMode, tcGatewayObject.Type, true);
		}
	}
}
