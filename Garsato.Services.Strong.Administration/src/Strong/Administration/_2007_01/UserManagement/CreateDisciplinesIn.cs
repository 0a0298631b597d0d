/*
 * Input for creating one discipline: the discipline's data, plus a Group and a Role from the
 * strong model.
 */
namespace Garsato.Services.Strong.Administration._2007_01.UserManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-01/UserManagement")]
    public class CreateDisciplinesIn
    {
        public Garsato.Services.Strong.Administration._2007_01.UserManagement.DisciplineObject Discipline;
        public Group Group;
        public Role Role;

        /// <summary>
        /// Discipline is created here, so its fields can be set without a null check; Group and
        /// Role stay null until assigned.
        /// </summary>
        public CreateDisciplinesIn()
        {
            this.Discipline = new DisciplineObject();
        }
    }
}
