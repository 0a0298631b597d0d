/*
 * Tells project archiving what to pack for this persistence: every directory is included, no
 * directory is excluded, and only the VersionInfo.xml file is left out of the archive.
 */
using Siemens.Automation.ProjectManager.Persistence;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence.Support
{
    internal class VersionInfoTiaPersistenceArchivingSupport : ITiaPersistenceFactoryArchivingSupport
    {
        bool ITiaPersistenceFactoryArchivingSupport.ShouldBeIncludedInArchive(string projectDirectoryPath, string relativeDirectoryPath)
        {
            return true;
        }

        IEnumerable<string> ITiaPersistenceFactoryArchivingSupport.GetExcludedDirectoryPaths(string projectDirectoryPath, string relativeDirectoryPath)
        {
            return new string[] {};
        }

        IEnumerable<string> ITiaPersistenceFactoryArchivingSupport.GetExcludedFilePaths(string projectDirectoryPath, string relativeDirectoryPath)
        {
            // This name has to match the file name VersionInfoFileManager writes, or the file
            // would be archived after all.
            return new[] {"VersionInfo.xml"};
        }
    }
}
