/*
 * Extension methods on ITiaProject that resolve ITcGatewayVersionInfoService from the project's
 * DlcResolver and use the version information it stores. One reports whether the project counts as
 * modified, another builds an ITcGatewayObject from the stored ids, and GetVersionedObjectType
 * maps IsLibrary to Library or Project.
 */
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.BL.Utility
{
    internal static class TiaProjectTcGatewayExtensions
    {
        internal static bool IsTcAwareProjectModified(this ITiaProject tiaProject)
        {
            if (tiaProject.IsModified)
            {
                return true;
            }

            // Falls back to the IsModified element stored in version info, so a project without
            // in-memory changes still counts as modified when that entry reads "True";
            // Convert.ToBoolean gives false for null and throws FormatException for text other
            // than true or false.
            return System.Convert.ToBoolean(tiaProject.WorkingContext.DlcResolver.Get<ITcGatewayVersionInfoService>().Read(tiaProject, VersionInfoElement.IsModified));
        }

        internal static ITcGatewayObject GetTcGatewayObject(this ITiaProject tiaProject)
        {
            var versionInfoService = tiaProject.WorkingContext.DlcResolver.Get<ITcGatewayVersionInfoService>();

            // The ids are read as stored strings; DatasetRevisionId is filled from the
            // DatasetVersionId element.
            ITcGatewayObject tcGatewayObject = new TcGatewayObject();
            tcGatewayObject.Type = tiaProject.GetVersionedObjectType();
            tcGatewayObject.Name = tiaProject.Name;
            tcGatewayObject.RevisionId = versionInfoService.Read(tiaProject, VersionInfoElement.RevisionId);
            tcGatewayObject.ItemId = versionInfoService.Read(tiaProject, VersionInfoElement.ItemId);
            tcGatewayObject.DatasetRevisionId = versionInfoService.Read(tiaProject, VersionInfoElement.DatasetVersionId);
            return tcGatewayObject;
        }

        internal static VersionedObjectType GetVersionedObjectType(this ITiaProject tiaProject)
        {
            return tiaProject.IsLibrary
                ? VersionedObjectType.Library
                : VersionedObjectType.Project;
        }
    }
}
