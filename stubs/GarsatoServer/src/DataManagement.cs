// Stand-in for the Garsato server (a host, not rebuilt): the data-management operations on items,
// their revisions and datasets.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Core._2006_03.DataManagement;
using Garsato.Soa.Client.Model;

namespace Garsato.Server
{
    public partial class GarsatoServer
    {
        // Properties a new revision does not take over from the revision it revises.
        private static readonly string[] s_OwnProperties = { "item_revision_id", "IMAN_specification", "checked_out", "checked_out_user", "creation_date", "last_mod_date", "owning_user", "owning_group" };

        public ServiceData GetProperties(ModelObject[] objects, string[] attributes)
        {
            ServiceData serviceData = new ServiceData();
            foreach (ModelObject modelObject in objects)
            {
                serviceData.AddPlainObject(Model(Stored(modelObject)));
            }
            return serviceData;
        }

        public CreateItemsResponse CreateItems(ItemProperties[] properties, ModelObject container, string relationType)
        {
            DataObject folder = Stored(container);
            CreateItemsResponse response = new CreateItemsResponse();
            response.Output = properties.Select(p =>
            {
                if (repository.OfType("Item").Any(i => i["item_id"] == p.ItemId))
                {
                    throw new ServiceException("The item ID " + p.ItemId + " is already used.");
                }
                DataObject item = Own(repository.Create(p.Type));
                item["item_id"] = p.ItemId;
                item["object_name"] = p.Name;
                item["object_desc"] = p.Description;
                item["object_type"] = p.Type;
                item.SetReference("revision_list", new string[0], true);
                SetAttributes(item, p.ItemAttributes);
                DataObject revision = NewRevision(item, p.RevId, p.RevisionAttributes);
                revision["object_desc"] = p.Description;
                AddReference(folder, relationType, item.Uid);
                return new CreateItemsOutput { Item = Model(item), ItemRev = Model(revision) };
            }).ToArray();
            return response;
        }

        public ReviseResponse ReviseObjects(ReviseInfo[] info)
        {
            ReviseResponse response = new ReviseResponse();
            response.ItemRevisions = info.Select(i =>
            {
                DataObject baseRevision = Stored(i.BaseItemRevision);
                DataObject item = repository.Get(baseRevision["items_tag"]);
                if (Revisions(item).Any(r => r["item_revision_id"] == i.NewRevId))
                {
                    throw new ServiceException("The revision " + i.NewRevId + " of " + item["item_id"] + " already exists.");
                }
                DataObject revision = NewRevision(item, i.NewRevId, null);
                foreach (DataProperty property in baseRevision.Properties.Where(p => !s_OwnProperties.Contains(p.Name)))
                {
                    revision.Properties.RemoveAll(p => p.Name == property.Name);
                    revision.Properties.Add(new DataProperty { Name = property.Name, IsList = property.IsList, IsReference = property.IsReference, Values = property.Values.ToList() });
                }
                if (i.Description != null)
                {
                    revision["object_desc"] = i.Description;
                }
                return Model(revision);
            }).ToArray();
            return response;
        }

        public CreateDatasetsResponse CreateDatasets(DatasetProperties[] input)
        {
            CreateDatasetsResponse response = new CreateDatasetsResponse();
            response.Datasets = input.Select(p =>
            {
                DataObject dataset = Own(repository.Create(p.Type));
                dataset["object_name"] = p.Name;
                dataset["object_type"] = p.Type;
                dataset.SetReference("ref_list", new string[0], true);
                AddReference(Stored(p.Container), p.RelationType, dataset.Uid);
                return Model(dataset);
            }).ToArray();
            return response;
        }

        /// <summary>Deletes the objects with what they hold: an item its revisions, a revision its datasets, a dataset its files.</summary>
        public ServiceData DeleteObjects(ModelObject[] objects)
        {
            ServiceData serviceData = new ServiceData();
            foreach (ModelObject modelObject in objects)
            {
                DataObject dataObject = Stored(modelObject);
                if (CheckedOutByOther(dataObject) != null)
                {
                    serviceData.AddPartialError("The object is checked out by " + CheckedOutByOther(dataObject) + ".");
                    continue;
                }
                Delete(dataObject);
            }
            return serviceData;
        }

