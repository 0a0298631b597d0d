// Stand-in for the host framework's starter file look-up (Siemens.Automation.CommonServices): the
// starter file of a project or library is the first file, by name, directly in its folder.
using System.IO;
using System.Linq;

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
                return null;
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
