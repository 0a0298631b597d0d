/*
 * Keeps a project's version data in VersionInfo.xml under UserFiles\TcGateway in the project
 * directory, going straight to the file through a VersionInfoFileManager. Creating writes the full
 * element set in one go, because later writes only replace elements already in the file; updates
 * then go element by element. Writing ItemId or RevisionId rebuilds ItemIdRevisionIdDisplayName
 * from the stored values and raises the static ExpandoAttrChanged event. A VersionInfo.xml in the
 * parent of the project directory, the older location, is deleted when a new file is created and
 * serves as a read fallback for two elements.
 */
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.BL.DisplayExtensionProvider;
using Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence;
using System;
using System.Collections.Generic;
using System.IO;
using Siemens.Automation.TcGateway.BL;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo
{
    /// <summary>
    /// Implementation class for <see cref="ITcGatewayVersionInfoService"/> interface
    /// </summary>
    internal class TcGatewayVersionInfoService : ITcGatewayVersionInfoService
    {
        /// <summary>
        /// Used by every method, so all reads and writes go to the file under the project directory
        /// rather than through an opened persistence.
        /// </summary>
        private readonly IVersionInfoFileManager m_VersionInfoFileManager;

        /// <summary>
        /// Static, so subscribers hear changes made through any instance; it is raised with a null
        /// sender.
        /// </summary>
        public static event EventHandler<ExpandoAttrChangedEventArgs> ExpandoAttrChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcGatewayVersionInfoService"/> class.
        /// </summary>
		[Basics.InjectAttribute]
        public TcGatewayVersionInfoService()
        {
            m_VersionInfoFileManager = new VersionInfoFileManager();
        }

        #region ITcGatewayVersionInfoService implementation

        /// <inheritdoc />
        void ITcGatewayVersionInfoService.CreateOrUpdateExisting(ITiaProject tiaProject, string itemId, string revisionId, string datasetVersionId, string multiUserRevisionId)
        {
            // Every argument must be non-null; empty strings are accepted.
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }

            if (itemId == null)
            {
                throw new ArgumentNullException(nameof(itemId));
            }

            if (revisionId == null)
            {
                throw new ArgumentNullException(nameof(revisionId));
            }

            if (datasetVersionId == null)
            {
                throw new ArgumentNullException(nameof(datasetVersionId));
            }

            if (multiUserRevisionId == null)
            {
                throw new ArgumentNullException(nameof(multiUserRevisionId));
            }

            // Don't store the file versions until the project is versioned.
            if (!((ITcGatewayVersionInfoService)this).IsVersionInfoPersistenceAvailable(tiaProject.DirectoryPath))
            {
                // No new-style file exists yet, so all elements are written at once, with
                // StoreFileVersions added as False, the text bool.ToString produces.
                Dictionary<VersionInfoElement, string> elementDictionary = CreateDictionary(itemId, revisionId, datasetVersionId, multiUserRevisionId);
                elementDictionary.Add(VersionInfoElement.StoreFileVersions, false.ToString());

                string versionInfoFilePath = Path.Combine(tiaProject.DirectoryPath, "UserFiles\\TcGateway");
                m_VersionInfoFileManager.Create(versionInfoFilePath, elementDictionary);
                // Once the new file exists, any VersionInfo.xml in the parent of the project
                // directory is removed.
                DeleteOldVersionInfoFileIfExists(tiaProject.DirectoryPath);
            }
            else
            {
                // The file exists, so only elements already in it are updated and
                // StoreFileVersions keeps its stored value. UpdateMultiple raises
                // ExpandoAttrChanged here too, because the dictionary holds ItemId.
                Dictionary<VersionInfoElement, string> elementDictionary = CreateDictionary(itemId, revisionId, datasetVersionId, multiUserRevisionId);
                ((ITcGatewayVersionInfoService)this).UpdateMultiple(tiaProject, elementDictionary);
            }

            // Raised with IsVersioned 1 in both branches.
            InvokeExpandoChangedEvent();
        }

        /// <inheritdoc />
        string ITcGatewayVersionInfoService.Read(ITiaProject tiaProject, VersionInfoElement elementName)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }

            string relativePath = Path.Combine(tiaProject.DirectoryPath, "UserFiles\\TcGateway");

            // Null when the file or the element is missing.
            return m_VersionInfoFileManager.ReadFromElement(relativePath, elementName.ToString());
        }

        string ITcGatewayVersionInfoService.ReadWithoutOpeningPersistence(string projectPath, VersionInfoElement elementName)
        {
            // The old location is consulted only when the new file yields null, and then only for
            // StoreFileVersions and DatasetVersionId.
            return m_VersionInfoFileManager.ReadFromElement(Path.Combine(projectPath, "UserFiles\\TcGateway"), elementName.ToString())
                   // Read from the old versioning storage.
                   ?? TryReadFromOldVersionInfoXml(projectPath, elementName);
        }

        /// <inheritdoc />
        void ITcGatewayVersionInfoService.UpdateMultiple(ITiaProject tiaProject, Dictionary<VersionInfoElement, string> elements)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }

            if (elements == null)
            {
                throw new ArgumentNullException(nameof(elements));
            }

            string relativePath = Path.Combine(tiaProject.DirectoryPath, "UserFiles\\TcGateway");
            foreach (KeyValuePair<VersionInfoElement, string> element in elements)
            {
                // A false return from the file manager, caused by a missing file or element, is
                // ignored.
                m_VersionInfoFileManager.WriteToElement(relativePath, element.Key.ToString(), element.Value);
            }

            // When ItemId or RevisionId is written and the caller gave no display name, the
            // display name is rebuilt from the stored values; the event fires whenever either ID
            // is in the dictionary.
            if (elements.ContainsKey(VersionInfoElement.ItemId) || elements.ContainsKey(VersionInfoElement.RevisionId))
            {
                if (!elements.ContainsKey(VersionInfoElement.ItemIdRevisionIdDisplayName))
                {
                    UpdateDisplayNameExtension(tiaProject);
                }

                InvokeExpandoChangedEvent();
            }
        }

        /// <inheritdoc />
        void ITcGatewayVersionInfoService.Update(ITiaProject tiaProject, VersionInfoElement elementName, string value)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }

            string relativePath = Path.Combine(tiaProject.DirectoryPath, "UserFiles\\TcGateway");
            m_VersionInfoFileManager.WriteToElement(relativePath, elementName.ToString(), value);

            // Any other element changes only the file and raises no event.
            if (elementName == VersionInfoElement.ItemId || elementName == VersionInfoElement.RevisionId)
            {
                UpdateDisplayNameExtension(tiaProject);
                InvokeExpandoChangedEvent();
            }
        }

        /// <inheritdoc />
        bool ITcGatewayVersionInfoService.IsTcAware(ITiaProject tiaProject)
        {
            if (tiaProject == null)
            {
                // A null project counts as not versioned instead of raising an error.
                return false;
            }

            string relativePath = Path.Combine(tiaProject.DirectoryPath, "UserFiles\\TcGateway");
            string value = m_VersionInfoFileManager.ReadFromElement(relativePath, VersionInfoElement.IsVersioned.ToString());
            // Only the exact text 1 counts; 0, a missing element or a missing file all give false.
            if (value != null && value == "1")
            {
                return true;
            }

            return false;
        }

        bool ITcGatewayVersionInfoService.IsVersionInfoPersistenceAvailable(string projectPath)
        {
            return File.Exists(Path.Combine(projectPath, "UserFiles\\TcGateway", "VersionInfo.xml"));
        }

        bool ITcGatewayVersionInfoService.IsOldVersionInfoPersistenceAvailable(string projectPath)
        {
            // The old file sits in the parent of the project directory: for project Projects\Proj
            // the check is on Projects\VersionInfo.xml.
            return File.Exists(Path.Combine(Directory.GetParent(projectPath).FullName, "VersionInfo.xml"));
        }

        void ITcGatewayVersionInfoService.CreateWithoutOpeningPersistence(string projectPath, string itemId, string revisionId, string datasetVersionId, string multiUserRevisionId)
        {
            // Writes the same content as CreateOrUpdateExisting but is keyed by path: no null
            // checks, no display-name rebuild beyond the dictionary's own entry, and no event.
            Dictionary<VersionInfoElement, string> elementDictionary = CreateDictionary(itemId, revisionId, datasetVersionId, multiUserRevisionId);
            if (((ITcGatewayVersionInfoService)this).IsVersionInfoPersistenceAvailable(projectPath))
            {
                // The existing file keeps its StoreFileVersions value, and each element is written
                // only if it is already present.
                foreach (KeyValuePair<VersionInfoElement, string> element in elementDictionary)
                {
                    m_VersionInfoFileManager.WriteToElement(Path.Combine(projectPath, "UserFiles\\TcGateway"), element.Key.ToString(), element.Value);
                }
            }
            else
            {
                string versionInfoFilePath = Path.Combine(projectPath, "UserFiles\\TcGateway");

                // Don't store the file versions until the project is versioned.
                elementDictionary.Add(VersionInfoElement.StoreFileVersions, false.ToString());

                m_VersionInfoFileManager.Create(versionInfoFilePath, elementDictionary);
                DeleteOldVersionInfoFileIfExists(projectPath);
            }
        }

        void ITcGatewayVersionInfoService.RemoveVersionInfoFromPersistence(ITiaProject tiaProject)
        {
	        if (tiaProject == null)
	        {
				throw new ArgumentNullException(nameof(tiaProject));
	        }

            // Nothing happens when the new-style file is absent.
            if (((ITcGatewayVersionInfoService)this).IsVersionInfoPersistenceAvailable(tiaProject.DirectoryPath))
            {
                ((ITcGatewayVersionInfoService)this).Update(tiaProject, VersionInfoElement.ItemIdRevisionIdDisplayName, string.Empty);
                ((ITcGatewayVersionInfoService)this).Update(tiaProject, VersionInfoElement.IsVersioned, "0");
                // Neither Update call raises an event, because neither element is an ID, so
                // listeners are told here explicitly with IsVersioned 0.
                InvokeExpandoChangedEvent(isVersioned: "0");

                string relativePath = Path.Combine(tiaProject.DirectoryPath, "UserFiles\\TcGateway");
                // The whole directory is deleted recursively, including the file just updated.
                if (Directory.Exists(relativePath))
                {
                    // Delete persistence because create the version on a new project, but the persistence of source project exists
                    Directory.Delete(relativePath, true);
                    }
                }
		}

		#endregion

		/// <summary>
		/// Gets item id and revision id from persistence and updates ItemIdRevisionIdDisplayName at persistence
		/// </summary>
		/// <param name="tiaProject"></param>
		private void UpdateDisplayNameExtension(ITiaProject tiaProject)
        {
            // The interface methods are explicit implementations, so they are reached through this
            // cast.
            ITcGatewayVersionInfoService service = this;
            // For ItemId 000123 and RevisionId A this gives 000123/A; a missing value reads as
            // null and adds nothing, giving /A.
            string displayName = service.Read(tiaProject, VersionInfoElement.ItemId) + "/" + service.Read(tiaProject, VersionInfoElement.RevisionId);
            // Updating the display name does not lead back here, since only ItemId and RevisionId
            // changes call this method.
            service.Update(tiaProject, VersionInfoElement.ItemIdRevisionIdDisplayName, displayName);
        }

        /// <summary>
        /// Creates the dictionary with XML element attributes names and their values.
        /// </summary>
        /// <param name="itemId">The item ID value.</param>
        /// <param name="revisionId">The revision ID value.</param>
        /// <param name="datasetVersionId">The dataset version ID value.</param>
        /// <param name="multiUserRevisionId">The multi user revision ID value.</param>
        /// <returns></returns>
        private Dictionary<VersionInfoElement, string> CreateDictionary(string itemId, string revisionId, string datasetVersionId, string multiUserRevisionId)
        {
            // IsVersioned is set to 1 and IsModified to False. StoreFileVersions is left out, so
            // callers can add it without a duplicate key.
            return new Dictionary<VersionInfoElement, string>
            {
                {VersionInfoElement.ItemId, itemId},
                {VersionInfoElement.RevisionId, revisionId},
                {VersionInfoElement.ItemIdRevisionIdDisplayName, itemId + "/" + revisionId},
                {VersionInfoElement.IsVersioned, "1"},
                {VersionInfoElement.DatasetVersionId, datasetVersionId},
                {VersionInfoElement.MultiUserRevisionId, multiUserRevisionId},
                {VersionInfoElement.IsModified, false.ToString()}
            };
        }

        private void DeleteOldVersionInfoFileIfExists(string projectDirectoryPath)
        {
            // Looks in the parent of the project directory, the same old location
            // TryReadFromOldVersionInfoXml reads from.
            string versionInfoFilePath = Path.Combine(Directory.GetParent(projectDirectoryPath).FullName, "VersionInfo.xml");
            if (File.Exists(versionInfoFilePath))
            {
                File.Delete(versionInfoFilePath);
            }
        }

        private void InvokeExpandoChangedEvent(string isVersioned = "1")
        {
            // Nothing is raised when there are no subscribers.
            if (ExpandoAttrChanged != null)
            {
                // isVersioned must be numeric text, 1 by default or 0 on removal, because it is
                // converted to an integer.
                ExpandoAttrChangedEventArgs eventArgs = new ExpandoAttrChangedEventArgs(null, Convert.ToInt32(isVersioned));

                ExpandoAttrChanged.Invoke(null, eventArgs);
            }
        }

        /// <summary>
        /// Try to read information from the old versioning storage.
        /// </summary>
        /// <param name="projectPath">The project path.</param>
        /// <param name="elementName">The element that will be read.</param>
        /// <returns>The value of the element.</returns>
        private string TryReadFromOldVersionInfoXml(string projectPath, VersionInfoElement elementName)
        {
            // Stays null for every other element, or when access to the old location is refused.
            string value = null;

            try
            {
                string oldXmlDirectoryPath = Directory.GetParent(projectPath).FullName;

                // Out of the values we store, only the file versions flag
                // and the dataset version ID are read from the old storage.
                if (elementName == VersionInfoElement.StoreFileVersions
                    || elementName == VersionInfoElement.DatasetVersionId)
                {
                    value = m_VersionInfoFileManager.ReadFromElement(oldXmlDirectoryPath, elementName.ToString());
                }
            }
            catch (UnauthorizedAccessException)
            {
                return value;
            }

            return value;
        }
    }
}
