/*
 * Creates the version-info persistence when the project manager asks for one. No paths are
 * requested for a new project. Create writes VersionInfo.xml from the payload dictionary, then
 * returns a VersionInfoTiaPersistence bound to the same root and relative directory.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Siemens.Automation.ProjectManager.Persistence;
using Siemens.Automation.TcGateway.BL;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence.Support
{
    /// <summary>
    /// Implementation class for <see cref="ITiaPersistenceFactoryCreateSupport"/> interface 
    /// </summary>
    internal class VersionInfoTiaPersistenceFactoryCreateSupport : ITiaPersistenceFactoryCreateSupport
    {
        //Dependant service
        private readonly IVersionInfoFileManager m_VersionInfoFileManager;

        /// <inheritdoc />
        internal VersionInfoTiaPersistenceFactoryCreateSupport()
        {
            // Each instance builds its own file manager instead of receiving one.
            m_VersionInfoFileManager = new VersionInfoFileManager();
        }

        /// <inheritdoc />
        IEnumerable<string> ITiaPersistenceFactoryCreateSupport.GetRelativePersistencePathsToBeCreated(string projectRootDirectoryPath)
        {
            // No persistence directory is requested when a project is created, so the file only
            // comes into being through Create or through TcGatewayVersionInfoService.
            return Enumerable.Empty<string>();
        }

        /// <inheritdoc />
        ITiaPersistence ITiaPersistenceFactoryCreateSupport.Create(CreateTiaPersistenceParams createParams)
        {
            // Despite its name this is a directory: root Proj and relative UserFiles\TcGateway
            // give Proj\UserFiles\TcGateway, and the file manager appends VersionInfo.xml itself.
            string versionInfoFilePath = Path.Combine(createParams.ProjectRootDirectoryPath, createParams.RelativePersistenceDirectoryPath);
            CreateDataInDirectory(versionInfoFilePath, createParams.Payload);
            return new VersionInfoTiaPersistence(createParams.ProjectRootDirectoryPath, createParams.RelativePersistenceDirectoryPath);
        }

        /// <summary>
        /// Create the file at the specified path
        /// </summary>
        /// <param name="absolutePersistencePath"></param>
        /// <param name="payload"></param>
        private void CreateDataInDirectory(string absolutePersistencePath, object payload)
        {
            // The assert runs only in debug builds; in release builds a payload of another type
            // becomes null through the as cast and is passed on as null.
            System.Diagnostics.Debug.Assert(payload is Dictionary<VersionInfoElement,string> , "Persistence creation requires a payload of type 'Dictionary<VersionInfoElements, string>'");
            Dictionary<VersionInfoElement, string> elementValueDictionary = payload as Dictionary<VersionInfoElement, string>;

            m_VersionInfoFileManager.Create(absolutePersistencePath, elementValueDictionary);
        }
    }
}
