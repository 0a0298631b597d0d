// Stand-in for the host framework's project manager (Siemens.Automation.ProjectManager): a project (or
// library) is a folder with its starter file and its own working context; the project manager keeps the
// opened projects, copies a project folder for a save as or an upgrade, and archives a project folder to a
// zip file (.zap), leaving out what the persistence plug-ins exclude, and retrieves it.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.ProjectManagement;
using Siemens.Automation.ObjectFrame;
using Siemens.Automation.ProjectManager.Persistence;

namespace Siemens.Automation.ProjectManager
{
    public enum TiaProjectAccess
    {
        ReadWrite,
        Editable = ReadWrite,
        ReadOnly
    }

    public class SaveProjectParams
    {
        public bool Silent { get; set; }
    }

    public class CloseProjectParams
    {
        public bool Silent { get; set; }
    }

    public class ArchiveProjectParams
    {
        public ArchiveProjectParams(string projectDirectoryPath, string targetDirectoryPath, string archiveName, ArchivationModes mode)
        {
            ProjectDirectoryPath = projectDirectoryPath;
            TargetDirectoryPath = targetDirectoryPath;
            ArchiveName = archiveName;
        }

        public string ProjectDirectoryPath { get; }

        public string TargetDirectoryPath { get; }

        public string ArchiveName { get; }

        public bool Silent { get; set; }
    }

    public class RetrieveProjectParams
    {
        public RetrieveProjectParams(string archivePath, string targetDirectoryPath)
        {
            ArchivePath = archivePath;
            TargetDirectoryPath = targetDirectoryPath;
        }

        public string ArchivePath { get; }

        public string TargetDirectoryPath { get; }

        public bool Silent { get; set; }
    }

    public interface IRetrieveProjectResult
    {
        string ProjectFilePath { get; }
    }

    [Serializable]
    public class CallingContractViolationException : Exception
    {
        public CallingContractViolationException(string message)
            : base(message)
        {
        }

        protected CallingContractViolationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    public class TiaProjectManagerException : Exception
    {
        public TiaProjectManagerException(string reason, Exception innerException)
            : base(reason, innerException)
        {
            Reason = reason;
        }

        protected TiaProjectManagerException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Reason = info.GetString("Reason");
        }

        public string Reason { get; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Reason", Reason);
        }
    }

    public interface ITiaProject
    {
        string Name { get; }
        string DirectoryPath { get; }
        string StarterFilePath { get; }
        bool IsLibrary { get; }
        bool IsReadOnly { get; }
        bool IsModified { get; }
        IWorkingContext WorkingContext { get; }
        event EventHandler Saved;
        event EventHandler SavedAs;
        event EventHandler SavingAs;
        event EventHandler Closing;
        event EventHandler Closed;
        void Save(SaveProjectParams saveParams);
        void Close(CloseProjectParams closeParams);
    }

    /// <summary>
    /// An opened project: its context is a child of the application's, with scope "Project", and
    /// resolves the project itself. Asked as a service provider, it answers as its own core object,
    /// which has no attribute sets (so a library has no write protection).
    /// </summary>
    public class TiaProject : ITiaProject, IWorkingContextProvider, IServiceProvider, ICoreObject
    {
        private readonly WorkingContext m_WorkingContext;

