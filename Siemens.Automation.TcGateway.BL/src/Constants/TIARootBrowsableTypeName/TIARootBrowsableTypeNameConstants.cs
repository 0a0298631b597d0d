/*
 * Type-name strings that mark a global library or a project as a root object; both are
 * compile-time constants.
 */
namespace Siemens.Automation.TcGateway.BL.Constants.TIARootBrowsableTypeName
{
    internal static class TIARootBrowsableTypeNameConstants
    {
        public const string TiaLibraryGlobalLibraryType = "Siemens.Automation.DomainModel.LibraryData.GlobalLib";
        public const string TiaProjectType = "Siemens.Automation.DomainModel.ProjectData";
    }
}
