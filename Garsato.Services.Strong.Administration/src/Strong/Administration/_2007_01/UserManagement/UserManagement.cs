/*
 * Declares a one-operation contract that creates disciplines.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2007_01.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2007_01.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2007-01/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Each CreateDisciplinesIn in the array describes one discipline, and all results come back in
    /// one CreateDisciplinesResponse.
    /// </summary>
    CreateDisciplinesResponse CreateDisciplines( CreateDisciplinesIn[] Disciplines );
}
}
