/*
 * Answers the back end's read requests against the repository and turns server objects into
 * gateway objects. Each public member runs its work inside Call, finds the item, revision or
 * dataset from the ids on the gateway object, reads server properties by name and copies them into
 * gateway types. Folder trees are built by recursing through folder contents. Check-out and owner
 * fields come from the checked_out_user and owning_user properties, and write access comes from a
 * privilege check against the session's group member. The mapped-property methods read the mapping
 * preference and fetch descriptors per type and level, and call FetchLovData for properties that
 * have a value list; all of these members rely on Connect having set the session and the service
 * modules.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Garsato.Soa.Client.Model;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// What the business logic reads from the server: folders, projects, ids, search results,
    /// properties, types and the mapped properties with their lists of values.
    /// </summary>
    public partial class TcAdapterManager
    {
        /// <summary>
        /// Privilege name passed to the access check in Properties; the single verdict that comes
        /// back decides between Write and Read.
        /// </summary>
        private const string WritePrivilege = "WRITE";

        #region IServerDataProvider

        /// <summary>
        /// The folder tree below the given folder, or below the user's home folder.
        /// </summary>
        public IGarsatoFolder GetGarsaToFolderHierarchy(IGarsatoFolder currentFolder)
        {
            return Call(() =>
            {
                // A null folder, or one without a unique id, starts the tree at the home folder;
                // otherwise the folder is found by its uid and loaded so its name and contents can
                // be read.
                ModelObject folder = string.IsNullOrEmpty(currentFolder?.FolderUniqueId) ? HomeFolder() : Load(ObjectOf(currentFolder.FolderUniqueId));
                IGarsatoFolder tree = FolderTree(folder);
                // FolderTree leaves the root without a parent, so the caller's parent is copied
                // back in; the children inside the subtree already point to their own parents.
                tree.Parent = currentFolder?.Parent;
                return tree;
            });
        }

        public Dictionary<string, string> GetProjects()
        {
            // Keyed by project_id with object_name as the value; ToDictionary throws if two
            // projects share an id.
            return Call(() => Load(m_ProjectManagement.GetUserProjects(m_SessionInfo.User))
                .ToDictionary(p => p.GetProperty("project_id").StringValue, p => p.GetProperty("object_name").StringValue));
        }

        public Dictionary<string, string> GetItemIdAndRevisionId(string itemTypeOfVersionedObject)
        {
            return Call(() =>
            {
                var ids = m_DataManagement.GenerateItemIdAndRevisionId(itemTypeOfVersionedObject);
                // The service is asked for a single pair, so only index 0 of each array is read;
                // callers look the values up under the keys ItemId and RevisionId.
                return new Dictionary<string, string> { { "ItemId", ids.ItemIds[0] }, { "RevisionId", ids.RevIds[0] } };
            });
        }

        /// <summary>
        /// The revision id after the item's latest one or, without an item id, the first revision id of a new item of the type.
        /// </summary>
        public IVersionInformation GetNextRevisionId(ITcGatewayObject tcGatewayObject)
        {
            // Without an item id, the revision id comes from a freshly generated pair and the
            // generated item id is dropped, so ItemId in the result stays empty.
            return Call(() => new VersionInformation
            {
                ItemId = tcGatewayObject.ItemId,
                UniqueRevisionId = string.IsNullOrEmpty(tcGatewayObject.ItemId)
                    ? m_DataManagement.GenerateItemIdAndRevisionId(tcGatewayObject.GarsatoType).RevIds[0]
                    : m_DataManagement.GenerateRevisionId(GetItem(tcGatewayObject.ItemId)),
            });
        }

        public IVersionInformation GetLatestVersionNumber(ITcGatewayObject tcGatewayObject)
        {
            return Call(() =>
            {
                ModelObject revision = GetRevision(tcGatewayObject.ItemId, tcGatewayObject.RevisionId);
                // Unlike GetRevisionInformation, the dataset here comes from GetDataset rather
                // than from the first related dataset.
                return Version(revision, GetDataset(revision));
            });
        }

        public List<ITcGatewayObject> GetSearchResult(ITcGatewaySearchParams searchParams)
        {
            return Call(() =>
            {
                // ItemName wins, and TiaName is used only when ItemName is null or empty; the
                // types are joined with ';', so [A, B] becomes "A;B".
                string name = string.IsNullOrEmpty(searchParams.ItemName) ? searchParams.TiaName : searchParams.ItemName;
                // Each result has a null revision id, so it identifies an item only; TypeOf sorts
                // each one into library or project.
                return m_QueryManagement.FindItems(searchParams.ItemId, name, string.Join(";", searchParams.GarsatoTypes))
                    .Select(item => (ITcGatewayObject)new TcGatewayObject(item.GetProperty("object_name").StringValue, item.GetProperty("item_id").StringValue, TypeOf(item), item.SoaType.Name, null))
                    .ToList();
            });
        }

        /// <summary>
        /// The revisions of the item whose id matches revisionSearchParam (all when it is empty; * is a wildcard).
        /// </summary>
        public List<ITcGatewaySearchObject> GetSearchResultDetails(ITcGatewayObject itemTcGatewayObject, string revisionSearchParam)
        {
            return Call(() =>
            {
                // Escape turns * into \*, which is then replaced by .*, so "A*" gives ^A.*$. That
                // pattern matches "A" and "a1" (case is ignored) but not "BA". Every other
                // character matches literally, and an empty parameter becomes ^.*$, which matches
                // every revision.
                var pattern = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(string.IsNullOrEmpty(revisionSearchParam) ? "*" : revisionSearchParam).Replace(@"\*", ".*") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                ModelObject item = GetItem(itemTcGatewayObject.ItemId);
                return Revisions(item).Where(r => pattern.IsMatch(r.GetProperty("item_revision_id").StringValue)).Select(revision =>
                {
                    // Datasets tied by the dataset relation are loaded so their check-out state
                    // can be read; only the first decides DatasetStatus, and a revision with none
                    // counts as not checked out.
                    ModelObject[] datasets = Load(revision.GetProperty(TcDataManagement.DatasetRelation).ModelObjectArrayValue);
                    return (ITcGatewaySearchObject)new TcGatewaySearchObject
                    {
                        TcGatewayObject = new TcGatewayObject(item.GetProperty("object_name").StringValue, item.GetProperty("item_id").StringValue, TypeOf(item), item.SoaType.Name, revision.GetProperty("item_revision_id").StringValue),
                        ItemRevisionStatus = Status(revision),
                        DatasetStatus = datasets.Length == 0 ? GarsatoStatus.NoCheckOut : Status(datasets[0]),
                    };
                }).ToList();
            });
        }

        public ITcGatewayObjectProperties GetItemObjectProperties(ITcGatewayObject itemTcGatewayObject)
        {
            // Item-level properties are never marked as dataset properties.
            return Call(() => Properties(Load(GetItem(itemTcGatewayObject.ItemId)), itemTcGatewayObject.Type, false));
        }

        public List<ITcGatewayObjectProperties> GetRevisionAndDatasetObjectProperties(ITcGatewayObject itemTcGatewayObject)
        {
            return Call(() =>
            {
                ModelObject revision = GetRevision(itemTcGatewayObject.ItemId, itemTcGatewayObject.RevisionId);
                // The revision's properties come first, followed by one entry per related dataset
                // marked IsDataset, in the order the relation returns them.
                return new[] { Properties(revision, itemTcGatewayObject.Type, false) }
                    .Concat(Load(revision.GetProperty(TcDataManagement.DatasetRelation).ModelObjectArrayValue).Select(d => Properties(d, itemTcGatewayObject.Type, true)))
                    .ToList();
            });
        }

        public Dictionary<string, string> GetTypeAndSubtypes(string type)
        {
            // Keys and values are cast to string, so a non-string entry throws
            // InvalidCastException; Properties reads the result as a map from type name to display
            // name.
            return Call(() => m_DataManagement.GetTypeAndSubtypes(type).Cast<DictionaryEntry>().ToDictionary(e => (string)e.Key, e => (string)e.Value));
        }

        /// <summary>
        /// For each type the properties that the mapping preference maps, grouped by mapping level, each with its list of values.
        /// </summary>
        public Dictionary<string, List<ITcAdditionalProperties>> GetMappingPropertiesForAllTypes()
        {
            // Each preference entry is split on '|' into type, level and property name. Entries
            // are grouped by type, and then by level within each type, giving one
            // TcAdditionalProperties per type and level. For example, A|L1|p, A|L1|q and A|L2|r
            // give key A with two groups, holding two properties and one. A level text that names
            // no TcPropertyMappingLevel member makes Enum.Parse throw.
            return Call(() => m_PropertyManagement.GetPropertyMapping()
                .Select(mapping => mapping.Split('|'))
                .GroupBy(mapping => mapping[0])
                .ToDictionary(type => type.Key, type => type.GroupBy(mapping => mapping[1]).Select(level =>
                {
                    // Name and DisplayName are both the raw type name.
                    var additionalProperties = new TcAdditionalProperties
                    {
                        Name = type.Key,
                        DisplayName = type.Key,
                        PropertyMappingLevel = (TcPropertyMappingLevel)Enum.Parse(typeof(TcPropertyMappingLevel), level.Key),
                    };
                    // One descriptor request per type and level asks for all of that level's
                    // property names at once.
                    additionalProperties.MappedPropertiesList.AddRange(m_DataManagement.GetPropertyDescriptors(type.Key, level.Select(mapping => mapping[2]).ToArray())
                        .Select(descriptor => (ITcProperty)new TcProperty
                        {
                            // The value type gets the prefix PROP_ and is parsed ignoring case, so
                            // each descriptor's value type needs a matching PROP_ member. A
                            // descriptor with null LovUsage gets no value list, and every other
                            // descriptor costs a separate FetchLovData call.
                            Name = descriptor.Name,
                            DisplayName = descriptor.DisplayName,
                            ItemType = type.Key,
                            IsRequired = descriptor.IsRequired,
                            PropertyType = (TcMappedAttributeType)Enum.Parse(typeof(TcMappedAttributeType), "PROP_" + descriptor.ValueType, true),
                            MaxFieldLength = descriptor.MaxLength,
                            LovAttributeValue = descriptor.LovUsage == null ? null : FetchLovData(type.Key, descriptor.Name),
                        }));
                    return (ITcAdditionalProperties)additionalProperties;
                }).ToList()));
        }

        public ITcPropertyListOfValues FetchLovData(string garsatoObjectType, string propertyName)
        {
            return Call(() =>
            {
                var listOfValues = m_PropertyManagement.GetListOfValues(garsatoObjectType, propertyName);
                // This parse is case-sensitive, so the usage text must match a ListofValuesUsage
                // member exactly.
                var tcPropertyListOfValues = new TcPropertyListOfValues { LOVUsage = (ListofValuesUsage)Enum.Parse(typeof(ListofValuesUsage), listOfValues.Usage) };
                tcPropertyListOfValues.ListOfValues.AddRange(listOfValues.Values);
                tcPropertyListOfValues.ListOfDescriptions.AddRange(listOfValues.Descriptions);
                // Display values are the raw values, in the same order as ListOfValues.
                tcPropertyListOfValues.ListOfDisplayValues.AddRange(listOfValues.Values);
                if (tcPropertyListOfValues.LOVUsage == ListofValuesUsage.Range)
                {
                    // For a range, the first and last values become the limits, so values 1, 5, 10
                    // give 1 and 10; First throws when a range has no values.
                    tcPropertyListOfValues.LowerLimit = listOfValues.Values.First();
                    tcPropertyListOfValues.UpperLimit = listOfValues.Values.Last();
                }
                return (ITcPropertyListOfValues)tcPropertyListOfValues;
            });
        }

        /// <summary>
        /// Fills the value of each mapped property from the item or, at revision levels, from the revision.
        /// </summary>
        public List<ITcAdditionalProperties> GetValuesOfMappedProperties(ITcGatewayObject tcObject)
        {
            return Call(() =>
            {
                // Item and revision are each fetched once before the loops, and every property
                // then reads from one of them.
                ModelObject item = Load(GetItem(tcObject.ItemId));
                ModelObject revision = GetRevision(tcObject.ItemId, tcObject.RevisionId);
                foreach (ITcAdditionalProperties additionalProperties in tcObject.AdditionalProperties)
                {
                    // IsRevisionLevel decides per group whether its properties read from the
                    // revision or from the item.
                    ModelObject source = IsRevisionLevel(additionalProperties.PropertyMappingLevel) ? revision : item;
                    foreach (ITcProperty property in additionalProperties.MappedPropertiesList)
                    {
                        // A property that is not loaded gets null instead of throwing; the
                        // caller's list is filled in place and returned.
                        property.Value = TryGetValue(source, property.Name);
                    }
                }
                return tcObject.AdditionalProperties;
            });
        }

        public IVersionInformation GetRevisionInformation(ITcGatewayObject tcGatewayObject)
        {
            return Call(() =>
            {
                ModelObject revision = GetRevision(tcGatewayObject.ItemId, tcGatewayObject.RevisionId);
                // A revision without datasets passes null to Version.
                return (IVersionInformation)Version(revision, Load(revision.GetProperty(TcDataManagement.DatasetRelation).ModelObjectArrayValue).FirstOrDefault());
            });
        }

        /// <summary>
        /// The item, the revision and its dataset must be in the repository.
        /// </summary>
        public void ValidateSaveToItemObject(ITcGatewayObject tcGatewayObject)
        {
            // The dataset found is discarded; all that matters is whether GetRevision and
            // GetDataset complete.
            Call(() => GetDataset(GetRevision(tcGatewayObject.ItemId, tcGatewayObject.RevisionId)));
        }

        #endregion

        /// <summary>
        /// Recurses once per level of folder nesting, loading each child folder before descending
        /// into it.
        /// </summary>
        private GarsatoFolder FolderTree(ModelObject folder)
        {
            var garsatoFolder = new GarsatoFolder { FolderName = folder.GetProperty("object_name").StringValue, FolderUniqueId = folder.Uid };
            // When TryGetValue reports contents as not loaded, the folder becomes a leaf instead
            // of the read failing.
            ModelObject[] contents = TryGetValue(folder, "contents") == null ? new ModelObject[0] : folder.GetProperty("contents").ModelObjectArrayValue;
            // Only contents whose type is Folder, or is derived from it, are walked.
            foreach (ModelObject child in contents.Where(c => c.SoaType.IsInstanceOf("Folder")))
            {
                GarsatoFolder childFolder = FolderTree(Load(child));
                childFolder.Parent = garsatoFolder;
                garsatoFolder.Children.Add(childFolder);
            }
            return garsatoFolder;
        }

        private static VersionedObjectType TypeOf(ModelObject item)
        {
            // Anything that is not an instance of T4TiaLibrary counts as a project.
            return item.SoaType.IsInstanceOf("T4TiaLibrary") ? VersionedObjectType.Library : VersionedObjectType.Project;
        }

        private GarsatoStatus Status(ModelObject modelObject)
        {
            string user = CheckedOutUser(modelObject);
            // Null means not checked out; otherwise the holder's uid is compared with the session
            // user's uid.
            return user == null ? GarsatoStatus.NoCheckOut : user == m_SessionInfo.User.Uid ? GarsatoStatus.CheckedOutByCurrentUser : GarsatoStatus.CheckedOutByOtherUser;
        }

        private ITcGatewayObjectProperties Properties(ModelObject modelObject, VersionedObjectType type, bool isDataset)
        {
            // Exactly one object and one privilege are checked, so the verdict sits at index 0 of
            // both result arrays.
            var privileges = m_IRMManagement.CheckAccessorsPrivileges(m_SessionInfo.GroupMember, new[] { modelObject }, new[] { WritePrivilege });
            return new TcGatewayObjectProperties
            {
                Type = type,
                OwningUser = Load(modelObject.GetProperty("owning_user").ModelObjectValue).GetProperty("user_id").StringValue,
                ReadWriteAccess = privileges.PrivilegeReports[0].PrivilegeInfos[0].Verdict ? TcReadWriteAccess.Write : TcReadWriteAccess.Read,
                LastModified = modelObject.GetProperty("last_mod_date").StringValue,
                // "None", or the user who has it checked out.
                Status = CheckedOutUser(modelObject) == null ? "None" : Load(modelObject.GetProperty("checked_out_user").ModelObjectValue).GetProperty("user_id").StringValue,
                Description = TryGetValue(modelObject, "object_desc") as string,
                // The display name of the object's type, shown as its type.
                DisplayName = (string)m_DataManagement.GetTypeAndSubtypes(modelObject.SoaType.Name)[modelObject.SoaType.Name],
                IsDataset = isDataset,
            };
        }

        private static object TryGetValue(ModelObject modelObject, string propertyName)
        {
            try
            {
                // Reads the value as a string; a property the client model has not loaded raises
                // NotLoadedException, which becomes null so callers can treat the property as
                // missing.
                return modelObject.GetProperty(propertyName).StringValue;
            }
            catch (Garsato.Soa.Exceptions.NotLoadedException)
            {
                return null;
            }
        }
    }
}
