/*
 * Moves a directory aside into a sibling backup folder so that it can later be deleted for good or
 * put back. An instance holds one backup at a time. MoveToBackUp fills the slot, while
 * DeleteBackUp and RestoreFromBackup empty it and reset the state. Moving twice, or deleting or
 * restoring with an empty slot, throws CallingContractViolationException. A failed move is
 * reported with a folder-in-use message and leaves the slot empty.
 */
using System;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Common
{
    internal class TcGatewayDeleteManager : ITcGatewayDeleteManager
    {
        /// <summary>
        /// Together with the two fields below this forms the single backup slot; empty strings and
        /// false mean no backup is held.
        /// </summary>
        private string m_SourcePath;
        private string m_BackupPath;
        private bool m_IsBackedUp;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;

        [Inject]
        internal TcGatewayDeleteManager(
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            ITcGatewayCommonUtils tcGatewayCommonUtils)
        {
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            SetToIntialState();
        }

        string ITcGatewayDeleteManager.MoveToBackUp(string sourcePath, MultiLanguageString caption)
        {
            if (sourcePath == null)
            {
                throw new ArgumentNullException("sourcePath");
            }
            if (m_IsBackedUp)
            {
                throw new Siemens.Automation.ProjectManager.CallingContractViolationException("Backup location full");
            }

            // The backup is a sibling of the source, named with a random number from 0 to 999,
            // e.g. C:\Data\Proj becomes C:\Data\417.
            m_BackupPath = Path.Combine(Directory.GetParent(sourcePath).FullName, new Random().Next(1000).ToString());
            m_SourcePath = sourcePath;
            try
            {
                // Access and IO errors are reported and reset the state, returning null; any other
                // exception propagates with both paths stored but m_IsBackedUp still false.
                Directory.Move(m_SourcePath, m_BackupPath);
            }
            catch (UnauthorizedAccessException)
            {
                ShowFolderErrorMessage(m_SourcePath, caption);
                SetToIntialState();
                return null;
            }
            catch (IOException)
            {
                ShowFolderErrorMessage(m_SourcePath, caption);
                SetToIntialState();
                return null;
            }
            // Set only after the move has succeeded, so a failed move never leaves a backup to
            // delete or restore.
            m_IsBackedUp = true;
            return m_BackupPath;
        }

        void ITcGatewayDeleteManager.DeleteBackUp()
        {
            if (!m_IsBackedUp)
            {
                throw new Siemens.Automation.ProjectManager.CallingContractViolationException("Backup location is empty");
            }

            // Deletes the backup recursively; exceptions from the delete propagate and leave the
            // slot filled.
            Directory.Delete(m_BackupPath, true);
            SetToIntialState();
        }

        void ITcGatewayDeleteManager.RestoreFromBackup()
        {
            if (!m_IsBackedUp)
            {
                throw new Siemens.Automation.ProjectManager.CallingContractViolationException("Backup location is empty");
            }

            // Anything that now sits at the source path is removed first, because Directory.Move
            // throws when the destination directory already exists.
            if (Directory.Exists(m_SourcePath))
            {
                m_TcGatewayCommonUtils.DeleteDirectorySynchronous(m_SourcePath);
            }
            Directory.Move(m_BackupPath, m_SourcePath);
            SetToIntialState();
        }

        private void SetToIntialState()
        {
            m_BackupPath = string.Empty;
            m_SourcePath = string.Empty;
            m_IsBackedUp = false;
        }

        private void ShowFolderErrorMessage(string path, MultiLanguageString caption)
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption, "FolderUseError",
                                                                new MessageCellParameters(
                                                                    navigatorContext: null,
                                                                    textParameters: new object[] { path }));
        }
    }
}
