namespace Siemens.Automation.TcGateway.Impl.Workflow.Common.Constants
{
    /// <summary>
    /// TcGateway workflow constants
    /// </summary>
    internal static class TcGatewayWorkflowConstants
    {
        /// <summary>
        /// Fully qualified resource base name; it must match the embedded resources namespace, or
        /// lookups by the ids below fail at run time.
        /// </summary>
        internal const string WorkFlowResourceFileName =
       "Siemens.Automation.TcGateway.Workflow.Resources.TcGatewayWorkflowResources";

        /// <summary>
        /// Tc gateway workflow identifier.
        /// </summary>
        public const string WorkflowLogMessagegServiceId = "Siemens.Automation.TcGateway.Impl.Workflow.Resources";

        /// <summary>    
        /// BL dlc identifier.
        /// </summary>
        public const string BlDlc = "Siemens.Automation.TcGateway.Impl.BL.TcGatewayBusinessLogicDlc";

        /// <summary>
        /// Auto checkin confirmation resource.
        /// </summary>
        public const string AutoCheckinConfirmationId = "AutoCheckinConfirmation";

        /// <summary>
        /// Prompt a user on dataset fetch if lock/current version mismatch is found.
        /// </summary>
        public const string DatasetLockVersionMismatchConfirmationId = "DatasetLockVersionMismatchConfirmationId";

        /// <summary>
        /// CheckOut success info message resource id.
        /// </summary>
        public const string CheckOutSuccess = "CheckOutSuccess";

        /// <summary>
        /// Project object checked out in info message resource Id.
        /// </summary>
        public const string ProjectCheckedOutByCurrentUser = "ProjectCheckedOutByCurrentUser";  

        /// <summary>
        /// Library object checkedOut in info message resource id.
        /// </summary>
        public const string LibraryCheckedOutByCurrentUser = "LibraryCheckedOutByCurrentUser";

        /// <summary>
        /// CheckIn success message resource id.
        /// </summary>
        public const string CheckInSuccess = "CheckInSuccess";  

        /// <summary>
        /// Project object not checkedOut by a user info message resource id.
        /// </summary>
        public const string ProjectNotCheckedOutByCurrentUser = "ProjectNotCheckedOutByCurrentUser";    

        /// <summary>
        /// Library object not checkedOut by a user info message resource id.
        /// </summary>
        public const string LibraryNotCheckedOutByCurrentUser = "LibraryNotCheckedOutByCurrentUser";    

        /// <summary>
        /// Project dataset save failure info message resource id.
        /// </summary>
        public const string MultiUserStaleDatasetOnSave = "MultiUserStaleDatasetOnSave";

        /// <summary>
        /// Standard workflow save info message resource id.
        /// </summary>
        public const string StandardStaleDatasetOnSave = "StandardStaleDatasetOnSave";
        
        /// <summary>
        /// Version creation not required info message resource Id.
        /// </summary>
        public const string VersionCreationNotRequiredInformation = "VersionCreationNotRequiredInformation";  
       
        /// <summary>
        /// SaveToTcCache to project dataset info message resource id.
        /// </summary>
        public const string ProjectGarsatoSaveSuccess = "ProjectGarsatoSaveSuccess";   

        /// <summary>
        /// Project saveToItem to project dataset info message resource id.
        /// </summary>
        public const string ProjectGarsatoSaveToItemSuccess = "ProjectGarsatoSaveToItemSuccess";

        /// <summary>
        /// SaveToTcCache to library dataset info message rsource Id.
        /// </summary>
        public const string LibraryGarsatoSaveSuccess = "LibraryGarsatoSaveSuccess";

        /// <summary>
        /// CheckOut cancel confirmation id.
        /// </summary>
        public const string CancelCheckOutConfirmation = "CancelCheckOutConfirmationOkCancel";

        /// <summary>
        /// Garsato project dataset creation success message resource Id.
        /// </summary>
        public const string GarsatoCreateProjectSuccess = "GarsatoCreateProjectSuccess";