        public TiaProject(WorkingContext applicationContext, string starterFilePath, bool isLibrary, bool isReadOnly)
        {
            StarterFilePath = starterFilePath;
            IsLibrary = isLibrary;
            IsReadOnly = isReadOnly;
            m_WorkingContext = new WorkingContext(applicationContext, "Project");
            m_WorkingContext.DlcManager.Add(typeof(TiaProject).FullName, this);
        }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(StarterFilePath); }
        }

        public string DirectoryPath
        {
            get { return Path.GetDirectoryName(StarterFilePath); }
        }

        /// <summary>Changed by a save as, which points the project at its copy.</summary>
        public string StarterFilePath { get; set; }

        public bool IsLibrary { get; }

        public bool IsReadOnly { get; }

        public bool IsModified { get; set; }

        public IWorkingContext WorkingContext
        {
            get { return m_WorkingContext; }
        }

        public event EventHandler Saved;
        public event EventHandler SavedAs;
        public event EventHandler SavingAs;
        public event EventHandler Closing;
        public event EventHandler Closed;

        public void Save(SaveProjectParams saveParams)
        {
            IsModified = false;
            Raise(Saved);
        }

        /// <summary>Tells the saving as, then (done) the saved as.</summary>
        public void RaiseSaveAs(bool done)
        {
            Raise(done ? SavedAs : SavingAs);
        }

        public void Close(CloseProjectParams closeParams)
        {
            Raise(Closing);
            m_WorkingContext.Close();
            Raise(Closed);
        }

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(this) ? this : null;
        }

        public object TryGetAttributeSet(Type attributeSetType)
        {
            return null;
        }

        private void Raise(EventHandler handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public interface ITiaProjectManager
    {
        IEnumerable<ITiaProject> OpenedProjects { get; }
        void ArchiveProject(ArchiveProjectParams archiveParams);
        IRetrieveProjectResult RetrieveProject(RetrieveProjectParams retrieveParams);
    }

    /// <summary>
    /// An archive is "&lt;target&gt;/&lt;name&gt;.zap" holding the project folder's files but those the
    /// persistence factories' archiving supports exclude; retrieving it unpacks that folder into the
    /// target and answers its starter file. The factories are the classes of the loaded assemblies
    /// that implement <see cref="ITiaPersistenceFactory"/>.
    /// </summary>
    public class TiaProjectManager : ITiaProjectManager
    {
        /// <summary>The host's version: the number that ends the extension of its starter files.</summary>
        public const int Version = 15;

        public List<ITiaProject> Projects { get; } = new List<ITiaProject>();

        /// <summary>Opens the starter file as a project or library of the application; it leaves the list when it closes.</summary>
        public TiaProject Open(WorkingContext applicationContext, string starterFilePath, bool isLibrary, bool isReadOnly)
        {
            var project = new TiaProject(applicationContext, starterFilePath, isLibrary, isReadOnly);
            Projects.Add(project);
            project.Closed += (sender, e) => Projects.Remove(project);
            applicationContext.OnProjectContextCreated((WorkingContext)project.WorkingContext);
            return project;
        }

        /// <summary>
        /// The starter file in the folder (null if none). Asked to upgrade, a starter file of an older
        /// version is first upgraded: the folder is copied to "&lt;folder&gt;_V&lt;Version&gt;" beside it, whose
        /// starter file, with the host's version in its name and extension, is answered.
        /// </summary>
        public static string FindStarterFile(string directoryPath, bool upgrade)
        {
            var info = StarterFileInfo.FromDirectoryPath(new StarterFileInfoParam { DirectoryPath = directoryPath });
            if (!File.Exists(info.StarterFilePath) || !upgrade)
            {
                return File.Exists(info.StarterFilePath) ? info.StarterFilePath : null;
            }
            var extension = Path.GetExtension(info.StarterFilePath);
            var digits = new string(extension.Where(char.IsDigit).ToArray());
            if (digits.Length == 0 || int.Parse(digits) >= Version)
            {
                return info.StarterFilePath;
            }
            var name = Path.GetFileNameWithoutExtension(info.StarterFilePath) + "_V" + Version;
            var upgraded = Path.Combine(Path.GetDirectoryName(info.ProjectPath.TrimEnd('/', '\\')), name, name + extension.TrimEnd(digits.ToCharArray()) + Version);
            CopyProjectFolder(info.StarterFilePath, upgraded);
            return upgraded;
        }

        /// <summary>Copies the project's folder to the new starter file's folder and points the project there, telling SavingAs before and SavedAs after.</summary>
        public static void SaveAs(TiaProject project, string newStarterFilePath)
        {
            project.RaiseSaveAs(false);
            CopyProjectFolder(project.StarterFilePath, newStarterFilePath);
            project.StarterFilePath = newStarterFilePath;
            project.IsModified = false;
            project.RaiseSaveAs(true);
        }

        /// <summary>Copies the files of the starter file's folder to the new one's, the starter file under its new name.</summary>
        private static void CopyProjectFolder(string starterFilePath, string newStarterFilePath)
        {
            var source = Path.GetDirectoryName(starterFilePath);
            var target = Path.GetDirectoryName(newStarterFilePath);
            foreach (var file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                var copy = file == starterFilePath ? newStarterFilePath : Path.Combine(target, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy, true);
            }
        }

        public IEnumerable<ITiaProject> OpenedProjects
        {
            get { return Projects; }
        }

        public void ArchiveProject(ArchiveProjectParams archiveParams)
        {
            var archivePath = Path.Combine(archiveParams.TargetDirectoryPath, archiveParams.ArchiveName + ".zap");
            var projectDirectory = archiveParams.ProjectDirectoryPath.TrimEnd('/', '\\');
            var excluded = ExcludedFromArchive(projectDirectory).ToList();
            try
            {
                using (var archive = ZipFile.Open(archivePath, ZipArchiveMode.Create))
                {
                    foreach (var file in Directory.GetFiles(projectDirectory, "*", SearchOption.AllDirectories))
                    {
                        var relativePath = Normalize(file.Substring(projectDirectory.Length + 1));
                        if (!excluded.Any(e => relativePath.Equals(e, StringComparison.OrdinalIgnoreCase) || relativePath.StartsWith(e + "/", StringComparison.OrdinalIgnoreCase)))
                        {
                            archive.CreateEntryFromFile(file, Path.GetFileName(projectDirectory) + "/" + relativePath, CompressionLevel.Optimal);
                        }
                    }
                }
            }
            catch (IOException e)
            {
                throw new TiaProjectManagerException(e.Message, e);
            }
        }

        public IRetrieveProjectResult RetrieveProject(RetrieveProjectParams retrieveParams)
        {
            string projectFolder;
            try
            {
                using (var archive = ZipFile.OpenRead(retrieveParams.ArchivePath))
                {
                    projectFolder = archive.Entries[0].FullName.Split('/', '\\')[0];
                    archive.ExtractToDirectory(retrieveParams.TargetDirectoryPath);
                }
            }
            catch (IOException e)
            {
                throw new TiaProjectManagerException(e.Message, e);
            }
            var info = StarterFileInfo.FromDirectoryPath(new StarterFileInfoParam
            {
                DirectoryPath = Path.Combine(retrieveParams.TargetDirectoryPath, projectFolder),
                ThrowException = true
            });
            return new RetrieveProjectResult(info.StarterFilePath);
        }

        /// <summary>The project-relative paths (with '/') of the folders and files the archive leaves out.</summary>
        private static IEnumerable<string> ExcludedFromArchive(string projectDirectory)
        {
            foreach (var factory in PersistenceFactories())
            {
                var support = (factory as IServiceProvider)?.GetService(typeof(ITiaPersistenceFactoryArchivingSupport)) as ITiaPersistenceFactoryArchivingSupport;
                foreach (var relativeDirectory in support == null ? new string[0] : factory.GetExistingRelativePersistencePaths(projectDirectory))
                {
                    if (!support.ShouldBeIncludedInArchive(projectDirectory, relativeDirectory))
                    {
                        yield return Normalize(relativeDirectory);
                        continue;
                    }
                    var paths = support.GetExcludedDirectoryPaths(projectDirectory, relativeDirectory).Concat(support.GetExcludedFilePaths(projectDirectory, relativeDirectory));
                    foreach (var path in paths)
                    {
                        yield return Normalize(Path.Combine(relativeDirectory, path));
                    }
                }
            }
        }

        private static IEnumerable<ITiaPersistenceFactory> PersistenceFactories()
        {
            return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a =>
            {
                try
                {
                    return a.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    return e.Types.Where(t => t != null).ToArray();
                }
            }).Where(t => t.IsClass && !t.IsAbstract && typeof(ITiaPersistenceFactory).IsAssignableFrom(t))
                .Select(t => (ITiaPersistenceFactory)Activator.CreateInstance(t, true));
        }

        private static string Normalize(string relativePath)
        {
            return relativePath.Replace('\\', '/');
        }

        private sealed class RetrieveProjectResult : IRetrieveProjectResult
        {
            public RetrieveProjectResult(string projectFilePath)
            {
                ProjectFilePath = projectFilePath;
            }

            public string ProjectFilePath { get; }
        }
    }
}
