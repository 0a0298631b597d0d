/*
 * Opens a freshly fetched copy of a project as a reference project. Open resolves the "RF" cache
 * path and stops if a non-primary open project already uses it. It then clears any earlier copy by
 * backup and delete, checks the path length and creates the folder. Next it fetches the latest
 * dataset into a temporary archive folder and retrieves it into the cache path. Finally it writes
 * version info and runs the open-reference-project command. Each failure returns false, and the
 * temporary archive folder is deleted asynchronously once a fetch has been attempted.
 */
using System;
using System.IO;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.SearchAndOpen.Open
{
	internal class ReferenceProjectOpenWorkflow : IReferenceProjectOpenWorkflow
	{
		readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
		readonly ICommandProcessor m_CommanProcessor;
		readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
		readonly ITcGatewayDeleteManager m_TcGatewayDeleteManager;
		readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
		readonly ITcGatewayArchiveManagerWorkFlow m_TcGatewayArchiveManagerWorkFlow;
		readonly ITiaProjectManager m_TiaProjectManager;
		readonly IPrimaryProjectManager m_PrimaryProjectManager;
		readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;

		/// <summary>
		/// Fixed for the instance's lifetime, unlike the per-call caption of the project workflow.
		/// </summary>
		private readonly MultiLanguageString m_OpenReferenceProjectCaption = TcGatewayWorkflowResources.OpenReferenceProjectCaption();

		[Inject]
		internal ReferenceProjectOpenWorkflow( ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, ICommandProcessor commandProcessor,
		                                       ITcGatewayCommonUtils tcGatewayCommonUtils,    ITcGatewayDeleteManager tcGatewayDeleteManager,
		                                       ITcGatewayVersionInfoService tcGatewayVersionInfoService,
		                                       ITcGatewayArchiveManagerWorkFlow tcGatewayArchiveManagerWorkFlow,
		                                       ITiaProjectManager tiaProjectManager, IPrimaryProjectManager primaryProjectManager, ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil)
		{
			m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
			m_CommanProcessor = commandProcessor;
			m_TcGatewayCommonUtils = tcGatewayCommonUtils;
			m_TcGatewayDeleteManager = tcGatewayDeleteManager;
			m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
			m_TcGatewayArchiveManagerWorkFlow = tcGatewayArchiveManagerWorkFlow;
			m_TiaProjectManager = tiaProjectManager;
			m_PrimaryProjectManager = primaryProjectManager;
			m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
		}

		public bool Open(ITcGatewayObject tcGatewayObject)
		{
			if (tcGatewayObject == null)
			{
				throw new ArgumentNullException("tcGatewayObject");
			}

			string referenceProjectTcCachePath = m_TcGatewayWorkFlowCommonUtil.GetTcCacheProjectDirectoryPath(tcGatewayObject, "RF", m_OpenReferenceProjectCaption);
			if (referenceProjectTcCachePath == null)
			{
				return false;
			}

			if (IsProjectAlreadyOpenedAsReferenceProject(referenceProjectTcCachePath))
			{
				return false;
			}

			if (Directory.Exists(referenceProjectTcCachePath))
			{
				// The whole parent folder of the cache path is removed through backup-then-delete,
				// not only the cache path itself.
				if (!DeleteDirectory(Directory.GetParent(referenceProjectTcCachePath).FullName))
				{
					return false;
				}
			}

			// Length is validated after cleanup and before anything is created on disk.
			if (!m_TcGatewayWorkFlowCommonUtil.ValidateProjectPathMaxLength(referenceProjectTcCachePath, m_OpenReferenceProjectCaption))
			{
				return false;
			}

			if (!CreateReferenceProjectDirectory(referenceProjectTcCachePath))
			{
				return false;
			}

			if (!FetchAndRetrieveToPath(tcGatewayObject, referenceProjectTcCachePath))
			{
				return false;
			}

			return OpenAsReferenceProject(referenceProjectTcCachePath);
		}

		bool IsProjectAlreadyOpenedAsReferenceProject(string referenceProjectLocalPath)
		{
			// Primary projects are excluded so that only reference projects count. string.Equals
			// compares ordinally and case-sensitively, so the same folder spelled with different
			// case is not matched.
			bool isAlreadyOpen = m_TiaProjectManager.OpenedProjects.Where(openedProject => !m_PrimaryProjectManager.IsPrimaryProject(openedProject)).Any(
			 referenceProject => referenceProjectLocalPath.Equals(referenceProject.DirectoryPath));

			if (isAlreadyOpen)
			{
				m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenReferenceProjectCaption, "OpeningSameProjectInfo", null, null);
				return true;
			}
			return false;
		}

		bool FetchAndRetrieveToPath(ITcGatewayObject tcGatewayObject, string refProjectlocalPath)
		{
			// FetchLatestFromGarsaTo stores a new temporary folder in ArchiveFilePath before
			// fetching, which is the folder both cleanup calls below delete.
			IVersionInformation versionInformation = FetchLatestFromGarsaTo(tcGatewayObject);
			if (versionInformation == null)
			{
				m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tcGatewayObject.ArchiveFilePath);
				return false;
			}

			try
			{
				if (!RetriveProjectToTcCache(tcGatewayObject, versionInformation, refProjectlocalPath))
				{
					return false;
				}
			}
			finally
			{
				//Will delete the archive folder irrespective whether job done is success or fail
				m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tcGatewayObject.ArchiveFilePath);
			}
			// Written only after retrieval succeeded, directly into the cache path rather than a
			// starter file's parent folder.
			m_TcGatewayVersionInfoService.CreateWithoutOpeningPersistence(refProjectlocalPath, tcGatewayObject.ItemId, tcGatewayObject.RevisionId,
			                                                              versionInformation.DatasetVersionId, "1");
			return true;
		}

		bool OpenAsReferenceProject(string refProjectlocalPath)
		{
			//Open Reference project
			var param = new NameObjectCollection {{"FullFilePath", refProjectlocalPath}};
			// The command receives the cache path under the key FullFilePath.
			ICommand command = m_CommanProcessor.CreateCommand("Application.OpenReferenceProject", null, param);
			command = m_CommanProcessor.Execute(command);

			//delete directory if unable to open reference project
			if (command.CommandResult.ReturnValue == null)
			{
				// When the command returns no value, the fetched copy is removed. The result then
				// reflects only that removal, so a failed open whose cleanup succeeds still
				// returns true.
				if (!DeleteDirectory(Directory.GetParent(refProjectlocalPath).FullName))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Access denial and other IO errors both produce the same folder-use message.
		/// </summary>
		bool CreateReferenceProjectDirectory(string refProjectlocalPath)
		{
			try
			{
				Directory.CreateDirectory(refProjectlocalPath);
			}
			catch (UnauthorizedAccessException)
			{
				ShowFolderErrorMessage(refProjectlocalPath);
				return false;
			}
			catch (IOException)
			{
				ShowFolderErrorMessage(refProjectlocalPath);
				return false;
			}

			return true;
		}

		void ShowFolderErrorMessage(string path)
		{
			m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenReferenceProjectCaption, "FolderUseError", new MessageCellParameters(null, path), null);
		}

		IVersionInformation FetchLatestFromGarsaTo(ITcGatewayObject tcGatewayObject)
		{
			// Changes the caller's object: it keeps the temporary folder path, which
			// FetchAndRetrieveToPath relies on for cleanup.
			tcGatewayObject.ArchiveFilePath = m_TcGatewayCommonUtils.CreateTemporaryFolder();

			//Setting Up Tc Parameters
			var param = new NameObjectCollection {{"TcGatewayObject", tcGatewayObject}};
			Siemens.Automation.CommonServices.CommandResult commandResult = m_TcGatewayCommonUtils.CreateAndExecuteCommand("TcGateway.BL.Fetch", null,
			                                                                                                              param);
			// Only an Error return code is reported. With any other code, a return value that is
			// not IVersionInformation becomes null through the as cast, with no message.
			if (commandResult.ReturnCode == CommandReturnCodes.Error)
			{
				m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(commandResult.Exception, m_OpenReferenceProjectCaption);
				return null;
			}
			return commandResult.ReturnValue as IVersionInformation;
		}

		bool RetriveProjectToTcCache(ITcGatewayObject tcGatewayObject, IVersionInformation fetchedItemVersionInfo, string projectDirectoryPath)
		{
			// The archive is the dataset's file name inside the temporary fetch folder.
			string pathOfArchiveFile = Path.Combine(tcGatewayObject.ArchiveFilePath, fetchedItemVersionInfo.DataSetFileName);
			var starterFileInfo = m_TcGatewayArchiveManagerWorkFlow.Retrieve(pathOfArchiveFile, projectDirectoryPath, m_OpenReferenceProjectCaption);
			if (starterFileInfo == null)
			{
				return false;
			}
			return true;
		}

		bool DeleteDirectory(string directoryToDelete)
		{
			// Only null counts as a failed move here, whereas the project workflow also rejects an
			// empty backup path.
			if (m_TcGatewayDeleteManager.MoveToBackUp(directoryToDelete, m_OpenReferenceProjectCaption) == null)
			{
				return false;
			}
			// Deletion runs only after the move to backup succeeded.
			m_TcGatewayDeleteManager.DeleteBackUp();
			return true;
		}
	}
}
