// Stand-in for the host framework's project persistence plug-in contracts (Siemens.Automation.ProjectManager.Persistence):
// a factory opens or creates a persistence in a project's relative folder, with optional archiving,
// creation and save-as supports asked of it as services.
using System.Collections.Generic;

namespace Siemens.Automation.ProjectManager.Persistence
{
    public class OpenTiaPersistenceParams
    {
        public string ProjectRootDirectoryPath { get; set; }

        public string RelativePersistenceDirectoryPath { get; set; }
    }

    public class CreateTiaPersistenceParams
    {
        public string ProjectRootDirectoryPath { get; set; }

        public string RelativePersistenceDirectoryPath { get; set; }

        public object Payload { get; set; }
    }

    public interface ITiaPersistence
    {
        string RelativeDirectoryPath { get; }
        void Close();
    }

    public interface ITiaPersistenceFactory
    {
        IEnumerable<string> GetExistingRelativePersistencePaths(string projectRootDirectoryPath);
        ITiaPersistence Open(OpenTiaPersistenceParams openParams);
    }

    public interface ITiaPersistenceFactoryArchivingSupport
    {
        bool ShouldBeIncludedInArchive(string projectDirectoryPath, string relativeDirectoryPath);
        IEnumerable<string> GetExcludedDirectoryPaths(string projectDirectoryPath, string relativeDirectoryPath);
        IEnumerable<string> GetExcludedFilePaths(string projectDirectoryPath, string relativeDirectoryPath);
    }

    public interface ITiaPersistenceFactoryCreateSupport
    {
        IEnumerable<string> GetRelativePersistencePathsToBeCreated(string projectRootDirectoryPath);
        ITiaPersistence Create(CreateTiaPersistenceParams createParams);
    }

    public interface ITiaPersistenceSaveAsSupport
    {
        string BeginSaveAs(string newProjectPath);
        void CommitSaveAs();
        void RollbackSaveAs();
        void EndSaveAs();
    }
}
