// Stand-in for the host framework's starter file look-up (Siemens.Automation.CommonServices): the
// starter file of a project or library is the first file, by name, directly in its folder; a folder
// without one (or not there yet) has the one it would get: the folder's name with the host's project
// (or library) extension, unless the caller wants an exception.
using System.IO;
using System.Linq;
using Siemens.Automation.ProjectManager;

namespace Siemens.Automation.CommonServices
{
    public interface IStarterFileInfo
    {
        string StarterFilePath { get; }
        string ProjectPath { get; }
    }

    public class StarterFileInfoParam
    {
        public string DirectoryPath { get; set; }
        public bool IsLibrary { get; set; }
        public bool ThrowException { get; set; }
    }

    public static class StarterFileInfo
    {
        public static IStarterFileInfo FromDirectoryPath(StarterFileInfoParam param)
        {
            var starterFile = Directory.Exists(param.DirectoryPath)
                ? Directory.GetFiles(param.DirectoryPath).OrderBy(f => f).FirstOrDefault()
                : null;
            if (starterFile == null)
            {
                if (param.ThrowException)
                {
                    throw new FileNotFoundException("No starter file in " + param.DirectoryPath);
                }
                var directoryPath = param.DirectoryPath.TrimEnd('/', '\\');
                starterFile = Path.Combine(directoryPath, Path.GetFileName(directoryPath) + (param.IsLibrary ? ".al" : ".ap") + TiaProjectManager.Version);
            }
            return new Info { StarterFilePath = starterFile, ProjectPath = param.DirectoryPath };
        }

        private sealed class Info : IStarterFileInfo
        {
            public string StarterFilePath { get; set; }
            public string ProjectPath { get; set; }
        }
    }
}
