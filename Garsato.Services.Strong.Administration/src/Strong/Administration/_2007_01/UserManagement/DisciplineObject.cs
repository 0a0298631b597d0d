/*
 * Describes a discipline: a default rate, a client id, a name and description, a list of
 * DisciplineLevel entries, and a list of users, each tied to a level by name.
 */
namespace Garsato.Services.Strong.Administration._2007_01.UserManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-01/UserManagement")]
    public class DisciplineObject
    {
        public double DefaultRate;
        public string ClientId;
        public string Name;
        public string Description;
        public Garsato.Services.Strong.Administration._2007_01.UserManagement.DisciplineLevel[] Levels;
        public Garsato.Services.Strong.Administration._2007_01.UserManagement.DisciplineUser[] Users;

        /// <summary>
        /// DefaultRate keeps its default of 0.0, while every string and both arrays start empty
        /// rather than null.
        /// </summary>
        public DisciplineObject()
        {
            this.ClientId = "";
            this.Name = "";
            this.Description = "";
            this.Levels = new DisciplineLevel[0];
            this.Users = new DisciplineUser[0];
        }
    }
}
