/*
 * Declares a one-operation contract that looks up one discipline by its name.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2010_04.DisciplineManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2010_04.DisciplineManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2010-04/DisciplineManagement")]
public interface DisciplineManagement
{
    /// <summary>
    /// Takes one name string, so each call fetches at most one discipline.
    /// </summary>
    GetDisciplineResponse GetDiscipline( string DisciplineName );
}
}
