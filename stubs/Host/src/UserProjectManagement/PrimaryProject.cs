// Stand-in for the host framework's primary project (Siemens.Automation.UserProjectManagement.BL.PrimaryProject):
// the one project opened as the main one, as opposed to reference projects.
using Siemens.Automation.ProjectManager;

namespace Siemens.Automation.UserProjectManagement.BL.PrimaryProject
{
    public interface IPrimaryProjectManager
    {
        ITiaProject PrimaryProject { get; }
        bool IsPrimaryProject(ITiaProject tiaProject);
    }

    public class PrimaryProjectManager : IPrimaryProjectManager
    {
        public ITiaProject PrimaryProject { get; set; }

        public bool IsPrimaryProject(ITiaProject tiaProject)
        {
            return tiaProject != null && tiaProject == PrimaryProject;
        }
    }

    public static class PrimaryProjectExtensions
    {
        public static bool IsPrimary(this ITiaProject tiaProject)
        {
            return tiaProject.WorkingContext.DlcResolver.Get<IPrimaryProjectManager>().IsPrimaryProject(tiaProject);
        }
    }
}
