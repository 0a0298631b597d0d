/*
 * Describes search results: ITcItemInfo carries name, item id and type, and ITcRevisionInfo adds
 * revision id, two checkout statuses and a cache status; both are cloneable. ITcSearchManager
 * finds items from search parameters, then lists the revisions of a found item for a revision id
 * and object type.
 */
using System;
using System.Collections.Generic;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Enum.Common;

namespace Siemens.Automation.TcGateway.BL.TcSearch
{
    /// <summary>
    /// TC Search Item information
    /// </summary>
    internal interface ITcItemInfo: ICloneable
    {
        string Name { get; }
        string ItemId { get; }
        string GarsatoType { get; }
    }

    /// <summary>
    /// TC search results information
    /// </summary>
    internal interface ITcRevisionInfo: ITcItemInfo, ICloneable
    {
        string RevisionId { get; }
        GarsatoStatus DatasetStatus { get; }
        GarsatoStatus ItemRevisionStatus { get; }
        TcDatasetCacheStatus CacheStatus { get; }
    }

    internal interface ITcSearchManager
    {
        IList<ITcItemInfo> GetItems(ITcGatewaySearchParams searchParams);

        IList <ITcRevisionInfo> GetItemRevisions(ITcItemInfo tcSearchItem, string revisionId, VersionedObjectType type);
    }
}
