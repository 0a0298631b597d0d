/*
 * Ties a User model object to a level, given as a level name string.
 */
namespace Garsato.Services.Strong.Administration._2007_01.UserManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-01/UserManagement")]
    public class DisciplineUser
    {
        public Garsato.Soa.Client.Model.Strong.User User;
        public string LevelName;

        /// <summary>
        /// LevelName starts as an empty string, and User stays null until assigned.
        /// </summary>
        public DisciplineUser()
        {
            this.LevelName = "";
        }
    }
}
