/*
 * Wraps the data-management service of one connection behind ITcDataManagement so that callers
 * deal with single objects. Most methods build a one-element request, call the service and return
 * the first element of the response. The two constants name the type of the datasets created here
 * and the relation that ties datasets to revisions, which the server-data code also uses to read a
 * revision's datasets.
 */
using System.Collections;
using Garsato.Services.Strong.Core;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using TcDataManagement2006_03 = Garsato.Services.Strong.Core._2006_03.DataManagement;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Module for Garsato objects: their properties, creating, revising and deleting them, ids and types.
    /// </summary>
    interface ITcDataManagement
    {
        ServiceData GetProperties(ModelObject[] modelObjects);
        TcDataManagement2006_03.CreateItemsOutput CreateItem(TcDataManagement2006_03.ItemProperties itemProperties, ModelObject folder);
        ModelObject Revise(ModelObject baseRevision, string newRevisionId, string description);
        ModelObject CreateDataset(string name, ModelObject revision);
        ServiceData Delete(ModelObject[] modelObjects);
        /// <summary>
        /// Returns the raw response; callers read ItemIds[0] and RevIds[0] from it.
        /// </summary>
        TcDataManagement2006_03.GenerateIdsResponse GenerateItemIdAndRevisionId(string itemType);
        string GenerateRevisionId(ModelObject item);
        Hashtable GetTypeAndSubtypes(string typeName);
        TcDataManagement2006_03.PropertyDescriptor[] GetPropertyDescriptors(string typeName, string[] propertyNames);
    }

    /// <summary>
    /// Module for Garsato objects: their properties, creating, revising and deleting them, ids and types.
    /// </summary>
    class TcDataManagement : ITcDataManagement
    {
        /// <summary>
        /// The type given to every dataset that CreateDataset creates.
        /// </summary>
        internal const string DatasetType = "TCPLM_dataset";
        /// <summary>
        /// Used both to attach new datasets to a revision and to read them back from it.
        /// </summary>
        internal const string DatasetRelation = "IMAN_specification";
        /// <summary>
        /// The same empty array is passed as the property list on every GetProperties call.
        /// </summary>
        private static readonly string[] s_AllProperties = new string[0];

        internal DataManagementService DataManagementService { get; set; }

        internal TcDataManagement(Connection connection)
        {
            // Each module gets its own service instance, taken from the connection it is built
            // with.
            DataManagementService = DataManagementService.getService(connection);
        }

        public ServiceData GetProperties(ModelObject[] modelObjects)
        {
            return DataManagementService.GetProperties(modelObjects, s_AllProperties);
        }

        /// <summary>
        /// A single item is sent, so only Output[0] is returned.
        /// </summary>
        public TcDataManagement2006_03.CreateItemsOutput CreateItem(TcDataManagement2006_03.ItemProperties itemProperties, ModelObject folder)
        {
            // The new item goes into the folder's contents.
            return DataManagementService.CreateItems(new[] { itemProperties }, folder, "contents").Output[0];
        }

        public ModelObject Revise(ModelObject baseRevision, string newRevisionId, string description)
        {
            var reviseInfo = new TcDataManagement2006_03.ReviseInfo { BaseItemRevision = baseRevision, NewRevId = newRevisionId, Description = description };
            // ItemRevisions[0] is the one revision that was requested.
            return DataManagementService.ReviseObjects(new[] { reviseInfo }).ItemRevisions[0];
        }

        public ModelObject CreateDataset(string name, ModelObject revision)
        {
            // The dataset hangs off the revision through DatasetRelation, which is where the
            // search and property code looks for it.
            var datasetProperties = new TcDataManagement2006_03.DatasetProperties { Name = name, Type = DatasetType, Container = revision, RelationType = DatasetRelation };
            return DataManagementService.CreateDatasets(new[] { datasetProperties }).Datasets[0];
        }

        public ServiceData Delete(ModelObject[] modelObjects)
        {
            return DataManagementService.DeleteObjects(modelObjects);
        }

        public TcDataManagement2006_03.GenerateIdsResponse GenerateItemIdAndRevisionId(string itemType)
        {
            // Asks for exactly one id pair, which matches callers reading only index 0.
            return DataManagementService.GenerateItemIdsAndInitialRevisionIds(itemType, 1);
        }

        public string GenerateRevisionId(ModelObject item)
        {
            // One item is passed, so RevIds[0] is its next revision id.
            return DataManagementService.GenerateRevisionIds(new[] { item }).RevIds[0];
        }

        public Hashtable GetTypeAndSubtypes(string typeName)
        {
            // The adapter reads the returned table as a map from type name to display name.
            return DataManagementService.FindDisplayableSubBusinessObjects(typeName);
        }

        public TcDataManagement2006_03.PropertyDescriptor[] GetPropertyDescriptors(string typeName, string[] propertyNames)
        {
            return DataManagementService.GetPropertyDescriptors(typeName, propertyNames);
        }
    }
}
