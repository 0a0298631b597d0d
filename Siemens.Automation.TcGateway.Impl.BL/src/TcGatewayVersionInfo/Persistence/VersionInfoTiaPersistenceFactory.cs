/*
 * Registers the version-info persistence with the project manager. It reports UserFiles\TcGateway
 * as an existing persistence only when VersionInfo.xml is present there. It opens a new
 * VersionInfoTiaPersistence for any requested path and hands out its create and archiving support
 * objects through GetService.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Siemens.Automation.ProjectManager.Persistence;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence.Support;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence
{
    /// <summary>
    /// Implementation class for <see cref="ITiaPersistenceFactory"/> interface
    /// </summary>
    internal class VersionInfoTiaPersistenceFactory : ITiaPersistenceFactory, IServiceProvider
    {
        /// <summary>
        /// Created once per factory, so GetService returns the same support instances on every
        /// call.
        /// </summary>
        private readonly VersionInfoTiaPersistenceFactoryCreateSupport
            m_VersionInfoTiaPersistenceFactoryCreateSupport;

        private readonly VersionInfoTiaPersistenceArchivingSupport m_VersionInfoTiaPersistenceArchivingSupport;

        /// <inheritdoc />
       internal VersionInfoTiaPersistenceFactory()
        {
            m_VersionInfoTiaPersistenceFactoryCreateSupport = new VersionInfoTiaPersistenceFactoryCreateSupport();
            m_VersionInfoTiaPersistenceArchivingSupport = new VersionInfoTiaPersistenceArchivingSupport();
        }

        /// <inheritdoc />
        IEnumerable<string> ITiaPersistenceFactory.GetExistingRelativePersistencePaths(string projectRootDirectoryPath)
        {
            // perform checking the version information persistence file exists under the path *Project\\UserFiles*\\TcGateway\\
            string versionInfoPath = Path.Combine(projectRootDirectoryPath, "UserFiles\\TcGateway", "VersionInfo.xml");
            // Because this is an iterator, the existence check runs only when the result is
            // enumerated; without the file the sequence is empty.
            if (File.Exists(versionInfoPath))
            {
                yield return "UserFiles\\TcGateway";
            }
        }

        /// <inheritdoc />
        ITiaPersistence ITiaPersistenceFactory.Open(OpenTiaPersistenceParams openParams)
        {
            // Opening does not check that the file exists; reads on a missing file return null and
            // writes return false.
            return new VersionInfoTiaPersistence(openParams.ProjectRootDirectoryPath, openParams.RelativePersistenceDirectoryPath);
        }

        /// <inheritdoc />
        object IServiceProvider.GetService(Type serviceType)
        {
            if (serviceType == typeof(ITiaPersistenceFactoryCreateSupport))
            {
                return m_VersionInfoTiaPersistenceFactoryCreateSupport;
            }

            if (serviceType == typeof(ITiaPersistenceFactoryArchivingSupport))
            {
                return m_VersionInfoTiaPersistenceArchivingSupport;
            }

            // Any other service type yields null, including the save-as support, which each
            // persistence offers itself.
            return null;
        }
    }
}
