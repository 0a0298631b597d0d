using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Contains all the constants that TCGateway uses.
	/// </summary>
	[InternalUse]
	public static class Constants
	{
		/// <summary>
		/// Service Identifier to access feedback messages specific to the TCGateway service.
		/// </summary>
		public const string FeedBackServiceId = "Siemens.Automation.TcGateway.Basic.CommonFeedback";

		/// <summary>
		/// Adapter error message.
		/// </summary>
		public const string AdapterErrorMsgId = "AdapterError";

		/// <summary>
		/// Adapter warning message.
		/// </summary>
		public const string AdapterWarningErrorMsgId = "AdapterWarning";

		/// <summary>
		/// General message.
		/// </summary>
		public const string GeneralErrorMsgId = "GeneralErrorMessage";

		/// <summary>
		/// Message id used when the requested revision already exists.
		/// </summary>
		public const string RevisionExistsError = "RevisionExistsError";

		/// <summary>
		/// Type of object TIA project
		/// </summary>
		public const string TiaProjectType = "Siemens.Automation.DomainModel.ProjectData";

		/// <summary>
		/// Command id for save project
		/// </summary>
		public const string CmdSaveProject = "Common.SaveProject";

		/// <summary>
		/// Represents the version info file missing warning message Id
		/// </summary>
		public const string VersionInfoFileMissingWarning = "FileMissingWarning";

		/// <summary>
		/// Key for the external identification data attached to versioned objects.
		/// </summary>
		public const string ExternalIdentificationData = "ExternalIdentificationData";

		/// <summary>
		/// Folder name for the local cache; TcGatewayUiBlCommonConstants holds the same value and
		/// both must stay equal.
		/// </summary>
		public const string TcCacheFolder = "TC";

		/// <summary>
		/// Same service id as TcGatewayUiBlCommonConstants.SettingService.
		/// </summary>
		public const string SettingService = "Siemens.Automation.CommonServices.SettingsService";
	}
}
