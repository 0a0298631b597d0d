/*
 * Gives the adapter a projects module built on the project-level security service of one
 * connection: each method passes its arguments to that service and returns the service's result
 * unchanged, with no checks of its own.
 */
using Garsato.Services.Strong.Core;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Module for Garsato projects.
    /// </summary>
    interface ITcProjectManagement
    {
        ModelObject[] GetUserProjects(ModelObject user);
        ServiceData AssignToProjects(ModelObject[] projects, ModelObject[] modelObjects);
    }

    /// <summary>
    /// Module for Garsato projects.
    /// </summary>
    class TcProjectManagement : ITcProjectManagement
    {
        internal ProjectLevelSecurityService ProjectLevelSecurityService { get; set; }

        internal TcProjectManagement(Connection connection)
        {
            // The service is fetched once, here; the property stays settable, so another instance
            // can replace it later.
            ProjectLevelSecurityService = ProjectLevelSecurityService.getService(connection);
        }

        public ModelObject[] GetUserProjects(ModelObject user)
        {
            return ProjectLevelSecurityService.GetUserProjects(user);
        }

        public ServiceData AssignToProjects(ModelObject[] projects, ModelObject[] modelObjects)
        {
            // Both arrays go to the service's assign-or-remove call as given, and the returned
            // service data carries the outcome.
            return ProjectLevelSecurityService.AssignOrRemoveObjects(projects, modelObjects);
        }
    }
}