        /// <summary>
        /// Garsato library dataset creation success message resource Id.
        /// </summary>
        public const string GarsatoCreateLibrarySuccess = "GarsatoCreateLibrarySuccess"; 

        /// <summary>
        /// Library checkIn success message resource Id.
        /// </summary>
        public const string LibraryCheckInSuccess = "LibraryCheckInSuccess";

        /// <summary>
        /// Library checkIn success text in info widget message resource Id.
        /// </summary>
        public const string LibraryCheckInSuccessInfoText = "LibraryCheckInSuccessInfoText";

        /// <summary>
        /// Project checkIn success message resource Id.
        /// </summary>
        public const string ProjectCheckInSuccess = "ProjectCheckInSuccess";  
        
        /// <summary>
        /// Project checkIn success text in info widget message resource Id.
        /// </summary>
        public const string ProjectCheckInSuccessInfoText = "ProjectCheckInSuccessInfoText"; 
       
        /// <summary>
        /// Project SaveAs failure message resource Id.
        /// </summary>
        public const string SaveAsFailure = "SaveAsFailure";

        /// <summary>
        /// Project / Library Save to tc cache failure message when tc cache path in settings is null / empty / invalid.
        /// </summary>
        public const string InvalidTcGatewayCachePath = "InvalidTcGatewayCachePath";

        /// <summary>
        /// Refrence project in AS info message resource Id.
        /// </summary>
        public const string ReferenceProjectOpenedInfo = "ReferenceProjectOpenedInfo";

        /// <summary>
        /// Revise item success message resource Id.
        /// </summary>
        public const string GarsatoReviseItemSuccess = "GarsatoReviseItemSuccess"; 

        /// <summary>
        /// Create / SaveAs command info tab success message resource Id.
        /// </summary>
        public const string ItemCreationSuccessInfoTabMessage = "ItemCreationSuccessInfoTabMessage";

        /// <summary>
        /// Create / RevisionAs command info tab success message resource Id.
        /// </summary>
        public const string ItemRevisionSuccessInfoTabMessage = "ItemRevisionSuccessInfoTabMessage";

        /// <summary>
        /// Project cancel checkOut success resource Id.
        /// </summary>
        public const string ProjectCancelCheckOutSuccess = "ProjectCancelCheckOutSuccess";

        /// <summary>
        /// Library cancel Checkout success resource Id.
        /// </summary>
        public const string LibraryCancelCheckOutSuccess = "LibraryCancelCheckOutSuccess";

        /// <summary>
        /// Library check out success message resource Id.
        /// </summary>
        public const string LibraryCheckOutSuccess = "LibraryCheckOutSuccess";

        /// <summary>
        /// Project checkOut success message resource Id.
        /// </summary>
        public const string ProjectCheckOutSuccess = "ProjectCheckOutSuccess";

        /// <summary>
        /// ProjectPathTooLong Message
        /// </summary>
        public const string ProjectPathTooLong = "ProjectPathTooLong";

        /// <summary>
        /// Gateway connection success message resource Id
        /// </summary>
        public const string TcConnectionMessageSuccess = "TcConnectionMessageSuccess";

        /// <summary>
        /// Library export success message.
        /// </summary>
        public const string LibraryExportSuccess = "LibraryExportSuccess";

        /// <summary>
        /// Project export success message.
        /// </summary>
        public const string ProjectExportSuccess = "ProjectExportSuccess";

        /// <summary>
        /// Tc gateway settings TcCache path control name.
        /// </summary>
        public const string TcGatewaySettingsTcCachePath = "TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter";

        /// <summary>
        /// Confirmation message in case project folder already exists on save to item operation.
        /// </summary>
        public const string ProjectSaveToItemFolderExistsConfirmation = "ProjectSaveToItemFolderExistsInTcCaheConfirmation";

