/*
 * Queries Garsato through the repository adapter for items and their revisions, and works out the
 * state of each revision's local cached copy. GetItems widens the search with the cached type and
 * subtypes and wraps each hit in a TcItemInfo. GetItemRevisions turns each revision detail into a
 * TcRevisionInfo whose cache status comes from GetTcCacheStatus. That status checks the cache
 * folder on disk, the persisted version info, the open primary project or opened global user
 * libraries, and finally the latest server version. The adapter is fetched lazily from the
 * singleton provider on first use.
 */
using System;
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.BL.TcPropertiesCache;
using Siemens.Automation.TcGateway.BL.TcSearch;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using Siemens.Automation.TcGateway.BL;
using System.Collections.Generic.Extensions;
using System.IO;
using System.Linq;
using Siemens.Automation.Basics.Extensions;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;
using Siemens.Automation.ProjectManager;

namespace Siemens.Automation.TcGateway.Impl.BL.TcSearch
{
    /// <summary>
    /// Searches projects and libraries in Garsato and determines the state of their cached copies.
    /// </summary>
    internal class TcSearchManager : ITcSearchManager
    {
        /// <summary>
        /// The Garsato properties cache provider
        /// </summary>
        private readonly ITcPropertiesCacheProvider m_TcPropertiesCacheProvider;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ITcInformationUtility m_TcInformationUtility;
        private readonly IPrimaryProjectManager m_PrimaryProjectManager;

        /// <summary>
        /// Provides the interface to tc adapter
        /// </summary>
        private IGatewayAdapter m_GatewayAdapter;

        /// <summary>
        /// Fetched from the provider singleton on first access and kept for the lifetime of this
        /// manager.
        /// </summary>
        private IGatewayAdapter GatewayAdapter => m_GatewayAdapter ?? (m_GatewayAdapter = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance());
        private readonly IGatewayTcCacheManager m_TcCacheManager;
        private readonly IWorkingContext m_WorkingContext;

        public TcSearchManager(ITcPropertiesCacheProvider tcPropertiesCacheProvider, ICommandProcessor commandProcessor, ITcGatewayVersionInfoService tcGatewayVersionInfoService, ITcInformationUtility tcInformationUtility, IPrimaryProjectManager primaryProjectManager)
        {
            m_TcPropertiesCacheProvider = tcPropertiesCacheProvider;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcInformationUtility = tcInformationUtility;
            m_PrimaryProjectManager = primaryProjectManager;
            // The command processor must also implement IDlc, or the cast throws
            // InvalidCastException. Its working context feeds both the cache manager created next
            // and the global library lookup.
            m_WorkingContext = ((IDlc)commandProcessor).WorkingContext;
            m_TcCacheManager = new TcGatewayCacheManager(m_WorkingContext);
        }

        /// <summary>
        /// Returns an empty list when the adapter yields null; otherwise it holds one TcItemInfo
        /// per search hit, in adapter order.
        /// </summary>
        IList<ITcItemInfo> ITcSearchManager.GetItems(ITcGatewaySearchParams searchParams)
        {
            if (searchParams == null)
            {
                throw new ArgumentNullException(nameof(searchParams));
            }

            // Adds to the caller's own GarsatoTypes list, so reusing the same params adds the
            // cached types again.
            searchParams.GarsatoTypes.AddRange(m_TcPropertiesCacheProvider.GetCachedTypeAndSubTypes(searchParams.Type).Keys);

            var searchObjects = new List<ITcItemInfo>();
            ((IServerDataProvider)GatewayAdapter).GetSearchResult(searchParams)?.ForEach(tcGatewayObject =>
                searchObjects.Add(new TcItemInfo(tcGatewayObject.Name, tcGatewayObject.ItemId, tcGatewayObject.GarsatoType)));

            return searchObjects;
        }

        /// <summary>
        /// The item's name, id and Garsato type plus the given type form a probe object for the
        /// detail query; a null result gives an empty list.
        /// </summary>
        IList<ITcRevisionInfo> ITcSearchManager.GetItemRevisions(ITcItemInfo searchParams, string revisionId, VersionedObjectType type)
        {
            if (searchParams == null)
            {
                throw new ArgumentNullException(nameof(searchParams));
            }

            var searchObjects = new List<ITcRevisionInfo>();
            var tempTcGatewayObject = new TcGatewayObject(searchParams.Name, searchParams.ItemId, type, searchParams.GarsatoType);

            ((IServerDataProvider)GatewayAdapter).GetSearchResultDetails(tempTcGatewayObject, revisionId)?.ForEach(tcGatewaySearchObject =>
            {
                // Cache status is computed per revision, so each result can cost a disk check,
                // version info reads and a server version query.
                var tcRevisionInfo = new TcRevisionInfo(tcGatewaySearchObject.TcGatewayObject.Name, tcGatewaySearchObject.TcGatewayObject.ItemId, tcGatewaySearchObject.TcGatewayObject.GarsatoType
                , tcGatewaySearchObject.TcGatewayObject.RevisionId, tcGatewaySearchObject.DatasetStatus, tcGatewaySearchObject.ItemRevisionStatus, GetTcCacheStatus(tcGatewaySearchObject.TcGatewayObject.Name, tcGatewaySearchObject.TcGatewayObject.ItemId, type, tcGatewaySearchObject.TcGatewayObject.GarsatoType, tcGatewaySearchObject.TcGatewayObject.RevisionId));
                searchObjects.Add(tcRevisionInfo);
            });
            return searchObjects;
        }

