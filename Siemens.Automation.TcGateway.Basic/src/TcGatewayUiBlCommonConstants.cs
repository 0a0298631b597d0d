/*
 * Holds the string keys, ids and one numeric limit that the gateway UI business logic shares. They
 * cover config attribute names, settings paths, message ids and argument names, and every value is
 * a compile-time constant.
 */
using System;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// List of all TcGatewayUiBl Constants
	/// </summary>
	[InternalUse]
	public static class TcGatewayUiBlCommonConstants
	{
		/// <summary>
		/// This log message service id differs from Constants.FeedBackServiceId, which ends in
		/// ".Basic.CommonFeedback".
		/// </summary>
		public const string LogMsgServiceId = "Siemens.Automation.TcGateway";
		/// <summary>
		/// The attribute names on this line and the next few match the properties of
		/// IGatewayAdapterDlcConfigMetaInfo.
		/// </summary>
		public const string ConfigAttributeAdapterDlc = "AdapterDlc";
		public const string ConfigAttributeUIDlc = "UiDlc";
		/// <summary>
		/// The value is a slash-separated settings path, a node followed by its child setting.
		/// </summary>
		public const string ActiveAdapterSetting = "ActiveAdapterSetting/ActiveAdapter";
		/// <summary>
		/// This is the string "1" rather than an integer, because the Active property of
		/// IGatewayAdapterDlcConfigMetaInfo is a string.
		/// </summary>
		public const string One = "1";
		public const string ProjectName = "ProjectName";
		public const string Name = "Name";
		public const string ConfigAttributeActive = "Active";
		public const string ConfigAttributeDisplayName = "DisplayName";
		public const string VersioningState = "VersioningState";
		public const string DisplayNamePropertyProvider = "TcGateway.ExternalIdentificationData.DisplayNameExtension";
		/// <summary>
		/// GarsatoType and GarsatoObjectType hold the same string, so both resolve to the
		/// same key.
		/// </summary>
		public const string GarsatoType = "GarsatoType";
		public const string UserDefinedAdditionalProperties = "UserDefinedAdditionalProperties";
		/// <summary>
		/// Both names resolve to the same key, so changing one value without the other splits them.
		/// </summary>
		public const string GarsatoObjectType = "GarsatoType";
		public const string CustomPropertyPropertyName = "CustomPropertyPropertyName";
		public const string CustomPropertyPropertyValue = "CustomPropertyPropertyValue";
		public const string TcLibraryType = "T4TiaLibrary";
		public const string TcProjectType = "T4TiaProject";
		/// <summary>
		/// This is an integer limit, unlike the string constants around it.
		/// </summary>
		public const int MaxmAllowedFilePathLength = 131;
		public const string ItemId = "ItemId";
		public const string FullPath = "FullPath";
		public const string DisplayNameExtention = "DisplayNameExtention";
		public const string DatasetVersionId = "DatasetVersionId";
		public const string IsModified = "IsModified";
		public const string VersionInformation = "VersionInformation";
		public const string IsVersioned = "IsVersioned";
		/// <summary>
		/// The file name includes its extension.
		/// </summary>
		public const string VersionInfoFile = "VersionInfo.xml";
		public const string ZipFileExtension = ".zip";
		public const string Type = "Type";
		public const string FolderPath = "FolderPath";
		public const string FolderId = "FolderId";
		public const string ArchiveFilePath = "ArchiveFilePath";
		public const string RevisionId = "RevisionId";
		public const string SourceObjectPath = "SourceObjectPath";
		public const string SourceObject = "SourceObject";
		public const string Project = "Project";
		public const string Comment = "Comment";
		public const string TcGatewayObject = "TcGatewayObject";
		public const string ArchivedFileNameWithExtn = "ArchivedFileNameWithExtn";
		public const string RevisionParam = "RevisionParam";
		public const string BrowsableObject = "BrowsableObject";
		public const string CoreObject = "CoreObject";
		public const string TiaProject = "TiaProject";
		public const string UnzipDestinationPath = "UnzipDestinationPath";
		/// <summary>
		/// The name and the value differ, so any lookup uses "OriginalPath".
		/// </summary>
		public const string OriginalStarterFilePath = "OriginalPath";
		public const string ItemFolderPath = "ItemFolderPath";
		/// <summary>
		/// The value "GetRevisionFolderPath" does not match the member name, so any lookup uses
		/// that value.
		/// </summary>
		public const string Revisionfolderpath = "GetRevisionFolderPath";
		public const string TcCacheCompletePath = "TcCacheCompletePath";
		/// <summary>
		/// Holds the same string as Constants.SettingService.
		/// </summary>
		public const string SettingService = "Siemens.Automation.CommonServices.SettingsService";
		/// <summary>
		/// The value is a slash-separated settings node path.
		/// </summary>
		public const string TcGatewaySettingsTcCachePath = "TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter";
		/// <summary>
		/// Holds the same string as Constants.TcCacheFolder.
		/// </summary>
		public const string TcCacheFolder = "TC";
		public const string CurrentFolder = "CurrentFolder";
		public const string TcGatewayClientType = "TcGatewayClientType";
		public const string ProjectPathTooLong = "ProjectPathTooLong";
		public const string CreateItemFileExistsFailure = "CreateItemFileExistsFailure";
		public const string UnsupportedArchivedFileExtension = "UnsupportedArchivedFileExtension";
		public const string ItemAlreadyExists = "ItemAlreadyExists";
		public const string FolderUseError = "FolderUseError";
		public const string ConnectionString = "ConnectionString";
		public const string SecurePassword = "SecurePassword";
		public const string GarsaToTypesAndSubtypes = "GarsaToTypesAndSubtypes";
	}
}
