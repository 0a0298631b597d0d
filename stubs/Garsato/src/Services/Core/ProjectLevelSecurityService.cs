// Stand-in for the Garsato Core project service (outside code): a user's projects, and objects
// assigned to projects.
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Core
{
    public class ProjectLevelSecurityService
    {
        private const string PortName = "Core-2007-09-ProjectLevelSecurity";
        private readonly Sender sender;

        private ProjectLevelSecurityService(Connection connection)
        {
            sender = connection.Sender;
        }

        public static ProjectLevelSecurityService getService(Connection connection)
        {
            return new ProjectLevelSecurityService(connection);
        }

        public ModelObject[] GetUserProjects(ModelObject user)
        {
            return (ModelObject[])ServiceCall.Invoke(sender, PortName, "GetUserProjects", typeof(ProjectLevelSecurityService), user);
        }

        public ServiceData AssignOrRemoveObjects(ModelObject[] projects, ModelObject[] objectsToAssign)
        {
            return (ServiceData)ServiceCall.Invoke(sender, PortName, "AssignOrRemoveObjects", typeof(ProjectLevelSecurityService), projects, objectsToAssign);
        }
    }
}