        /// <summary>
        /// Confirmation message in case library folder already exists on save to item operation.
        /// </summary>
        public const string LibrarySaveToItemFolderExistsConfirmation = "LibrarySaveToItemFolderExistsInTcCaheConfirmation";

        /// <summary>
        /// Save to item success info tab message.
        /// </summary>
        public const string SaveToItemSuccessInfoTabMessage = "SaveToItemSuccessInfoTabMessage";

        /// <summary>
        /// Error message shown when reference project cache directory could not be deleted during project closure. 
        /// </summary>
        public const string FolderUseErrorDuringRefProjectClosure = "FolderUseErrorDuringRefProjectClosure";

        /// <summary>
        /// Item folder.
        /// </summary>
        public const string ItemFolder = "ItemFolder";

        /// <summary>
        /// Revision folder.
        /// </summary>
        public const string RevisionFolder = "RevisionFolder";

        /// <summary>
        /// Project folder.
        /// </summary>
        public const string ProjectFolder = "ProjectFolder";

        /// <summary>
        /// Message on create, saveAs or revisionAs command if provide inputs for new item or revision do not match the validation criteria.
        /// </summary>
        public const string ItemIdOrRevisionIdHasInvalidCharacters = "ItemIdOrRevisionIdHasInvalidCharacters";

        /// <summary>
        /// Version of the license to be requested.
        /// </summary>
        public const string LicenseVersion = "1500";

        /// <summary>
        /// The application ID for which license is to be requested.
        /// </summary>
        public const string LicenseAppId = "TEAGAW";

        /// <summary>
        /// Product name corresponding to application.
        /// </summary>
        public const string LicenseProductName = "TIA Portal Garsato Gateway";
        /// <summary>
        /// DLC identifier of the license manager.
        /// </summary>
        internal const string LicenseManagerDlcServiceId = "Siemens.Automation.Basics.LicenseManager";

        /// <summary>
        /// Garsato connection string user name key name.
        /// </summary>
        internal const string ConnectionStringUserNameKey = "UserName";

        /// <summary>
        /// Garsato connection string password key name.
        /// </summary>
        internal const string ConnectionStringPasswordKey = "Password";

        /// <summary>
        /// Garsato connection string site key name.
        /// </summary>
        internal const string ConnectionStringInstanceKey = "Instance";

        /// <summary>
        /// Garsato connection string server key name.
        /// </summary>
        internal const string ConnectionStringServerKey = "Server";

        /// <summary>
        /// Garsato connection string group key name.
        /// </summary>
        internal const string ConnectionStringGroupKey = "Group";

        /// <summary>
        /// Garsato connection string role key name.
        /// </summary>
        internal const string ConnectionStringRoleKey = "Role";

        /// <summary>
        /// Garsato userName setting path.
        /// </summary>
        internal const string UserNameSettingsPath = "TcRepositoryAdapter/UserName";

        /// <summary>
        /// Garsato server setting path.
        /// </summary>
        internal const string ServerSettingsPath = "TcRepositoryAdapter/Server";

        /// <summary>
        /// Garsato instance name in settings path.
        /// </summary>
        internal const string InstanceSettingsPath = "TcRepositoryAdapter/Instance";

        /// <summary>
        /// Garsato group setting path.
        /// </summary>
        internal const string GroupSettingsPath = "TcRepositoryAdapter/Group";

        /// <summary>
        /// Garsato Role setting path.
        /// </summary>
        internal const string RoleSettingsPath = "TcRepositoryAdapter/Role";

        /// <summary>
        /// Revision Creation Detailed Text
        /// </summary>
        internal const string RevisionCreationDetailedText = "RevisionCreationDetailedText";

        /// <summary>
        /// Item Creation Detailed Text
        /// </summary>
        internal const string ItemCreationDetailedText = "ItemCreationDetailedText";

        /// <summary>
        /// Version Creation Detailed Text
        /// </summary>
        internal const string VersionCreationDetailedText = "VersionCreationDetailedText";
    }
}
