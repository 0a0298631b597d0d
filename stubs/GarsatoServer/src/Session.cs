// Stand-in for the Garsato server (a host, not rebuilt): the session operations.
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Core._2006_03.Session;
using Garsato.Soa.Client.Model;

namespace Garsato.Server
{
    public partial class GarsatoServer
    {
        public LoginResponse Login(string username, string password, string group, string role, string locale, string sessionDiscriminator)
        {
            OrganisationUser user = repository.Organisation.Users.FirstOrDefault(u => u.Id == username);
            if (user == null || user.Password != password)
            {
                throw new ServiceException("The login attempt failed: either the user ID or the password is invalid.");
            }
            OrganisationMember member = user.Members.FirstOrDefault(m => (string.IsNullOrEmpty(group) || m.Group == group) && (string.IsNullOrEmpty(role) || m.Role == role));
            if (member == null)
            {
                throw new ServiceException("The user " + username + " is not a member of the group " + group + " with the role " + role + ".");
            }
            sessionMember = Repository.MemberUid(user.Id, member.Group, member.Role);
            if (repository.Get("home:" + user.Id) == null)
            {
                DataObject home = Own(repository.Create("Folder", "home:" + user.Id));
                home["object_name"] = "Home";
            }
            return new LoginResponse();
        }

        public ServiceData Logout()
        {
            sessionMember = null;
            return new ServiceData();
        }

        public GetTCSessionInfoResponse GetTCSessionInfo()
        {
            GetTCSessionInfoResponse response = new GetTCSessionInfoResponse
            {
                User = Model(SessionUser),
                Group = Model(repository.Get(Member["group"])),
                Role = Model(repository.Get(Member["role"])),
                GroupMember = Model(Member),
            };
            // The repository is stored as UTF-8 XML.
            response.ExtraInfo["TcServerEncoding"] = "UTF-8";
            return response;
        }

        /// <summary>Makes the session's user and group the owners of a new object, which is not checked out.</summary>
        private DataObject Own(DataObject dataObject)
        {
            dataObject.SetReference("owning_user", Member["user"]);
            dataObject.SetReference("owning_group", Member["group"]);
            dataObject["checked_out"] = null;
            dataObject.SetReference("checked_out_user", (string)null);
            return dataObject;
        }
    }
}
