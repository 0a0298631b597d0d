/*
 * Extends ITiaPersistence with version-info access keyed by VersionInfoElement. It can read one
 * element, write several elements or one, and change the relative path.
 */
using System.Collections.Generic;
using Siemens.Automation.ProjectManager.Persistence;
using Siemens.Automation.TcGateway.BL;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence
{
    internal interface IVersionInfoTiaPersistence : ITiaPersistence
    {
        string ReadVersionInfoElement(VersionInfoElement elementName);
        void WriteVersionInfoFile(Dictionary<VersionInfoElement, string> elements);
        void WriteVersionInfoFile(VersionInfoElement elementName, string value);
        void UpdateRelativePath(string newRelativePath);
    }
}
