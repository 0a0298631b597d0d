/*
 * Reads and writes per-project version information keyed by VersionInfoElement, either through an
 * opened ITiaProject or straight from a project path without opening persistence. Both create
 * methods default the dataset version and multi-user revision ids to "1", so a caller passing only
 * item and revision ids gets "1" for each.
 */
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.ProjectManager;
using System.Collections.Generic;

namespace Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo
{
    [InternalUse]
    internal interface ITcGatewayVersionInfoService
    {
        void CreateOrUpdateExisting(ITiaProject tiaProject, string itemId, string revisionId, string datasetVersionId = "1", string multiUserRevisionId = "1");
        string Read(ITiaProject tiaProject, VersionInfoElement elementName);
        string ReadWithoutOpeningPersistence(string projectPath, VersionInfoElement elementName);
        void UpdateMultiple(ITiaProject tiaProject, Dictionary<VersionInfoElement, string> elements);
        void RemoveVersionInfoFromPersistence(ITiaProject tiaProject);
        void Update(ITiaProject tiaProject, VersionInfoElement elementName, string value);
        bool IsTcAware(ITiaProject tiaProject);
        bool IsVersionInfoPersistenceAvailable(string projectPath);
        bool IsOldVersionInfoPersistenceAvailable(string projectPath);
        void CreateWithoutOpeningPersistence(string projectPath, string itemId, string revisionId, string datasetVersionId = "1", string multiUserRevisionId = "1");
    }
}
