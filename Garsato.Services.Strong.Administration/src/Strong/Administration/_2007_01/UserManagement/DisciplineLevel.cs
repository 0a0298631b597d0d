/*
 * Pairs a level number with a level name; LevelNumber defaults to 0 and LevelName starts as an
 * empty string.
 */
namespace Garsato.Services.Strong.Administration._2007_01.UserManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-01/UserManagement")]
    public class DisciplineLevel
    {
        public int LevelNumber;
        public string LevelName;

        public DisciplineLevel()
        {
            this.LevelName = "";
        }
    }
}
