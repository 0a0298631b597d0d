/*
 * Keys for the version information entries kept with a project; ITcGatewayVersionInfoService reads
 * and updates each value by these names, always as a string.
 */
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.BL
{
    [InternalUse]
    internal enum VersionInfoElement
    {
        ItemId,
        RevisionId,
        DisplayNameExtension,
        VersionState,
        IsModified,
        DatasetVersionId,
        MultiUserRevisionId,
        ItemIdRevisionIdDisplayName,
        IsVersioned,
        StoreFileVersions,
        ForceDownload,
        IsSandbox,
        TcGatewayUpgradeInfo
    }
}
