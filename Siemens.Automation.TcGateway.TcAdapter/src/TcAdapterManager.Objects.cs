/*
 * Item, revision and dataset operations on the server's data, query, project, file and reservation
 * services. Every public member runs inside Call, which requires a connection and rewraps server
 * exceptions. Lookups chain GetItem, GetRevision, GetDataset and LatestFile, each throwing an
 * adapter exception with a resource id when its object is missing. Uploads go through AddVersion,
 * which rereads revision and dataset so the returned version counts the new file.
 */
using System;
using System.IO;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Siemens.Automation.TcGateway.Basic;
using TcDataManagement2006_03 = Garsato.Services.Strong.Core._2006_03.DataManagement;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Items, their revisions and the dataset of each revision, whose file versions hold the archives.
    /// </summary>
    public partial class TcAdapterManager
    {
        #region IGatewayObjectManager

        public IVersionInformation CreateItem(ITcGatewayObject itemObject)
        {
            return Call(() =>
            {
                // The description sent for the item is the object's Comment.
                var itemProperties = new TcDataManagement2006_03.ItemProperties
                {
                    ItemId = itemObject.ItemId,
                    RevId = itemObject.RevisionId,
                    Name = itemObject.Name,
                    Type = itemObject.GarsatoType,
                    Description = itemObject.Comment,
                };
                foreach (ITcAdditionalProperties additionalProperties in itemObject.AdditionalProperties)
                {
                    // Properties mapped at ItemRevision or ItemRevisionMaster level go to the
                    // revision's attributes, all others to the item's; null values are not sent.
                    var attributes = IsRevisionLevel(additionalProperties.PropertyMappingLevel) ? itemProperties.RevisionAttributes : itemProperties.ItemAttributes;
                    additionalProperties.MappedPropertiesList.Where(p => p.Value != null).ToList().ForEach(p => attributes[p.Name] = p.Value);
                }
                // With no folder id, the new item goes into the user's home folder; otherwise the
                // object with that uid is loaded and used.
                ModelObject folder = string.IsNullOrEmpty(itemObject.FolderId) ? HomeFolder() : Load(ObjectOf(itemObject.FolderId));
                var created = m_DataManagement.CreateItem(itemProperties, folder);
                // Only the user's projects whose project_id is a key of itemObject.Project get
                // both item and revision; with no match, no assignment call is made.
                ModelObject[] projects = m_ProjectManagement.GetUserProjects(m_SessionInfo.User)
                    .Where(p => itemObject.Project.ContainsKey(p.GetProperty("project_id").StringValue)).ToArray();
                if (projects.Length > 0)
                {
                    CheckPartialErrors(m_ProjectManagement.AssignToProjects(projects, new[] { created.Item, created.ItemRev }));
                }
                // The dataset is named after the item and gets the archive as its first file
                // version; an exception here propagates after the item was already created.
                return AddVersion(created.ItemRev, m_DataManagement.CreateDataset(itemObject.Name, created.ItemRev), itemObject.ArchiveFilePath);
            });
        }

        public IVersionInformation CreateVersion(ITcGatewayObject versionObject)
        {
            return Call(() =>
            {
                // An empty revision id targets the latest revision.
                ModelObject revision = GetRevision(versionObject.ItemId, versionObject.RevisionId);
                return AddVersion(revision, GetDataset(revision), versionObject.ArchiveFilePath);
            });
        }

        public IVersionInformation Revise(ITcGatewayObject revisionObject)
        {
            return Call(() =>
            {
                ModelObject item = GetItem(revisionObject.ItemId);
                // The new revision id must not exist on the item yet.
                if (FindRevision(item, revisionObject.RevisionId) != null)
                {
                    throw new TcGatewayAdapterException("TcItemRevisionPresentError");
                }
                // Without a previous revision id, the last entry of revision_list is the base.
                ModelObject baseRevision = string.IsNullOrEmpty(revisionObject.PreviousRevisionId)
                    ? Revisions(item).Last()
                    : GetRevision(revisionObject.ItemId, revisionObject.PreviousRevisionId);
                ModelObject revision = m_DataManagement.Revise(baseRevision, revisionObject.RevisionId, revisionObject.Comment);
                // The new revision gets its own new dataset, named after revisionObject.Name,
                // holding the archive.
                return AddVersion(revision, m_DataManagement.CreateDataset(revisionObject.Name, revision), revisionObject.ArchiveFilePath);
            });
        }

        /// <summary>
        /// Downloads the latest file version of the revision's dataset into the folder ArchiveFilePath.
        /// </summary>
        public IVersionInformation FetchObject(ITcGatewayObject versionObject)
        {
            return Call(() =>
            {
                ModelObject revision = GetRevision(versionObject.ItemId, versionObject.RevisionId);
                ModelObject dataset = GetDataset(revision);
                // The file is loaded to read original_file_name; with ArchiveFilePath "C:\Temp"
                // and name "a.zip", the download goes to "C:\Temp\a.zip".
                ModelObject file = Load(LatestFile(dataset));
                var versionInformation = Version(revision, dataset);
                versionInformation.DataSetFileName = file.GetProperty("original_file_name").StringValue;
                m_FileManagement.Download(file, Path.Combine(versionObject.ArchiveFilePath, versionInformation.DataSetFileName));
                return versionInformation;
            });
        }

        public bool IsItemExists(string itemId)
        {
            return Call(() => FindItem(itemId) != null);
        }

        public bool IsRevisionExists(string itemId, string revisionId)
        {
            return Call(() =>
            {
                ModelObject item = FindItem(itemId);
                // A missing item gives false here, instead of the exception GetItem would throw.
                return item != null && FindRevision(item, revisionId) != null;
            });
        }

        public void DeleteItem(ITcGatewayObject tcGatewayObjectToBeDeleted)
        {
            Call(() =>
            {
                ModelObject item = GetItem(tcGatewayObjectToBeDeleted.ItemId);
                // Only this revision's own check-out is cancelled before the whole item is
                // deleted. A revision id that is not found skips the cancel without failing.
                ModelObject revision = FindRevision(item, tcGatewayObjectToBeDeleted.RevisionId);
                if (revision != null)
                {
                    CancelOwnCheckOut(revision);
                }
                CheckPartialErrors(m_DataManagement.Delete(new[] { item }));
                return true;
            });
        }

        /// <summary>
        /// Cancels the check-out first, so that the revision can be deleted.
        /// </summary>
        public void DeleteItemRevision(ITcGatewayObject tcGatewayObjectToBeDeleted)
        {
            Call(() =>
            {
                ModelObject revision = GetRevision(tcGatewayObjectToBeDeleted.ItemId, tcGatewayObjectToBeDeleted.RevisionId);
                CancelOwnCheckOut(revision);
                CheckPartialErrors(m_DataManagement.Delete(new[] { revision }));
                return true;
            });
        }

        public string DeleteLatestDatasetVersion(ITcGatewayObject tcGatewayObject)
        {
            return Call(() =>
            {
                ModelObject revision = GetRevision(tcGatewayObject.ItemId, tcGatewayObject.RevisionId);
                CheckPartialErrors(m_DataManagement.Delete(new[] { LatestFile(GetDataset(revision)) }));
                // Returns the revision's actual id, which for an empty input id is the latest
                // revision's.
                return revision.GetProperty("item_revision_id").StringValue;
            });
        }

        #endregion

        /// <summary>
        /// Runs an adapter member; a refusal of the server reaches the client as a TcGatewayAdapterException.
        /// </summary>
        private T Call<T>(Func<T> member)
        {
            // Checked before the member runs, so no server call is made without a connection.
            if (m_Connection == null)
            {
                throw new TcGatewayAdapterException("NoConnectionError");
            }
            try
            {
                return member();
            }
            catch (ServiceException e)
            {
                // Only ServiceException is rewrapped, keeping its message and inner exception;
                // every other exception, adapter ones included, passes through unchanged.
                throw new TcGatewayAdapterException(e.Message, e);
            }
        }

        private static void CheckPartialErrors(ServiceData serviceData)
        {
            if (serviceData.sizeOfPartialErrors() > 0)
            {
                // All partial error messages are joined by line breaks, so "A" and "B" give
                // "A\r\nB" on Windows. The cast makes null select the message-and-inner-exception
                // constructor.
                throw new TcGatewayAdapterException(string.Join(Environment.NewLine, Enumerable.Range(0, serviceData.sizeOfPartialErrors()).Select(i => serviceData.GetPartialError(i).Message)), (Exception)null);
            }
        }

        private ModelObject Load(ModelObject modelObject)
        {
            return Load(new[] { modelObject })[0];
        }

        /// <summary>
        /// The objects with their properties read from the server.
        /// </summary>
        private ModelObject[] Load(ModelObject[] modelObjects)
        {
            ServiceData serviceData = m_DataManagement.GetProperties(modelObjects);
            // The result is built from the reply's plain objects, in the reply's order, with their
            // properties filled in.
            return Enumerable.Range(0, serviceData.sizeOfPlainObjects()).Select(serviceData.GetPlainObject).ToArray();
        }

        private ModelObject ObjectOf(string uid)
        {
            // Builds a model object for the uid under the base type POM_object; CreateItem passes
            // it to Load before use.
            return m_Connection.ModelManager.Populate(new SoaType("POM_object", null), uid, null);
        }

        private ModelObject HomeFolder()
        {
            // The user is loaded to read home_folder, then the folder itself is loaded.
            return Load(Load(m_SessionInfo.User).GetProperty("home_folder").ModelObjectValue);
        }

        /// <summary>
        /// The item whose id is exactly the given one: the query takes wildcards and ignores case.
        /// </summary>
        private ModelObject FindItem(string itemId)
        {
            // For id "AB1" the query may also return "ab1"; the case-sensitive == keeps only
            // "AB1", and no exact match gives null.
            return m_QueryManagement.FindItems(itemId, null, null).FirstOrDefault(i => i.GetProperty("item_id").StringValue == itemId);
        }

        private ModelObject GetItem(string itemId)
        {
            // A null or empty id fails without querying the server.
            ModelObject item = string.IsNullOrEmpty(itemId) ? null : FindItem(itemId);
            if (item == null)
            {
                throw new TcGatewayAdapterException("TcItemNotPresentError");
            }
            return item;
        }

        private ModelObject[] Revisions(ModelObject item)
        {
            // The item is loaded to read revision_list, then the revisions themselves; the order
            // is the server's, and callers treat the last as the latest.
            return Load(Load(item).GetProperty("revision_list").ModelObjectArrayValue);
        }

        private ModelObject FindRevision(ModelObject item, string revisionId)
        {
            return Revisions(item).FirstOrDefault(r => r.GetProperty("item_revision_id").StringValue == revisionId);
        }

        /// <summary>
        /// The revision, or the latest revision of the item when no revision id is given.
        /// </summary>
        private ModelObject GetRevision(string itemId, string revisionId)
        {
            ModelObject item = GetItem(itemId);
            ModelObject revision = string.IsNullOrEmpty(revisionId) ? Revisions(item).LastOrDefault() : FindRevision(item, revisionId);
            if (revision == null)
            {
                throw new TcGatewayAdapterException("TcItemRevisionNotPresentError");
            }
            return revision;
        }

        private ModelObject GetDataset(ModelObject revision)
        {
            // Everything under the dataset relation is loaded and only DatasetType instances are
            // kept. Exactly one must remain: one dataset plus another object passes, while two
            // datasets throw TcMultipleDatasetPresentError.
            ModelObject[] datasets = Load(revision.GetProperty(TcDataManagement.DatasetRelation).ModelObjectArrayValue)
                .Where(d => d.SoaType.IsInstanceOf(TcDataManagement.DatasetType)).ToArray();
            if (datasets.Length == 0)
            {
                throw new TcGatewayAdapterException("TcDatasetNotPresentError");
            }
            if (datasets.Length > 1)
            {
                throw new TcGatewayAdapterException("TcMultipleDatasetPresentError");
            }
            return datasets[0];
        }

        private static ModelObject LatestFile(ModelObject dataset)
        {
            // The dataset must already be loaded so ref_list is readable; its last entry counts as
            // the latest file version.
            ModelObject[] files = dataset.GetProperty("ref_list").ModelObjectArrayValue;
            if (files.Length == 0)
            {
                throw new TcGatewayAdapterException("TcDatasetInvalidError");
            }
            return files.Last();
        }

        /// <summary>
        /// Uploads the archive as the dataset's next version.
        /// </summary>
        private VersionInformation AddVersion(ModelObject revision, ModelObject dataset, string archiveFilePath)
        {
            CheckPartialErrors(m_FileManagement.Upload(dataset, archiveFilePath));
            // Both are reread after the upload so the count includes it: a dataset with 2 files
            // gives DatasetVersionId "3".
            VersionInformation versionInformation = Version(Load(revision), Load(dataset));
            // Only the file name of the local path is kept, so "C:\Temp\a.zip" gives "a.zip".
            versionInformation.DataSetFileName = Path.GetFileName(archiveFilePath);
            return versionInformation;
        }

        /// <summary>
        /// The dataset version is the number of its file versions.
        /// </summary>
        private static VersionInformation Version(ModelObject revision, ModelObject dataset)
        {
            // A null dataset gives a null DatasetVersionId; GarsatoType is the type name of the
            // object that items_tag points to.
            return new VersionInformation
            {
                ItemId = revision.GetProperty("item_id").StringValue,
                UniqueRevisionId = revision.GetProperty("item_revision_id").StringValue,
                GarsatoRevisionType = revision.SoaType.Name,
                GarsatoType = revision.GetProperty("items_tag").ModelObjectValue.SoaType.Name,
                DatasetVersionId = dataset?.GetProperty("ref_list").ModelObjectArrayValue.Length.ToString(),
            };
        }

        private static bool IsRevisionLevel(TcPropertyMappingLevel level)
        {
            return level == TcPropertyMappingLevel.ItemRevision || level == TcPropertyMappingLevel.ItemRevisionMaster;
        }
    }
}
