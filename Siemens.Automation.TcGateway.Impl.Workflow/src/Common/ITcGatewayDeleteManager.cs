using Siemens.Automation.Basics;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Common
{
    /// <summary>
    /// Moving to backup and restoring from it form a pair: a caller that moves items must later
    /// call either DeleteBackUp to commit or RestoreFromBackup to undo.
    /// </summary>
    internal interface ITcGatewayDeleteManager
    {
        /// <summary>
        /// Move a file/directory to backup folder.
        /// </summary>
        /// <param name="sourcePath">Path of file/directory to be moved to backup folder.</param>
        /// <param name="caption">Localized caption</param>
        /// <returns>Destination Path</returns>
        string MoveToBackUp(string sourcePath, MultiLanguageString caption);

        /// <summary>
        /// Deletes the contents of Backup folder.
        /// </summary>
        void DeleteBackUp();

        /// <summary>
        /// Restores Contents of Files in backup folder to old path.
        /// </summary>
        void RestoreFromBackup();
    }
}
