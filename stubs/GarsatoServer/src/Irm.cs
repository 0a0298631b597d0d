// Stand-in for the Garsato server (a host, not rebuilt): the access-manager operations.
using System.Linq;
using Garsato.Services.Strong.Administration._2006_03.IRM;
using Garsato.Soa.Client.Model;

namespace Garsato.Server
{
    public partial class GarsatoServer
    {
        /// <summary>
        /// Everybody may read. Any other privilege the member has where the member's role grants it
        /// and the object belongs to the member's user or group.
        /// </summary>
        public CheckAccessorPrivilegesResponse CheckAccessorsPrivileges(ModelObject GroupMember, ModelObject[] Objects, string[] PrivilegeNames)
        {
            DataObject member = Stored(GroupMember);
            DataObject role = repository.Get(member["role"]);
            CheckAccessorPrivilegesResponse response = new CheckAccessorPrivilegesResponse { ServiceData = new ServiceData() };
            response.PrivilegeReports = Objects.Select(modelObject =>
            {
                DataObject dataObject = Stored(modelObject);
                bool owner = dataObject["owning_user"] == member["user"] || dataObject["owning_group"] == member["group"];
                return new PrivilegeReport
                {
                    Object = modelObject,
                    PrivilegeInfos = PrivilegeNames.Select(name => new Privilege
                    {
                        PrivilegeName = name,
                        Verdict = name == "READ" || (owner && role.Values("privileges").Contains(name)),
                    }).ToArray(),
                };
            }).ToArray();
            return response;
        }
    }
}
