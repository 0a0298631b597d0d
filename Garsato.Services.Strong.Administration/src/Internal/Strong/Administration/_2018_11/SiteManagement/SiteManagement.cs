/*
 * Declares a one-operation contract that creates or updates sites in a single call.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2018_11.SiteManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2018_11.SiteManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2018-11/SiteManagement")]
public interface SiteManagement
{
    /// <summary>
    /// Each SiteInfo in the array describes one site, and all results return together in one
    /// response.
    /// </summary>
    CreateOrUpdateSitesResponse CreateOrUpdateSites( SiteInfo[] SiteInfos );
}
}
