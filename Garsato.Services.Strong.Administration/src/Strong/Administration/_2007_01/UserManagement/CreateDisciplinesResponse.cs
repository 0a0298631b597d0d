/*
 * Response holding ServiceData and a list of CreateDisciplinesOutput entries, each linking a
 * client id to a discipline.
 */
namespace Garsato.Services.Strong.Administration._2007_01.UserManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-01/UserManagement")]
    public class CreateDisciplinesResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Administration._2007_01.UserManagement.CreateDisciplinesOutput[] Output;

        /// <summary>
        /// Output starts as an empty array rather than null, and ServiceData stays null until
        /// assigned.
        /// </summary>
        public CreateDisciplinesResponse()
        {
            this.Output = new Garsato.Services.Strong.Administration._2007_01.UserManagement.CreateDisciplinesOutput[0];
        }
    }
}
