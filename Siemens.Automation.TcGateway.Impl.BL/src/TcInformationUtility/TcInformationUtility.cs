using System;
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.BL.TcSearch;

namespace Siemens.Automation.TcGateway.Impl.BL.TcInformationUtility
{
    /// <summary>
    /// Provides the methods to retrieve information from the server. All the methods are Synchronous.
    /// </summary>
    internal class TcInformationUtility : ITcInformationUtility
    {
        #region private readonly Fields
        /// <summary>
        /// Lazy, so the version info service is only resolved when a staleness check first needs
        /// it.
        /// </summary>
        private readonly Lazy<ITcGatewayVersionInfoService> m_TcGatewayVersionInfoService;
        private IGatewayAdapter _mTcAdapterRemotingClient;
        #endregion

        #region Properties

        /// <summary>
        /// Gets the tc adapter remoting client.
        /// </summary>
        /// <value>The tc adapter remoting client.</value>
        private IGatewayAdapter TcAdapterRemotingClient
        {
            // The adapter is resolved on first use and cached; every method below goes through
            // this property.
            get { return _mTcAdapterRemotingClient ?? (_mTcAdapterRemotingClient = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance()); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TcInformationUtility" /> class.
        /// </summary>
        /// <param name="tcGatewayVersionInfoService">The Garsato gateway version info service.</param>
        [Inject]
        public TcInformationUtility(Lazy<ITcGatewayVersionInfoService> tcGatewayVersionInfoService)
        {
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
        }
        #endregion

        #region Interface Implementation

        /// <summary>
        /// Gets the entire hierarchy in which the current GarsatoFolder is present.
        /// If the given folder is not present in Garsato then this method throws exception.
        /// Usage: Get the role of an object i.e., whether it is a child of Documents folder or it is a child of Favorites folder.
        /// </summary>
        /// <param name="currentGarsatoFolder"> Represents the Default Garsato folder i.e., Documents folder of Garsato</param>
        /// <returns>Returns the object of IGarsatoFolderObject</returns>
        IGarsatoFolder ITcInformationUtility.GetFolderHierarchy(IGarsatoFolder currentGarsatoFolder)
        {
            // Per the documented contract, a folder that is not on the server raises an exception
            // from the adapter rather than returning null.
            return TcAdapterRemotingClient.GetGarsaToFolderHierarchy(currentGarsatoFolder);
        }

        /// <summary>
        /// Gets all the projects present in the current Garsato server for the logged in user.
        /// </summary>
        /// <returns>Returns the dictionary containing the projects.</returns>
        Dictionary<string, string> ITcInformationUtility.GetGarsatoUserProjects()
        {
            return TcAdapterRemotingClient.GetProjects();
        }

        /// <summary>
        /// Gets the next available itemId and revisionId.
        /// </summary>
        /// <param name="garsatoType">The tc Type string.</param>
        /// <returns>Returns a dictionary containing the next available itemId and revisionId.</returns>
        Dictionary<string, string> ITcInformationUtility.GetNextAvailableItemIdRevisionId(string garsatoType)
        {
            return TcAdapterRemotingClient.GetItemIdAndRevisionId(garsatoType);
        }

        /// <summary>
        /// Gets the next available revisionId for a given latest revision.
        /// </summary>
        /// <param name="tcGatewayObject">The tc representation.</param>
        /// <returns>returns the next availavle revisionId.</returns>
        string ITcInformationUtility.GetNextRevisionId(ITcGatewayObject tcGatewayObject)
        {
            // Only the unique revision id is kept from the adapter result; a null result would
            // raise NullReferenceException here.
            return TcAdapterRemotingClient.GetNextRevisionId(tcGatewayObject).UniqueRevisionId;
        }

        /// <summary>
        /// Gets the latest dataset version number for a given tc representation.
        /// </summary>
        /// <param name="tcGatewayObject">The tc representation.</param>
        /// <returns>returns the latest version number.</returns>
        string ITcInformationUtility.GetLatestVersionNumber(ITcGatewayObject tcGatewayObject)
        {
            // Only the dataset version id is kept from the adapter result, and it is compared as a
            // string in IsCacheDatasetVersionStale.
            return TcAdapterRemotingClient.GetLatestVersionNumber(tcGatewayObject).DatasetVersionId;
        }

        /// <summary>
        /// Gets the revision information.
        /// </summary>
        /// <param name="tcGatewayObject">The tc representation.</param>
        /// <returns>returns the revsion information like name and ids.</returns>
        IVersionInformation ITcInformationUtility.GetRevisionInformation(ITcGatewayObject tcGatewayObject)
        {
            return TcAdapterRemotingClient.GetRevisionInformation(tcGatewayObject);
        }

        /// <summary>
        /// Checks if item exists.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <returns>Returns flag indicating whether the item exists or not.</returns>
        bool ITcInformationUtility.CheckIfItemExists(string itemId)
        {
            return TcAdapterRemotingClient.IsItemExists(itemId);
        }

        /// <summary>
        /// Checks for dataset version stale.
        /// </summary>
        /// <param name="tiaProject">The tia project.</param>
        /// <param name="tcGatewayObject">The tc representation.</param>
        /// <returns>Returns flag indicating whether the dataset version is stale or not.</returns>
        bool ITcInformationUtility.CheckForDatasetVersionStale(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject)
        {
            return IsCacheDatasetVersionStale(tcGatewayObject, tiaProject);
        }

        /// <summary>
        /// Checks the revision exists.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <param name="revisionId">The revision id.</param>
        /// <returns>Returns flaf indicating whether the revision is exist or not.</returns>
        bool ITcInformationUtility.CheckRevisionExists(string itemId, string revisionId)
        {
            return TcAdapterRemotingClient.IsRevisionExists(itemId, revisionId);
        }

        /// <summary>
        /// Gets the revision and dataset garsato object properties and values.
        /// </summary>
        /// <param name="tcSearchRevision">The tc search revision info.</param>
        /// <param name="type">The object type.</param>
        /// <returns>return the list of teamcneter object option.</returns>
        List<ITcGatewayObjectProperties> ITcInformationUtility.GetRevisionAndDatasetObjectPropertiesAndValues(ITcRevisionInfo tcSearchRevision, VersionedObjectType type)
        {
            #region Contract check
            if (tcSearchRevision == null)
                throw new ArgumentNullException("tcSearchRevision");
            #endregion
            // The search result is wrapped in a gateway object that includes its revision id, so
            // the server can find the revision and its dataset.
            var searchGarsatoItem = new TcGatewayObject(tcSearchRevision.Name, tcSearchRevision.ItemId, type, tcSearchRevision.GarsatoType, tcSearchRevision.RevisionId);

            return TcAdapterRemotingClient.GetRevisionAndDatasetObjectProperties(searchGarsatoItem);
        }

        /// <summary>
        /// Gets the item garsato object properties and values.
        /// </summary>
        /// <param name="tcSearchItem">The tc search info.</param>
        /// <param name="type">The object type.</param>
        /// <returns>return the list of garsato object option.</returns>
        ITcGatewayObjectProperties ITcInformationUtility.GetItemObjectPropertiesAndValues(ITcItemInfo tcSearchItem, VersionedObjectType type)
        {
            #region Contract check
            if (tcSearchItem == null)
                throw new ArgumentNullException("tcSearchItem");
            #endregion
            // No revision id is passed, so only item-level properties are asked for.
            var searchGarsatoItem = new TcGatewayObject(tcSearchItem.Name, tcSearchItem.ItemId, type, tcSearchItem.GarsatoType);

            return TcAdapterRemotingClient.GetItemObjectProperties(searchGarsatoItem);
        }


        /// <summary>
        /// Gets the item garsato object properties and values.
        /// </summary>
        /// <param name="tcSearchItem">The tc search info.</param>
        /// <param name="additionalPropertieses">The additional properties for source values.</param>
        /// <param name="type">The object type.</param>
        /// <returns>return the list of garsato object option.</returns>
        List<ITcAdditionalProperties> ITcInformationUtility.GetItemObjectCustomProperties(ITcItemInfo tcSearchItem, List<ITcAdditionalProperties> additionalPropertieses, VersionedObjectType type)
        {
            #region Contract check
            if (tcSearchItem == null)
                throw new ArgumentNullException("tcSearchItem");
            // Item id and type are required because the server needs both to resolve the object;
            // the name may be null.
            if (tcSearchItem.ItemId == null)
                throw new CallingContractViolationException("ItemId");
            if (tcSearchItem.GarsatoType == null)
                throw new CallingContractViolationException("GarsatoType");

            #endregion
            ITcGatewayObject searchGarsatoItem;
            // A revision info also implements ITcItemInfo, so the more specific interface is tried
            // first to carry the revision id along.
            var revisionInfo = tcSearchItem as ITcRevisionInfo;
            if (revisionInfo != null)
                searchGarsatoItem = new TcGatewayObject(revisionInfo.Name, revisionInfo.ItemId, type, revisionInfo.GarsatoType, revisionInfo.RevisionId);
            else
                searchGarsatoItem = new TcGatewayObject(tcSearchItem.Name, tcSearchItem.ItemId, type, tcSearchItem.GarsatoType);

            // A null list is allowed and means no extra source properties are sent.
            if (additionalPropertieses != null)
                searchGarsatoItem.AdditionalProperties.AddRange(additionalPropertieses);

            return TcAdapterRemotingClient.GetValuesOfMappedProperties(searchGarsatoItem);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns true when the dataset version saved in the project differs from the latest one
        /// on the server. For example, if the project holds "3" and the server holds "4", it is
        /// stale.
        /// </summary>
        private bool IsCacheDatasetVersionStale(ITcGatewayObject tcGatewayObject, ITiaProject tiaProject)
        {
            var isVersionStale = false;
            // from project read last saved version number
            var versionNumberInProject = m_TcGatewayVersionInfoService.Value.Read(tiaProject, VersionInfoElement.DatasetVersionId);
            // Only the server query is guarded; a failure while reading the project value
            // propagates to the caller.
            try
            {
                // get current version number from server
                if (TcAdapterRemotingClient.GetLatestVersionNumber(tcGatewayObject).DatasetVersionId != versionNumberInProject)
                    isVersionStale = true;
            }
            catch (AdapterException)
            {
                // If the server cannot be asked, the cache counts as stale, so callers lean toward
                // refreshing rather than trusting an unchecked copy.
                return true;
            }
            return isVersionStale;
        }
        #endregion Private Methods
    }
}
