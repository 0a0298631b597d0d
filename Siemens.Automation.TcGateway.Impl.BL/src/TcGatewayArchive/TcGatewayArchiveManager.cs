using System;
using System.IO;
using System.Linq;
using Siemens.Automation.TcGateway.BL.TcGatewayArchive;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.CommonServices.ProjectManagement;


namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayArchive
{
    /// <summary>
    /// Implementation class for <see cref="ITcGatewayArchiveManager"/> interface
    /// </summary>
    internal class TcGatewayArchiveManager : ITcGatewayArchiveManager
    {
        private readonly ITiaProjectManager m_TiaProjectManager;
		private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcGatewayArchiveManager"/> class.
        /// </summary>
		/// <param name="tiaProjectManager">Service <see cref="ITiaProjectManager"/> to work with projects</param>
		/// <param name="tcGatewayCommonUtils">Service <see cref="ITcGatewayCommonUtils"/> to get temporary directory</param>
        [Basics.InjectAttribute]
		internal TcGatewayArchiveManager(ITiaProjectManager tiaProjectManager, ITcGatewayCommonUtils tcGatewayCommonUtils)
        {
	        m_TiaProjectManager = tiaProjectManager;
	        m_TcGatewayCommonUtils = tcGatewayCommonUtils;
        }

        #region ITcGatewayArchiveManager implementation

        /// <inheritdoc />
        string ITcGatewayArchiveManager.Archive(ITiaProject tiaProject)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }
			
            // Each archive run gets its own temporary folder, so its only file is the new archive
            // that is picked up by index below.
            var tempArchiveDirectory = m_TcGatewayCommonUtils.CreateTemporaryFolder();

			// archive the project into the temp directory
			m_TiaProjectManager.ArchiveProject(new ArchiveProjectParams(
												 tiaProject.DirectoryPath,
												 tempArchiveDirectory,
												 tiaProject.Name,
												 ArchivationModes.Using)
				{
					Silent = true
				}				
			);

			// The caller receives a path in the system temp directory; the per-call folder is
			// removed afterwards.
			return MoveArchivedFileToTempLocation(tempArchiveDirectory);
        }

        /// <summary>
        /// Extracts TIA project from archive (zap file) and moves it to destinationPath
        /// </summary>
        /// <param name="sourcePath">path to zip</param>
        /// <param name="destinationPath">Empty path where you wish to retrieve the file</param>
        /// <returns>path to the retreived project</returns>
        string ITcGatewayArchiveManager.Retrieve(string sourcePath, string destinationPath)
        {
            if (string.IsNullOrEmpty(sourcePath))
            {
                throw new ArgumentNullException(nameof(sourcePath));
            }

            if (string.IsNullOrEmpty(destinationPath))
            {
                throw new ArgumentNullException(nameof(destinationPath));
            }

            // Only an existing directory that holds files is rejected; a missing directory, or one
            // holding only subdirectories, passes this check.
            if (Directory.Exists(destinationPath) && Directory.GetFiles(destinationPath).Any())
            {
                throw new CallingContractViolationException("Retrieve failed : DestinationPath should be empty");
            }

            // The project is retrieved into the parent of destinationPath, so the retrieved
            // project is expected to land at destinationPath itself.
            var destinationParentPath = Directory.GetParent(destinationPath);

            // The empty destination directory is removed before retrieval, so the project manager
            // can create it again under the parent.
            if (Directory.Exists(destinationPath))
            {
                // Directory.Delete without the recursive flag throws if subdirectories remain,
                // because the check above only looks at files.
                Directory.Delete(destinationPath);
            }

            // Silent retrieval; the returned path points at the project file, not at the project
            // directory.
            return m_TiaProjectManager.RetrieveProject(new RetrieveProjectParams(sourcePath, destinationParentPath.FullName) { Silent = true }).ProjectFilePath;
        }
        #endregion

        /// <summary>
        /// Moves archived file to temp location and deletes the archived temporary directory
        /// </summary>
        /// <param name="tempArchiveDirectory"></param>
        /// <returns></returns>
        private string MoveArchivedFileToTempLocation(string tempArchiveDirectory)
        {
            // move zap to system temp directory
            var zap = Directory.GetFiles(tempArchiveDirectory)[0];
            // The archive keeps its file name in the system temp directory; an earlier file with
            // that name is replaced.
            var zapPath = Path.Combine(Path.GetTempPath(), Path.GetFileName(zap));
            File.Delete(zapPath);
            // The directory is deleted only after the move, so the archive is never inside it when
            // the delete runs.
            File.Move(zap, zapPath);

            // delete temp directory
            m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tempArchiveDirectory);

            // The caller owns the returned file and is responsible for deleting it.
            return zapPath;
        }
    }
}
