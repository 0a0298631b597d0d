// Stand-in for the host framework's meta service (Siemens.Automation.Basics.MetaService): the
// installation meta data are the files below the "meta" folder beside the host's assemblies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Siemens.Automation.Basics.MetaService
{
    public interface IMetaService
    {
        IServiceMetaAccess GetServiceMeta(string metaFolder);
    }

    public interface IServiceMetaAccess : IDisposable
    {
        IEnumerable<string> GetFiles();
        Stream Open(string filePath);
    }

    public static class MetaServiceFacade
    {
        public static IMetaService InstallationMetaService { get; } = new FolderMetaService(
            Path.Combine(Path.GetDirectoryName(new Uri(typeof(MetaServiceFacade).Assembly.CodeBase).LocalPath), "meta"));

        private sealed class FolderMetaService : IMetaService
        {
            private readonly string m_Root;

            public FolderMetaService(string root)
            {
                m_Root = root;
            }

            public IServiceMetaAccess GetServiceMeta(string metaFolder)
            {
                return new FolderMetaAccess(Path.Combine(m_Root, metaFolder.Replace('\\', Path.DirectorySeparatorChar)));
            }
        }

        private sealed class FolderMetaAccess : IServiceMetaAccess
        {
            private readonly string m_Folder;

            public FolderMetaAccess(string folder)
            {
                m_Folder = folder;
            }

            public IEnumerable<string> GetFiles()
            {
                return Directory.Exists(m_Folder) ? Directory.GetFiles(m_Folder).OrderBy(f => f) : Enumerable.Empty<string>();
            }

            public Stream Open(string filePath)
            {
                return File.OpenRead(filePath);
            }

            public void Dispose()
            {
            }
        }
    }
}
