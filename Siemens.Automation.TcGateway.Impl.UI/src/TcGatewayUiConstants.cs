namespace Siemens.Automation.TcGateway.Impl.UI
{
    using System;

    /// <summary>
    /// TcGateway ui constants
    /// </summary>
    internal static class TcGatewayUiConstants
    {
        /// <summary>
        /// Dlc Name
        /// </summary>
        public const string ErrorDetailsViewDlc = "Siemens.Automation.TcGateway.Impl.UI.ErrorDetailsViewDlc";

        /// <summary>
        /// BL Dlc Name
        /// </summary>
        public const string BlDlc = "Siemens.Automation.TcGateway.Impl.BL.TcGatewayBusinessLogicDlc";

        /// <summary>
        /// Tc Item Details view
        /// </summary>
        public const string TcItemDetailsView = "Siemens.Automation.TcGateway.Impl.UI.TcItemDetailsView";

        /// <summary>
        /// Revision view dlc
        /// </summary>
        public const string RevisionViewId = "Siemens.Automation.TcGateway.Impl.UI.TcRevisionView";

        /// <summary>
        /// ViewID for Search and open dialog
        /// </summary>
        public const string SearchAndOpenProject = "Siemens.Automation.TcGateway.Impl.UI.TcGatewayProjectSearch";

        /// <summary>
        /// Dialog view id used when the library search is opened; it pairs with the
        /// SearchAndOpenLibrary command id, and the two must not be mixed up since they share a
        /// name but hold different strings.
        /// </summary>
        public const string SearchAndOpenLibrary = "Siemens.Automation.TcGateway.Impl.UI.TcGatewayLibrarySearch";

        /// <summary>
        /// Ok string
        /// </summary>
        public const string Ok = "OK";

        /// <summary>
        /// connection success
        /// </summary>
        public const string RepositoryConnectionSuccess = "RepositoryConnectionSuccess";

        /// <summary>
        /// Key string only; the text it stands for lives elsewhere.
        /// </summary>
        public const string ServerInfo = "ServerInfo";

        /// <summary>
        /// User notification when project is opened
        /// </summary>
        public const string TcCacheGatewayPathUpdateWarning = "TcCacheGatewayPathUpdateWarning";

        /// <summary>
        /// Reference project opened info to the user 
        /// </summary>
        public const string ReferenceProjectOpenedInfo = "ReferenceProjectOpenedInfo";

        /// <summary>
        /// Constants for connection string build
        /// </summary>
        public const string ConnectionStringUserNameKey = "UserName";
        /// <summary>
        /// These keys, together with the user name key, name the parts of a connection string;
        /// changing one breaks reading anything stored under the old key.
        /// </summary>
        public const string ConnectionStringPathKey = "Path";
        /// <summary>
        /// The value is Server, while the connect dialog uses ServerName for its host field, so the
        /// two sets of keys are not interchangeable.
        /// </summary>
        public const string ConnectionStringServerNameKey = "Server";
        /// <summary>
        /// Group and Role have the same values as GroupName and RoleName in ConnectDialogConstants.
        /// </summary>
        public const string Group = "Group";
        public const string Role = "Role";

        /// <summary>
        /// constants for Folder key,path and hierarchy Items
        /// </summary>
        public const string FolderUidKey = "FolderUidKey";
        /// <summary>
        /// Folder keys travel as plain strings; they must stay distinct from one another.
        /// </summary>
        public const string FolderPathKey = "FolderPathKey";
        /// <summary>
        /// Key for the folder hierarchy entry, next to the folder uid and path keys.
        /// </summary>
        public const string FolderHierarchyKey = "FolderHierarchyKey";

        /// <summary>
        /// Constants for User Request Key
        /// </summary>
        public const string OverwriteLocalVersion = "ConfirmCheckOutUserResponse";
        /// <summary>
        /// The OverwriteLocalVersion constant maps to ConfirmCheckOutUserResponse; its name and its
        /// value differ.
        /// </summary>
        public const string ConfirmCheckOutDialogItemName = "ConfirmCheckOutDialogItemName";

        /// <summary>
        /// Constant for the key for IsItemIdRevisionAssigned
        /// </summary>
        public const string IsItemIdRevisionAssigned = "IsItemIdRevisionAssigned";

        /// <summary>
        /// Constants for displaying the tool bar information
        /// </summary>
        public const string DisconnetedTooltipMessageKey = "TcGatewayToolBarConnectionIconDisconnectedTooltip";
        /// <summary>
        /// Key for the extra tooltip information shown with the disconnected tooltip.
        /// </summary>
        public const string TcGatewayToolBarConnectionIconDisconnectedTooltipInfo = "TcGatewayToolBarConnectionIconDisconnectedTooltipInfo";
        /// <summary>
        /// Icon ids for the connection states; the icon update picks among these.
        /// </summary>
        public const string ConnectedIconId = "Siemens.Automation.TcGateway.StatusServerConnected";
        /// <summary>
        /// Icon id for the disconnected state.
        /// </summary>
        public const string DisconnectedIconId = "Siemens.Automation.TcGateway.StatusServerDisconnected";
        /// <summary>
        /// A separate icon id for the warning state, apart from connected and disconnected.
        /// </summary>
        public const string UTF_8WarningIconId = "Siemens.Automation.TcGateway.StatusServerWarning";

        /// <summary>
        /// Constants for Regex 
        /// </summary>
        public const int CharLowerLimit = 32;
        /// <summary>
        /// Together with the lower limit this marks an inclusive character-code range, 32 to 126,
        /// the printable ASCII characters from space to tilde.
        /// </summary>
        public const int CharUpperLimit = 126;

        /// <summary>
        /// ProjectNamesUserControl view
        /// </summary>
        public const string ProjectNamesUserControl = "Siemens.Automation.TcGateway.Impl.UI.TcProjectsEditorView";

        /// <summary>
        /// ConfirmCheckOutDialog Name
        /// </summary>
        public const string ConfirmCheckOutDialog = "Siemens.Automation.TcGateway.Impl.UI.ConfirmCheckOutDialog";

        /// <summary>
        /// Dlc Name of the ProjectNamesUserControl
        /// </summary>
        public const string TcProjectsEditorViewDlc = "Siemens.Automation.TcGateway.Impl.UI.TcProjectsEditorViewDlc";

        /// <summary>
        /// The item name property container for tia project, lib and garsato item revision
        /// </summary>
        public const string ItemNamePropertyAdapterContainer = "ItemNamePropertyAdapterContainer";

        /// <summary>
        /// Versioning object properties
        /// </summary>
        public const string VersioningObjectProperties = "VersioningObjectProperties";

        /// <summary>
        /// Service name of the settings service
        /// </summary>
        public const string SettingService = "Siemens.Automation.CommonServices.SettingsService";

        /// <summary>
        /// Setting path for the tc cache path
        /// </summary>
        public const string TcGatewaySettingsTcCachePath = "TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter";

        /// <summary>
        /// Property name for item name
        /// </summary>
        public const string ItemNameProperty = "ItemNameProperty";

        /// <summary>
        /// Property name for tia name
        /// </summary>
        public const string TiaNameProperty = "TiaNameProperty";

        /// <summary>
        /// Property name for garsato id
        /// </summary>
        public const string ItemIdProperty = "ItemIdProperty";

        /// <summary>
        /// Property name for name
        /// </summary>
        public const string NameProperty = "Name";

        /// <summary>
        /// Property name for dataset cache status
        /// </summary>
        public const string DatasetStatus = "DatasetStatus";

        /// <summary>
        /// Property name for Cache status
        /// </summary>
        public const string CacheProperty = "Cache";

        /// <summary>
        /// Property name for revision status
        /// </summary>
        public const string ItemRevisionStatus = "ItemRevisionStatus";

        /// <summary>
        /// Property name for property type
        /// </summary>
        public const string PropertyType = "TypeOfProperty";

        /// <summary>
        /// Property name for property value
        /// </summary>
        public const string PropertyValue = "Value";

        /// <summary>
        /// Property name for custom property name
        /// </summary>
        public const string CustomPropertyPropertyName = "CustomPropertyPropertyName";

        /// <summary>
        /// Property name for custom property type
        /// </summary>
        public const string CustomPropertyPropertyType = "CustomPropertyPropertyType";

        /// <summary>
        /// Property name for custom property value
        /// </summary>
        public const string CustomPropertyPropertyValue = "CustomPropertyPropertyValue";

        /// <summary>
        /// Property name for value of property which belongs to item revision and is set on the revision
        /// </summary>
        public const string ValueOfItemRevision = "ValueOfItemRevision";

        /// <summary>
        /// Property name for value of property which belongs to item revision but is set on the dataset
        /// </summary>
        public const string ValueOfDataset = "ValueOfDataset";

        /// <summary>
        /// Key to get the file storage location stored in the settings
        /// </summary>
        public const string PredefinedProjectStorageLocation = "_PREDEFINED/PATH/DEFAULT_PROJECT_DIRECTORY";

        /// <summary>
        /// Default Library path from settings
        /// </summary>
        public const string DefaultLibraryPath = "General/Application/DefaultLibraryStorageLocation";

        /// <summary>
        /// Default Project path from settings
        /// </summary>
        public const string DefaultProjectStorageLocation = "General/Application/DefaultProjectStorageLocation";

        /// <summary>
        /// Last used library path from settings
        /// </summary>
        public const string LastUsedLibraryPath = "General/Application/LRULibraryStorageLocation";

        /// <summary>
        /// Last used project path from settings
        /// </summary>
        public const string LastUsedProjectPath = "General/Application/LRUProjectStorageLocation";

        /// <summary>
        /// Version used by the tc gateway for the license manager service
        /// </summary>
        public const string LicenseVersion = "1500";

        /// <summary>
        /// Application id for the TcGW license manager
        /// </summary>
        public const string LicenseAppId = "TEAGAW";

        /// <summary>
        /// DLL that should be called for the license add in to the framework
        /// </summary>
        public const string LicenseDll = "Siemens.Automation.Basics.LicenseManager";

        /// <summary>
        /// Property container for the argument passed to the versioning dialog
        /// </summary>
        public const string ArgumentPropertyContainer = "PropertyContainer";

        /// <summary>
        /// Property to fetch the original project or library object
        /// </summary>
        public const string ProjectOrLibraryObject = "ProjectOrLibraryObject";

        /// <summary>
        /// Versioning object property - used to display when its is a re-visioning scenario
        /// </summary>
        public const string RevisionVersioningObj = "OriginalVersioningObjProp";

        /// <summary>
        /// Garsato item type display name
        /// </summary>
        public const string GarsaToTypeRevisionDisplayName = "GarsaToTypeDisplayName";

        /// <summary>
        /// Garsato suggested version value
        /// </summary>
        public const string SuggestedValue = "SuggestedValue";
    }
}
