/*
 * Checks a save-to-item request against its project name, item id, revision id and versioned
 * object type, and returns a bool.
 */
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.ViewModel.SaveToItem
{
    internal interface ISaveToItemTcValidator
    {
        bool PerformSaveToItemValidations(string projectName, string itemId, string revisionId,
            VersionedObjectType versionedObjectType);
    }
}
