namespace Siemens.Automation.TcGateway.Impl.UI {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class TcGatewayUiResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TcGatewayUiResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Siemens.Automation.TcGateway.Impl.UI.TcGatewayUiResources", typeof(TcGatewayUiResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AccessProperty {
            get {
                return ResourceManager.GetString("AccessProperty", resourceCulture);
            }
        }
        
        internal static string AdditionalInfo {
            get {
                return ResourceManager.GetString("AdditionalInfo", resourceCulture);
            }
        }
        
        internal static string AssignButtonLabel {
            get {
                return ResourceManager.GetString("AssignButtonLabel", resourceCulture);
            }
        }
        
        internal static string AutoCheckin {
            get {
                return ResourceManager.GetString("AutoCheckin", resourceCulture);
            }
        }
        
        internal static string AutoCheckinConfirmation {
            get {
                return ResourceManager.GetString("AutoCheckinConfirmation", resourceCulture);
            }
        }
        
        internal static string AutoCheckinConfirmationTitle {
            get {
                return ResourceManager.GetString("AutoCheckinConfirmationTitle", resourceCulture);
            }
        }
        
        internal static string CancelCheckOutConfirmationDialogTitle {
            get {
                return ResourceManager.GetString("CancelCheckOutConfirmationDialogTitle", resourceCulture);
            }
        }
        
        internal static string CheckedOutBy {
            get {
                return ResourceManager.GetString("CheckedOutBy", resourceCulture);
            }
        }
        
        internal static string CheckedOutStatusCheckErrorInfoText {
            get {
                return ResourceManager.GetString("CheckedOutStatusCheckErrorInfoText", resourceCulture);
            }
        }
        
        internal static string ChekedOutByCurrentUser {
            get {
                return ResourceManager.GetString("ChekedOutByCurrentUser", resourceCulture);
            }
        }
        
        internal static string CloseReferenceProjectAndTryAgain {
            get {
                return ResourceManager.GetString("CloseReferenceProjectAndTryAgain", resourceCulture);
            }
        }
        
        internal static string ConfirmCheckOutCheckBoxText {
            get {
                return ResourceManager.GetString("ConfirmCheckOutCheckBoxText", resourceCulture);
            }
        }
        
        internal static string ConfirmCheckoutDialogCaption {
            get {
                return ResourceManager.GetString("ConfirmCheckoutDialogCaption", resourceCulture);
            }
        }
        
        internal static string ConfirmCheckOutDifferenceLabelText {
            get {
                return ResourceManager.GetString("ConfirmCheckOutDifferenceLabelText", resourceCulture);
            }
        }
        
        internal static string ConfirmCheckOutLabelText {
            get {
                return ResourceManager.GetString("ConfirmCheckOutLabelText", resourceCulture);
            }
        }
        
        internal static string ConnectedTooltip {
            get {
                return ResourceManager.GetString("ConnectedTooltip", resourceCulture);
            }
        }
        
        internal static string ConnectionProgressCoreText {
            get {
                return ResourceManager.GetString("ConnectionProgressCoreText", resourceCulture);
            }
        }
        
        internal static string ConnectionProgressText {
            get {
                return ResourceManager.GetString("ConnectionProgressText", resourceCulture);
            }
        }
        
        internal static string ConnectToGarsatoMsgCaption {
            get {
                return ResourceManager.GetString("ConnectToGarsatoMsgCaption", resourceCulture);
            }
        }
        
        internal static string ContextMenu_CancelCheckOut {
            get {
                return ResourceManager.GetString("ContextMenu.CancelCheckOut", resourceCulture);
            }
        }
        
        internal static string ContextMenu_CheckIn {
            get {
                return ResourceManager.GetString("ContextMenu.CheckIn", resourceCulture);
            }
        }
        
        internal static string ContextMenu_CheckOut {
            get {
                return ResourceManager.GetString("ContextMenu.CheckOut", resourceCulture);
            }
        }
        
        internal static string ContextMenu_CreateItem {
            get {
                return ResourceManager.GetString("ContextMenu.CreateItem", resourceCulture);
            }
        }
        
        internal static string ContextMenu_Export {
            get {
                return ResourceManager.GetString("ContextMenu.Export", resourceCulture);
            }
        }
        
        internal static string ContextMenu_MultiUserCheckIn {
            get {
                return ResourceManager.GetString("ContextMenu.MultiUserCheckIn", resourceCulture);
            }
        }
        
        internal static string ContextMenu_MultiUserCheckOut {
            get {
                return ResourceManager.GetString("ContextMenu.MultiUserCheckOut", resourceCulture);
            }
        }
        
        internal static string ContextMenu_Revise {
            get {
                return ResourceManager.GetString("ContextMenu.Revise", resourceCulture);
            }
        }
        
        internal static string ContextMenu_Save {
            get {
                return ResourceManager.GetString("ContextMenu.Save", resourceCulture);
            }
        }
        
        internal static string ContextMenu_SaveToItem {
            get {
                return ResourceManager.GetString("ContextMenu.SaveToItem", resourceCulture);
            }
        }
        
        internal static string CreateInGarsatoMsgCaption {
            get {
                return ResourceManager.GetString("CreateInGarsatoMsgCaption", resourceCulture);
            }
        }
        
        internal static string CreateNewDatasetVersionCaption {
            get {
                return ResourceManager.GetString("CreateNewDatasetVersionCaption", resourceCulture);
            }
        }
        
        internal static string CreationDialogCustomPropertiesLabel {
            get {
                return ResourceManager.GetString("CreationDialogCustomPropertiesLabel", resourceCulture);
            }
        }
        
        internal static string CustomPropertyGridPropertyNameColumn {
            get {
                return ResourceManager.GetString("CustomPropertyGridPropertyNameColumn", resourceCulture);
            }
        }
        
        internal static string CustomPropertyGridPropertyTypeColumn {
            get {
                return ResourceManager.GetString("CustomPropertyGridPropertyTypeColumn", resourceCulture);
            }
        }
        
        internal static string CustomPropertyGridPropertyValueColumn {
            get {
                return ResourceManager.GetString("CustomPropertyGridPropertyValueColumn", resourceCulture);
            }
        }
        
        internal static string CustomPropertyGridSubheadingColumn {
            get {
                return ResourceManager.GetString("CustomPropertyGridSubheadingColumn", resourceCulture);
            }
        }
        
        internal static string Dataset {
            get {
                return ResourceManager.GetString("Dataset", resourceCulture);
            }
        }
        
        internal static string DemoDialogFrame_Caption {
            get {
                return ResourceManager.GetString("DemoDialogFrame.Caption", resourceCulture);
            }
        }
        
        internal static string DescriptionProperty {
            get {
                return ResourceManager.GetString("DescriptionProperty", resourceCulture);
            }
        }
        
        internal static string DirectoryNotExists {
            get {
                return ResourceManager.GetString("DirectoryNotExists", resourceCulture);
            }
        }
        
        internal static string DisconnectedTooltip {
            get {
                return ResourceManager.GetString("DisconnectedTooltip", resourceCulture);
            }
        }
        
        internal static string EnterValuePromtText {
            get {
                return ResourceManager.GetString("EnterValuePromtText", resourceCulture);
            }
        }
        
        internal static string ExportCaption {
            get {
                return ResourceManager.GetString("ExportCaption", resourceCulture);
            }
        }
        
        internal static string FeedbackService_CreateItemFileExistsFailure {
            get {
                return ResourceManager.GetString("FeedbackService.CreateItemFileExistsFailure", resourceCulture);
            }
        }
        
        internal static string FeedbackService_MsgConnectionFailed {
            get {
                return ResourceManager.GetString("FeedbackService.MsgConnectionFailed", resourceCulture);
            }
        }
        
        internal static string FeedbackService_MsgConnectionSuccess {
            get {
                return ResourceManager.GetString("FeedbackService.MsgConnectionSuccess", resourceCulture);
            }
        }
        
        internal static string FeedbackService_MsgServerInfo {
            get {
                return ResourceManager.GetString("FeedbackService.MsgServerInfo", resourceCulture);
            }
        }
        
        internal static string FeedbackService_RevisionExistsError {
            get {
                return ResourceManager.GetString("FeedbackService.RevisionExistsError", resourceCulture);
            }
        }
        
        internal static string FeedbackService_UnsupportedArchivedFileExtension {
            get {
                return ResourceManager.GetString("FeedbackService.UnsupportedArchivedFileExtension", resourceCulture);
            }
        }
        
        internal static string FetchFromGarsatoMessageCaption {
            get {
                return ResourceManager.GetString("FetchFromGarsatoMessageCaption", resourceCulture);
            }
        }
        
        internal static string FileMissing {
            get {
                return ResourceManager.GetString("FileMissing", resourceCulture);
            }
        }
        
        internal static string FolderPathExists {
            get {
                return ResourceManager.GetString("FolderPathExists", resourceCulture);
            }
        }
        
        internal static string FolderSelectionDialogCaption {
            get {
                return ResourceManager.GetString("FolderSelectionDialogCaption", resourceCulture);
            }
        }
        
        internal static string FolderUseError {
            get {
                return ResourceManager.GetString("FolderUseError", resourceCulture);
            }
        }
        
        internal static string GetLatestDatasetVersionIdMsgCaption {
            get {
                return ResourceManager.GetString("GetLatestDatasetVersionIdMsgCaption", resourceCulture);
            }
        }
        
        internal static string GetNextRevisionIdMessageCaption {
            get {
                return ResourceManager.GetString("GetNextRevisionIdMessageCaption", resourceCulture);
            }
        }
        
        internal static string GetPropertiesMessageTopic {
            get {
                return ResourceManager.GetString("GetPropertiesMessageTopic", resourceCulture);
            }
        }
        
        internal static string GetGarsatoFolderHierarchyMessageCaption {
            get {
                return ResourceManager.GetString("GetGarsatoFolderHierarchyMessageCaption", resourceCulture);
            }
        }
        
        internal static string GlobalLibrary {
            get {
                return ResourceManager.GetString("GlobalLibrary", resourceCulture);
            }
        }
        
        internal static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        internal static string HomePromptText {
            get {
                return ResourceManager.GetString("HomePromptText", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Icon ICO_PE_OverlayLibGarsato {
            get {
                object obj = ResourceManager.GetObject("ICO_PE_OverlayLibGarsato", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ICO_PE_TeamC_Checkedout {
            get {
                object obj = ResourceManager.GetObject("ICO_PE_TeamC_Checkedout", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ICO_PE_TeamC_CheckedoutLocked {
            get {
                object obj = ResourceManager.GetObject("ICO_PE_TeamC_CheckedoutLocked", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ICO_PE_TeamC_Library {
            get {
                object obj = ResourceManager.GetObject("ICO_PE_TeamC_Library", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ICO_PE_TeamC_Project {
            get {
                object obj = ResourceManager.GetObject("ICO_PE_TeamC_Project", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ICO_PE_TeamC_Released {
            get {
                object obj = ResourceManager.GetObject("ICO_PE_TeamC_Released", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ICO_TC_App {
            get {
                object obj = ResourceManager.GetObject("ICO_TC_App", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ICO_TC_App_disabled {
            get {
                object obj = ResourceManager.GetObject("ICO_TC_App_disabled", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ICO_TC_App_Warning {
            get {
                object obj = ResourceManager.GetObject("ICO_TC_App_Warning", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static string Instance {
            get {
                return ResourceManager.GetString("Instance", resourceCulture);
            }
        }
        
        internal static string InvalidCharacters {
            get {
                return ResourceManager.GetString("InvalidCharacters", resourceCulture);
            }
        }
        
        internal static string InvalidData {
            get {
                return ResourceManager.GetString("InvalidData", resourceCulture);
            }
        }
        
        internal static string InvalidPath {
            get {
                return ResourceManager.GetString("InvalidPath", resourceCulture);
            }
        }
        
        internal static string InvalidRevisionIdLength {
            get {
                return ResourceManager.GetString("InvalidRevisionIdLength", resourceCulture);
            }
        }
        
        internal static string InvalidTcGatewayCachePath {
            get {
                return ResourceManager.GetString("InvalidTcGatewayCachePath", resourceCulture);
            }
        }
        
        internal static string Item {
            get {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }
        
        internal static string ItemAlreadyExists {
            get {
                return ResourceManager.GetString("ItemAlreadyExists", resourceCulture);
            }
        }
        
        internal static string ItemCreationErrorCaption {
            get {
                return ResourceManager.GetString("ItemCreationErrorCaption", resourceCulture);
            }
        }
        
        internal static string ItemIdColumnName {
            get {
                return ResourceManager.GetString("ItemIdColumnName", resourceCulture);
            }
        }
        
        internal static string ItemIdMismatchInfo {
            get {
                return ResourceManager.GetString("ItemIdMismatchInfo", resourceCulture);
            }
        }
        
        internal static string ItemNameColumnName {
            get {
                return ResourceManager.GetString("ItemNameColumnName", resourceCulture);
            }
        }
        
        internal static string ItemRevision {
            get {
                return ResourceManager.GetString("ItemRevision", resourceCulture);
            }
        }
        
        internal static string ItemRevisionStatusColumnName {
            get {
                return ResourceManager.GetString("ItemRevisionStatusColumnName", resourceCulture);
            }
        }
        
        internal static string LastModifiedProperty {
            get {
                return ResourceManager.GetString("LastModifiedProperty", resourceCulture);
            }
        }
        
        internal static string LibraryCreationCaption {
            get {
                return ResourceManager.GetString("LibraryCreationCaption", resourceCulture);
            }
        }
        
        internal static string LibraryCreationSuccessDetail {
            get {
                return ResourceManager.GetString("LibraryCreationSuccessDetail", resourceCulture);
            }
        }
        
        internal static string LibraryNameColumnName {
            get {
                return ResourceManager.GetString("LibraryNameColumnName", resourceCulture);
            }
        }
        
        internal static string LibraryPropertiesGridNameColumn {
            get {
                return ResourceManager.GetString("LibraryPropertiesGridNameColumn", resourceCulture);
            }
        }
        
        internal static string LibraryPropertiesGridValueColumn {
            get {
                return ResourceManager.GetString("LibraryPropertiesGridValueColumn", resourceCulture);
            }
        }
        
        internal static string LibrarySearchGirdCacheColumnName {
            get {
                return ResourceManager.GetString("LibrarySearchGirdCacheColumnName", resourceCulture);
            }
        }
        
        internal static string LibrarySearchGirdObjectColumnName {
            get {
                return ResourceManager.GetString("LibrarySearchGirdObjectColumnName", resourceCulture);
            }
        }
        
        internal static string LibrarySearchGirdStatusColumnName {
            get {
                return ResourceManager.GetString("LibrarySearchGirdStatusColumnName", resourceCulture);
            }
        }
        
        internal static string LowerLimitText {
            get {
                return ResourceManager.GetString("LowerLimitText", resourceCulture);
            }
        }
        
        internal static string MainMenu_Connect {
            get {
                return ResourceManager.GetString("MainMenu.Connect", resourceCulture);
            }
        }
        
        internal static string MainMenu_DailogframeDemo {
            get {
                return ResourceManager.GetString("MainMenu.DailogframeDemo", resourceCulture);
            }
        }
        
        internal static string MainMenu_Disconnect {
            get {
                return ResourceManager.GetString("MainMenu.Disconnect", resourceCulture);
            }
        }
        
        internal static string MainMenu_SearchGlobalLibrary {
            get {
                return ResourceManager.GetString("MainMenu.SearchGlobalLibrary", resourceCulture);
            }
        }
        
        internal static string MandatoryFieldText {
            get {
                return ResourceManager.GetString("MandatoryFieldText", resourceCulture);
            }
        }
        
        internal static string MaxCharactersText {
            get {
                return ResourceManager.GetString("MaxCharactersText", resourceCulture);
            }
        }
        
        internal static string MsgBoxCaptionError {
            get {
                return ResourceManager.GetString("MsgBoxCaptionError", resourceCulture);
            }
        }
        
        internal static string MsgBoxCaptionSuccess {
            get {
                return ResourceManager.GetString("MsgBoxCaptionSuccess", resourceCulture);
            }
        }
        
        internal static string MsgBoxCaptionWarning {
            get {
                return ResourceManager.GetString("MsgBoxCaptionWarning", resourceCulture);
            }
        }
        
        internal static string NoAdditionalPropertiesAvailableHeader {
            get {
                return ResourceManager.GetString("NoAdditionalPropertiesAvailableHeader", resourceCulture);
            }
        }
        
        internal static string NoAdditionalPropertiesForSelected {
            get {
                return ResourceManager.GetString("NoAdditionalPropertiesForSelected", resourceCulture);
            }
        }
        
        internal static string NoAdditionalPropertiesNoObjectSelected {
            get {
                return ResourceManager.GetString("NoAdditionalPropertiesNoObjectSelected", resourceCulture);
            }
        }
        
        internal static string NoDataError {
            get {
                return ResourceManager.GetString("NoDataError", resourceCulture);
            }
        }
        
        internal static string NoInput {
            get {
                return ResourceManager.GetString("NoInput", resourceCulture);
            }
        }
        
        internal static string NoneStatus {
            get {
                return ResourceManager.GetString("NoneStatus", resourceCulture);
            }
        }
        
        internal static string NoPropertiesAvailableHeader {
            get {
                return ResourceManager.GetString("NoPropertiesAvailableHeader", resourceCulture);
            }
        }
        
        internal static string NoPropertiesNoAssociatedDataset {
            get {
                return ResourceManager.GetString("NoPropertiesNoAssociatedDataset", resourceCulture);
            }
        }
        
        internal static string NoPropertiesNoObjectSelected {
            get {
                return ResourceManager.GetString("NoPropertiesNoObjectSelected", resourceCulture);
            }
        }
        
        internal static string NotCheckedOutByCurrentUser {
            get {
                return ResourceManager.GetString("NotCheckedOutByCurrentUser", resourceCulture);
            }
        }
        
        internal static string OpenInReferenceProjectsLabel {
            get {
                return ResourceManager.GetString("OpenInReferenceProjectsLabel", resourceCulture);
            }
        }
        
        internal static string OpenObjectTitle {
            get {
                return ResourceManager.GetString("OpenObjectTitle", resourceCulture);
            }
        }
        
        internal static string OpenProjectObjectTitle {
            get {
                return ResourceManager.GetString("OpenProjectObjectTitle", resourceCulture);
            }
        }
        
        internal static string OperationNotPossibleBecauseOfReferenceProjectInfo {
            get {
                return ResourceManager.GetString("OperationNotPossibleBecauseOfReferenceProjectInfo", resourceCulture);
            }
        }
        
        internal static string OwnerProperty {
            get {
                return ResourceManager.GetString("OwnerProperty", resourceCulture);
            }
        }
        
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        internal static string PathTooLong {
            get {
                return ResourceManager.GetString("PathTooLong", resourceCulture);
            }
        }
        
        internal static string Project {
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }
        
        internal static string ProjectCheckedOutByCurrentUser {
            get {
                return ResourceManager.GetString("ProjectCheckedOutByCurrentUser", resourceCulture);
            }
        }
        
        internal static string ProjectCreationCaption {
            get {
                return ResourceManager.GetString("ProjectCreationCaption", resourceCulture);
            }
        }
        
        internal static string ProjectCreationSuccessDetail {
            get {
                return ResourceManager.GetString("ProjectCreationSuccessDetail", resourceCulture);
            }
        }
        
        internal static string ProjectNotCheckedOutByCurrentUser {
            get {
                return ResourceManager.GetString("ProjectNotCheckedOutByCurrentUser", resourceCulture);
            }
        }
        
        internal static string ProjectPathTooLong {
            get {
                return ResourceManager.GetString("ProjectPathTooLong", resourceCulture);
            }
        }
        
        internal static string ProjectPathTooLongText {
            get {
                return ResourceManager.GetString("ProjectPathTooLongText", resourceCulture);
            }
        }
        
        internal static string RangeText {
            get {
                return ResourceManager.GetString("RangeText", resourceCulture);
            }
        }
        
        internal static string ReadAccess {
            get {
                return ResourceManager.GetString("ReadAccess", resourceCulture);
            }
        }
        
        internal static string ReleasedStatus {
            get {
                return ResourceManager.GetString("ReleasedStatus", resourceCulture);
            }
        }
        
        internal static string ReviseCaption {
            get {
                return ResourceManager.GetString("ReviseCaption", resourceCulture);
            }
        }
        
        internal static string RevisionIdColumnName {
            get {
                return ResourceManager.GetString("RevisionIdColumnName", resourceCulture);
            }
        }
        
        internal static string RevisionPropertiesGridDatasetValueColumn {
            get {
                return ResourceManager.GetString("RevisionPropertiesGridDatasetValueColumn", resourceCulture);
            }
        }
        
        internal static string RevisionPropertiesGridRevisionValueColumn {
            get {
                return ResourceManager.GetString("RevisionPropertiesGridRevisionValueColumn", resourceCulture);
            }
        }
        
        internal static string Role {
            get {
                return ResourceManager.GetString("Role", resourceCulture);
            }
        }
        
        internal static string SaveAsFailure {
            get {
                return ResourceManager.GetString("SaveAsFailure", resourceCulture);
            }
        }
        
        internal static string SaveItemAsCaption {
            get {
                return ResourceManager.GetString("SaveItemAsCaption", resourceCulture);
            }
        }
        
        internal static string SaveMessageCaption {
            get {
                return ResourceManager.GetString("SaveMessageCaption", resourceCulture);
            }
        }
        
        internal static string SeachDialogItemIdLabel {
            get {
                return ResourceManager.GetString("SeachDialogItemIdLabel", resourceCulture);
            }
        }
        
        internal static string SearchAndOpenLibraryLabelText {
            get {
                return ResourceManager.GetString("SearchAndOpenLibraryLabelText", resourceCulture);
            }
        }
        
        internal static string SearchDialogBrowseTabLabel {
            get {
                return ResourceManager.GetString("SearchDialogBrowseTabLabel", resourceCulture);
            }
        }
        
        internal static string SearchDialogCheckOutLabel {
            get {
                return ResourceManager.GetString("SearchDialogCheckOutLabel", resourceCulture);
            }
        }
        
        internal static string SearchDialogItemNameLabel {
            get {
                return ResourceManager.GetString("SearchDialogItemNameLabel", resourceCulture);
            }
        }
        
        internal static string SearchDialogLibraryNameLabel {
            get {
                return ResourceManager.GetString("SearchDialogLibraryNameLabel", resourceCulture);
            }
        }
        
        internal static string SearchDialogOpenButtonLabel {
            get {
                return ResourceManager.GetString("SearchDialogOpenButtonLabel", resourceCulture);
            }
        }
        
        internal static string SearchDialogProjectNameLabel {
            get {
                return ResourceManager.GetString("SearchDialogProjectNameLabel", resourceCulture);
            }
        }
        
        internal static string SearchDialogPropertiesTabText {
            get {
                return ResourceManager.GetString("SearchDialogPropertiesTabText", resourceCulture);
            }
        }
        
        internal static string SearchDialogResetButtonText {
            get {
                return ResourceManager.GetString("SearchDialogResetButtonText", resourceCulture);
            }
        }
        
        internal static string SearchDialogRevisionLabel {
            get {
                return ResourceManager.GetString("SearchDialogRevisionLabel", resourceCulture);
            }
        }
        
        internal static string SearchDialogSearchButtonText {
            get {
                return ResourceManager.GetString("SearchDialogSearchButtonText", resourceCulture);
            }
        }
        
        internal static string SearchDialogSearchTabText {
            get {
                return ResourceManager.GetString("SearchDialogSearchTabText", resourceCulture);
            }
        }
        
        internal static string SearchGridDisplayWhenNoResultsFound {
            get {
                return ResourceManager.GetString("SearchGridDisplayWhenNoResultsFound", resourceCulture);
            }
        }
        
        internal static string SearchLibrarySplitterText {
            get {
                return ResourceManager.GetString("SearchLibrarySplitterText", resourceCulture);
            }
        }
        
        internal static string SearchProgressDetailedText {
            get {
                return ResourceManager.GetString("SearchProgressDetailedText", resourceCulture);
            }
        }
        
        internal static string SearchProgressTitle {
            get {
                return ResourceManager.GetString("SearchProgressTitle", resourceCulture);
            }
        }
        
        internal static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }
        
        internal static string StatusProperty {
            get {
                return ResourceManager.GetString("StatusProperty", resourceCulture);
            }
        }
        
        internal static string TcCacheGatewayPathUpdateWarning {
            get {
                return ResourceManager.GetString("TcCacheGatewayPathUpdateWarning", resourceCulture);
            }
        }
        
        internal static string TcGateway_MainMenu {
            get {
                return ResourceManager.GetString("TcGateway.MainMenu", resourceCulture);
            }
        }
        
        internal static string TcGateway_Settings_BrowseButton {
            get {
                return ResourceManager.GetString("TcGateway.Settings.BrowseButton", resourceCulture);
            }
        }
        
        internal static string TcGateway_SettingsPage_AutoCheckinCheckBox {
            get {
                return ResourceManager.GetString("TcGateway.SettingsPage.AutoCheckinCheckBox", resourceCulture);
            }
        }
        
        internal static string TcGateway_SettingsPage_TcCachePathTextBox {
            get {
                return ResourceManager.GetString("TcGateway.SettingsPage.TcCachePathTextBox", resourceCulture);
            }
        }
        
        internal static string TcGateway_SettingsPage_TcGatewayCachePath {
            get {
                return ResourceManager.GetString("TcGateway.SettingsPage.TcGatewayCachePath", resourceCulture);
            }
        }
        
        internal static string TcGateway_SettingsPage_TreeNode_TcGatwaySettings_Caption {
            get {
                return ResourceManager.GetString("TcGateway.SettingsPage.TreeNode.TcGatwaySettings.Caption", resourceCulture);
            }
        }
        
        internal static string TcGateway_TcProjects {
            get {
                return ResourceManager.GetString("TcGateway.TcProjects", resourceCulture);
            }
        }
        
        internal static string TcGatewayAutoCheckinSettingsTitle {
            get {
                return ResourceManager.GetString("TcGatewayAutoCheckinSettingsTitle", resourceCulture);
            }
        }
        
        internal static string TcGatewayCachePathUpdateTitle {
            get {
                return ResourceManager.GetString("TcGatewayCachePathUpdateTitle", resourceCulture);
            }
        }
        
        internal static string TcgatewayLibrarySearchCaption {
            get {
                return ResourceManager.GetString("TcgatewayLibrarySearchCaption", resourceCulture);
            }
        }
        
        internal static string TcgatewayProjectSearchCaption {
            get {
                return ResourceManager.GetString("TcgatewayProjectSearchCaption", resourceCulture);
            }
        }
        
        internal static string TcGatewaySearch {
            get {
                return ResourceManager.GetString("TcGatewaySearch", resourceCulture);
            }
        }
        
        internal static string TcGatewayTaskCard_Caption {
            get {
                return ResourceManager.GetString("TcGatewayTaskCard.Caption", resourceCulture);
            }
        }
        
        internal static string TcGatewayTaskCardPalette_Caption {
            get {
                return ResourceManager.GetString("TcGatewayTaskCardPalette.Caption", resourceCulture);
            }
        }
        
        internal static string TcGatewayToolBarConnectionIconDisconnectedTooltip {
            get {
                return ResourceManager.GetString("TcGatewayToolBarConnectionIconDisconnectedTooltip", resourceCulture);
            }
        }
        
        internal static string TcGatwayCachePathUpdate {
            get {
                return ResourceManager.GetString("TcGatwayCachePathUpdate", resourceCulture);
            }
        }
        
        internal static string TcGatwayCacheSettingPathOpenFileDialogCaption {
            get {
                return ResourceManager.GetString("TcGatwayCacheSettingPathOpenFileDialogCaption", resourceCulture);
            }
        }
        
        internal static string TcItemDetailControl_Heading {
            get {
                return ResourceManager.GetString("TcItemDetailControl.Heading", resourceCulture);
            }
        }
        
        internal static string TcItemDetailControl_Title {
            get {
                return ResourceManager.GetString("TcItemDetailControl.Title", resourceCulture);
            }
        }
        
        internal static string TcItemDetailControlComments {
            get {
                return ResourceManager.GetString("TcItemDetailControlComments", resourceCulture);
            }
        }
        
        internal static string TcItemDetailControlFolder {
            get {
                return ResourceManager.GetString("TcItemDetailControlFolder", resourceCulture);
            }
        }
        
        internal static string TcItemDetailControlItemName {
            get {
                return ResourceManager.GetString("TcItemDetailControlItemName", resourceCulture);
            }
        }
        
        internal static string TcItemDetailControlItemRevisionId {
            get {
                return ResourceManager.GetString("TcItemDetailControlItemRevisionId", resourceCulture);
            }
        }
        
        internal static string TcItemDetailControlProject {
            get {
                return ResourceManager.GetString("TcItemDetailControlProject", resourceCulture);
            }
        }
        
        internal static string TcItemDetailControlType {
            get {
                return ResourceManager.GetString("TcItemDetailControlType", resourceCulture);
            }
        }
        
        internal static string TcItemRevisionDetailsControl_Heading {
            get {
                return ResourceManager.GetString("TcItemRevisionDetailsControl.Heading", resourceCulture);
            }
        }
        
        internal static string TcItemTab_AdditionalProperties {
            get {
                return ResourceManager.GetString("TcItemTab.AdditionalProperties", resourceCulture);
            }
        }
        
        internal static string TcItemTab_AdditionalProperties_NoDataGrid {
            get {
                return ResourceManager.GetString("TcItemTab.AdditionalProperties.NoDataGrid", resourceCulture);
            }
        }
        
        internal static string TcItemTab_General {
            get {
                return ResourceManager.GetString("TcItemTab.General", resourceCulture);
            }
        }
        
        internal static string TcType_Bool {
            get {
                return ResourceManager.GetString("TcType.Bool", resourceCulture);
            }
        }
        
        internal static string TcType_Char {
            get {
                return ResourceManager.GetString("TcType.Char", resourceCulture);
            }
        }
        
        internal static string TcType_Date {
            get {
                return ResourceManager.GetString("TcType.Date", resourceCulture);
            }
        }
        
        internal static string TcType_Double {
            get {
                return ResourceManager.GetString("TcType.Double", resourceCulture);
            }
        }
        
        internal static string TcType_Float {
            get {
                return ResourceManager.GetString("TcType.Float", resourceCulture);
            }
        }
        
        internal static string TcType_Int {
            get {
                return ResourceManager.GetString("TcType.Int", resourceCulture);
            }
        }
        
        internal static string TcType_Short {
            get {
                return ResourceManager.GetString("TcType.Short", resourceCulture);
            }
        }
        
        internal static string TcType_String {
            get {
                return ResourceManager.GetString("TcType.String", resourceCulture);
            }
        }
        
        internal static string GarsatoContextMenu {
            get {
                return ResourceManager.GetString("GarsatoContextMenu", resourceCulture);
            }
        }
        
        internal static string GarsatoFolderHierarchyLabelText {
            get {
                return ResourceManager.GetString("GarsatoFolderHierarchyLabelText", resourceCulture);
            }
        }
        
        internal static string GarsatoProjectsViewLabelText {
            get {
                return ResourceManager.GetString("GarsatoProjectsViewLabelText", resourceCulture);
            }
        }
        
        internal static string ToolTipTextCheckedOutByCurrentUser {
            get {
                return ResourceManager.GetString("ToolTipTextCheckedOutByCurrentUser", resourceCulture);
            }
        }
        
        internal static string ToolTipTextCheckedOutByOtherUser {
            get {
                return ResourceManager.GetString("ToolTipTextCheckedOutByOtherUser", resourceCulture);
            }
        }
        
        internal static string ToolTipTextInSync {
            get {
                return ResourceManager.GetString("ToolTipTextInSync", resourceCulture);
            }
        }
        
        internal static string ToolTipTextLocallyModified {
            get {
                return ResourceManager.GetString("ToolTipTextLocallyModified", resourceCulture);
            }
        }
        
        internal static string ToolTipTextStale {
            get {
                return ResourceManager.GetString("ToolTipTextStale", resourceCulture);
            }
        }
        
        internal static string ToolTipTextTcmReleased {
            get {
                return ResourceManager.GetString("ToolTipTextTcmReleased", resourceCulture);
            }
        }
        
        internal static string TypeConversionFailed {
            get {
                return ResourceManager.GetString("TypeConversionFailed", resourceCulture);
            }
        }
        
        internal static string TypeProperty {
            get {
                return ResourceManager.GetString("TypeProperty", resourceCulture);
            }
        }
        
        internal static string UnsupportedDataType {
            get {
                return ResourceManager.GetString("UnsupportedDataType", resourceCulture);
            }
        }
        
        internal static string UpperLimitText {
            get {
                return ResourceManager.GetString("UpperLimitText", resourceCulture);
            }
        }
        
        internal static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        internal static string UTF8WarningTooltip {
            get {
                return ResourceManager.GetString("UTF8WarningTooltip", resourceCulture);
            }
        }
        
        internal static string WriteAccess {
            get {
                return ResourceManager.GetString("WriteAccess", resourceCulture);
            }
        }
    }
}
