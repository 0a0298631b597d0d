/*
 * Dataset cache states reported through ITcRevisionInfo.CacheStatus, from NotAvailable to Stale.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum TcDatasetCacheStatus
    {
        NotAvailable,
        InSync,
        LocallyModified,
        Stale
    }
}
