/*
 * Archives a TIA project to a returned string, and retrieves from a source path into a destination
 * path.
 */
using Siemens.Automation.ProjectManager;

namespace Siemens.Automation.TcGateway.BL.TcGatewayArchive
{
    internal interface ITcGatewayArchiveManager
    {
        string Archive(ITiaProject tiaProject);
        string Retrieve(string sourcePath, string destinationPath);
    }
}