        public GenerateIdsResponse GenerateItemIdsAndInitialRevisionIds(string itemType, int count)
        {
            List<string> itemIds = new List<string>();
            while (itemIds.Count < count)
            {
                string itemId = (++repository.LastItemId).ToString("D6");
                if (!repository.OfType("Item").Any(i => i["item_id"] == itemId))
                {
                    itemIds.Add(itemId);
                }
            }
            return new GenerateIdsResponse { ItemIds = itemIds.ToArray(), RevIds = itemIds.Select(i => "A").ToArray() };
        }

        /// <summary>The revision id after the highest one of each item: A, B, ... Z, AA, AB ...</summary>
        public GenerateIdsResponse GenerateRevisionIds(ModelObject[] items)
        {
            string[] revIds = items.Select(i =>
            {
                string last = Revisions(Stored(i)).Select(r => r["item_revision_id"]).OrderBy(r => r.Length).ThenBy(r => r, StringComparer.Ordinal).LastOrDefault();
                return last == null ? "A" : NextRevisionId(last);
            }).ToArray();
            return new GenerateIdsResponse { RevIds = revIds };
        }

        /// <summary>The type and its subtypes that have a display name: type name to display name.</summary>
        public Hashtable FindDisplayableSubBusinessObjects(string typeName)
        {
            Hashtable subTypes = new Hashtable();
            foreach (SiteType type in repository.Site.Types.Where(t => t.DisplayName != null && repository.IsInstanceOf(t.Name, typeName)))
            {
                subTypes[type.Name] = type.DisplayName;
            }
            return subTypes;
        }

        public PropertyDescriptor[] GetPropertyDescriptors(string typeName, string[] propertyNames)
        {
            return repository.Site.Properties.Where(p => IsPropertyOf(p, typeName) && propertyNames.Contains(p.Name)).Select(p => new PropertyDescriptor
            {
                Name = p.Name,
                DisplayName = p.DisplayName,
                ValueType = p.ValueType,
                IsRequired = p.Required,
                MaxLength = p.MaxLength,
                LovUsage = p.Lov,
            }).ToArray();
        }

        /// <summary>A property of the type, or of the revisions of the item type.</summary>
        private bool IsPropertyOf(SiteProperty property, string typeName)
        {
            return repository.IsInstanceOf(typeName, property.Type) || repository.IsInstanceOf(typeName + "Revision", property.Type);
        }

        private DataObject NewRevision(DataObject item, string revId, Hashtable attributes)
        {
            DataObject revision = Own(repository.Create(item.Type + "Revision"));
            revision["item_id"] = item["item_id"];
            revision["item_revision_id"] = revId;
            revision["object_name"] = item["object_name"];
            revision["object_type"] = revision.Type;
            revision.SetReference("items_tag", item.Uid);
            revision.SetReference("IMAN_specification", new string[0], true);
            SetAttributes(revision, attributes);
            AddReference(item, "revision_list", revision.Uid);
            return revision;
        }

        private List<DataObject> Revisions(DataObject item)
        {
            return item.Values("revision_list").Select(repository.Get).ToList();
        }

        private static string NextRevisionId(string revId)
        {
            char[] letters = revId.ToCharArray();
            for (int i = letters.Length - 1; i >= 0; i--)
            {
                if (letters[i] != 'Z')
                {
                    letters[i]++;
                    return new string(letters);
                }
                letters[i] = 'A';
            }
            return "A" + new string(letters);
        }

        private static void SetAttributes(DataObject dataObject, Hashtable attributes)
        {
            foreach (DictionaryEntry attribute in attributes ?? new Hashtable())
            {
                dataObject[(string)attribute.Key] = Convert.ToString(attribute.Value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        private static void AddReference(DataObject dataObject, string name, string uid)
        {
            dataObject.SetReference(name, dataObject.Values(name).Concat(new[] { uid }).ToList(), true);
        }

        private void Delete(DataObject dataObject)
        {
            foreach (string held in new[] { "revision_list", "IMAN_specification", "ref_list" }.SelectMany(dataObject.Values).ToList())
            {
                DataObject heldObject = repository.Get(held);
                if (heldObject != null)
                {
                    Delete(heldObject);
                }
            }
            if (dataObject["relative_path"] != null)
            {
                File.Delete(VolumeFile(dataObject["relative_path"]));
            }
            repository.Delete(dataObject);
            foreach (DataProperty property in repository.Objects.SelectMany(o => o.Properties).Where(p => p.IsReference))
            {
                property.Values.Remove(dataObject.Uid);
            }
        }
    }
}