        /// <summary>
        /// Returns NotAvailable unless the cached folder exists and holds current or old version
        /// info. Local modification is checked first, so LocallyModified wins even when the server
        /// version also changed, and the server call for staleness is skipped.
        /// </summary>
        private TcDatasetCacheStatus GetTcCacheStatus(string name, string itemId, VersionedObjectType type, string garsatoType, string revisionId)
        {
            // projectPath is the revision's cache folder joined with the object name; the version
            // info checks and both modification checks read from it.
            var tempTcGateway = new TcGatewayObject(name, itemId, type, garsatoType, revisionId);
            var parentDir= m_TcCacheManager.GetTcCacheFullPathForVersionedObject(tempTcGateway);
            var projectPath = Path.Combine(parentDir, tempTcGateway.Name);
            if (Directory.Exists(Path.Combine(parentDir,tempTcGateway.Name)))
            {
                if (m_TcGatewayVersionInfoService.IsVersionInfoPersistenceAvailable(projectPath) || m_TcGatewayVersionInfoService.IsOldVersionInfoPersistenceAvailable(projectPath))
                {
                    if (IsLocallyModified(tempTcGateway, projectPath))
                    {
                        return TcDatasetCacheStatus.LocallyModified;
                    }
                    if (IsCacheDatasetVersionStale(tempTcGateway, projectPath))
                    {
                        return TcDatasetCacheStatus.Stale;
                    }

                    return TcDatasetCacheStatus.InSync;

                }
            }   
            return TcDatasetCacheStatus.NotAvailable;
        }

        private bool IsCacheDatasetVersionStale(ITcGatewayObject tcGatewayObject, string projectPath)
        {
            var isCacheDatasetVersionStale = false;
            // Reads the cached DatasetVersionId without opening the persistence, then compares it
            // as a string with the latest number from Garsato: cached "3" against server "4" is
            // stale, while equal strings are in sync.
            var cachedVersionNumber = m_TcGatewayVersionInfoService.ReadWithoutOpeningPersistence(projectPath, VersionInfoElement.DatasetVersionId);
            string tcVersionNumber;
            try
            {
                tcVersionNumber = m_TcInformationUtility.GetLatestVersionNumber(tcGatewayObject);
            }
            catch (AdapterException)
            {
                // Exception is thrown if the latest dataset corresponding to the item is not found in Garsato. 
                // This can happen in case cached dataset corresponds to a subscribed Garsato item, which is later deleted in Garsato.
                return true;
            }
            if (tcVersionNumber != cachedVersionNumber)
            {
                isCacheDatasetVersionStale = true;
            }
            return isCacheDatasetVersionStale;
        }
        
        private bool IsLocallyModified(ITcGatewayObject tcGatewayObject, string projectPath)
        {
            // A persisted IsModified flag that converts to true settles it. Otherwise the check
            // falls back to the opened library or project located at this cache path, chosen by
            // the object's type.
            if (Convert.ToBoolean(m_TcGatewayVersionInfoService.ReadWithoutOpeningPersistence(projectPath,VersionInfoElement.IsModified)))
            {
                return true;
            }
            // Every type other than Library is checked as a project.
            if (tcGatewayObject.Type == Basic.VersionedObjectType.Library)
            {
                if (IsLibraryPersistanceModified(tcGatewayObject))
                {
                    return true;
                }
            }
            else if (IsProjectPersistanceModifed(tcGatewayObject))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Only the primary project is considered: null, or a primary project at another directory,
        /// gives false; otherwise its IsModified flag decides.
        /// </summary>
        private bool IsProjectPersistanceModifed(ITcGatewayObject tcGatewayObject)
        {
            var currentProject = m_PrimaryProjectManager.PrimaryProject;
            if (currentProject == null)
            {
                return false;
            }
            if (CheckIfCurrentProjectIsDiffernt(currentProject, tcGatewayObject))
            {
                return false;
            }
            if (currentProject.IsModified)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when the paths differ. The comparison is ordinal and case-sensitive, so the
        /// same folder written with other casing or a trailing separator counts as different.
        /// </summary>
        private bool CheckIfCurrentProjectIsDiffernt(ITiaProject currentProject, ITcGatewayObject tcGatewayObject)
        {
            var currentProjectPath = currentProject.DirectoryPath;
            var goOnlineProject = Path.Combine(m_TcCacheManager.GetTcCacheFullPathForVersionedObject(tcGatewayObject), tcGatewayObject.Name);
            if (!currentProjectPath.Equals(goOnlineProject))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Resolves each opened user library's ITiaProject from that library's own working context.
        /// Returns true at the first one whose DirectoryPath equals the cache path and which is
        /// modified; the path match is ordinal and case-sensitive.
        /// </summary>
        private bool IsLibraryPersistanceModified(ITcGatewayObject tcGatewayObject)
        {
            var openedGlobalUserLibraries = GetOpenedGlobalUserLibraries();
            var parentDir = m_TcCacheManager.GetTcCacheFullPathForVersionedObject(tcGatewayObject);
            var goOnlineLibrary = Path.Combine(parentDir,tcGatewayObject.Name);
            foreach (var gLibrary in openedGlobalUserLibraries)
            {
                var tiaLibrary = gLibrary.EnvironmentRootObject.GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<ITiaProject>();
                if (tiaLibrary.DirectoryPath.Equals(goOnlineLibrary))
                {
                    if (tiaLibrary.IsModified)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Same filter as AvailableGlobalLibraryManager.GetOpenedGlobalUserLibraries, but calls
        /// GlobalLibraryManagerAccess directly with this manager's working context.
        /// </summary>
        private IEnumerable<IGlobalLibrary> GetOpenedGlobalUserLibraries()
        {
            return GlobalLibraryManagerAccess.LoadFromWorkingContext(m_WorkingContext).AvailableLibraries.Where(x => x.LibraryType == GlobalLibraryType.UserLibrary && x.IsOpened);
        }
    }
}
