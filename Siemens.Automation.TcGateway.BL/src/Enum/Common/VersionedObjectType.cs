/*
 * Tells libraries from projects; GetVersionedObjectType picks it from ITiaProject.IsLibrary.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum VersionedObjectType
    {
        Library,
        Project
    }
}
