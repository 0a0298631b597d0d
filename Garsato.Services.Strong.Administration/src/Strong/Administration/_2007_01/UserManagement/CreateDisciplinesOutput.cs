/*
 * Links a client id string to a Discipline model object; DisciplineObject also carries a ClientId
 * field.
 */
namespace Garsato.Services.Strong.Administration._2007_01.UserManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-01/UserManagement")]
    public class CreateDisciplinesOutput
    {
        public string ClientId;
        public Garsato.Soa.Client.Model.Strong.Discipline Discipline;

        /// <summary>
        /// ClientId starts as an empty string, and Discipline stays null until assigned.
        /// </summary>
        public CreateDisciplinesOutput()
        {
            this.ClientId = "";
        }
    }
}
