// Stand-in for the Garsato Core data-management service (outside code): read object properties,
// create, revise and delete items, revisions and datasets, generate ids, and describe types.
using System.Collections;
using Garsato.Services.Strong.Core._2006_03.DataManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Core
{
    public class DataManagementService
    {
        private const string PortName = "Core-2006-03-DataManagement";
        private readonly Sender sender;

        private DataManagementService(Connection connection)
        {
            sender = connection.Sender;
        }

        public static DataManagementService getService(Connection connection)
        {
            return new DataManagementService(connection);
        }

        private object Invoke(string operationName, params object[] body)
        {
            return ServiceCall.Invoke(sender, PortName, operationName, typeof(DataManagementService), body);
        }

        public ServiceData GetProperties(ModelObject[] objects, string[] attributes)
        {
            return (ServiceData)Invoke("GetProperties", objects, attributes);
        }

        public CreateItemsResponse CreateItems(ItemProperties[] properties, ModelObject container, string relationType)
        {
            return (CreateItemsResponse)Invoke("CreateItems", properties, container, relationType);
        }

        public ReviseResponse ReviseObjects(ReviseInfo[] info)
        {
            return (ReviseResponse)Invoke("ReviseObjects", new object[] { info });
        }

        public CreateDatasetsResponse CreateDatasets(DatasetProperties[] input)
        {
            return (CreateDatasetsResponse)Invoke("CreateDatasets", new object[] { input });
        }

        public ServiceData DeleteObjects(ModelObject[] objects)
        {
            return (ServiceData)Invoke("DeleteObjects", new object[] { objects });
        }

        public GenerateIdsResponse GenerateItemIdsAndInitialRevisionIds(string itemType, int count)
        {
            return (GenerateIdsResponse)Invoke("GenerateItemIdsAndInitialRevisionIds", itemType, count);
        }

        public GenerateIdsResponse GenerateRevisionIds(ModelObject[] items)
        {
            return (GenerateIdsResponse)Invoke("GenerateRevisionIds", new object[] { items });
        }

        public Hashtable FindDisplayableSubBusinessObjects(string typeName)
        {
            return (Hashtable)Invoke("FindDisplayableSubBusinessObjects", typeName);
        }

        public PropertyDescriptor[] GetPropertyDescriptors(string typeName, string[] propertyNames)
        {
            return (PropertyDescriptor[])Invoke("GetPropertyDescriptors", typeName, propertyNames);
        }
    }
}

namespace Garsato.Services.Strong.Core._2006_03.DataManagement
{
    public class ItemProperties
    {
        public string ItemId;
        public string RevId;
        public string Name;
        public string Type;
        public string Description;
        /// <summary>Further property values of the item and of its revision.</summary>
        public Hashtable ItemAttributes = new Hashtable();
        public Hashtable RevisionAttributes = new Hashtable();
    }

    public class CreateItemsOutput
    {
        public ModelObject Item;
        public ModelObject ItemRev;
    }

    public class CreateItemsResponse
    {
        public CreateItemsOutput[] Output = new CreateItemsOutput[0];
    }

    public class ReviseInfo
    {
        public ModelObject BaseItemRevision;
        public string NewRevId;
        public string Description;
    }

    public class ReviseResponse
    {
        public ModelObject[] ItemRevisions = new ModelObject[0];
    }

    public class DatasetProperties
    {
        public string Name;
        public string Type;
        public ModelObject Container;
        public string RelationType;
    }

    public class CreateDatasetsResponse
    {
        public ModelObject[] Datasets = new ModelObject[0];
    }

    public class GenerateIdsResponse
    {
        public string[] ItemIds = new string[0];
        public string[] RevIds = new string[0];
    }

    public class PropertyDescriptor
    {
        public string Name;
        public string DisplayName;
        public string ValueType;
        public bool IsRequired;
        public int MaxLength;
        public string LovUsage;
    }
}
