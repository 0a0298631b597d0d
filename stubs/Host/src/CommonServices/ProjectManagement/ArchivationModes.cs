// Stand-in for the host framework's archiving modes (Siemens.Automation.CommonServices.ProjectManagement).
namespace Siemens.Automation.CommonServices.ProjectManagement
{
    public enum ArchivationModes
    {
        Using
    }
}
