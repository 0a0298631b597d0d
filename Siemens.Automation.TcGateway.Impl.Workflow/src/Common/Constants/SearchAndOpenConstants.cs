namespace Siemens.Automation.TcGateway.Impl.Workflow.Common.Constants
{
    /// <summary>
    /// Search and Open constants
    /// </summary>
    internal static class SearchAndOpenConstants
    {
        /// <summary>
        /// Maximum allowed file path length.
        /// </summary>
        internal const int MaxmAllowedFilePathLength = 131;

        /// <summary>
        /// Tcache folder name.
        /// </summary>
        internal const string TcCacheFolder = "TC";

        /// <summary>
        /// TcCache reference folder name.
        /// </summary>
        internal const string TcCacheReferenceFolder = "RF";

        /// <summary>
        /// Masked identifier of Global library ogject.
        /// </summary>
        internal const string GlobalLibrary = "GlobalLibrary";

        /// <summary>
        /// Masked identifier of Project object.
        /// </summary>
        internal const string Project = "Project";

        /// <summary>
        /// Decision id: user selected to open local copy.
        /// </summary>
        internal const string OpenLocalCopy = "OpenLocalCopy";

        /// <summary>
        /// Decision id: User selects to CheckOut, hence opening the same library twice is not applicable.
        /// </summary>
        internal const string NoFurtherAction = "NoFurtherAction";
        
        /// <summary>
        /// Decsion taking resource id which is to be shown if a library is sleceted to open
        /// </summary>
        internal const string OpenProjectOrLibraryDecisionText = "OpenProjectOrLibraryDecisionText";

        /// <summary>
        /// Opened duplicate library resource id.
        /// </summary>
        internal const string OpeningSameLibraryInfo = "OpeningSameLibraryInfo";

        /// <summary>
        /// Opened duplicate project resource id.
        /// </summary>
        internal const string OpeningSameProjectInfo = "OpeningSameProjectInfo";

        /// <summary>
        /// Error message invalid multiuser server project mode.
        /// </summary>
        internal const string MultiUserServerProjectOpenedError = "MultiUserServerProjectOpenedError";

        /// <summary>
        /// Go info resource id for project open in read only. In this scenarios project is locked by another user.
        /// </summary>
        internal const string ProjectGoingToBeOpenInReadMode = "ProjectGoingToBeOpenInReadMode";

        /// <summary>
        /// Go info resource id for library open in read only. In this scenarios library is locked by another user.
        /// </summary>
        internal const string LibraryGoingToBeOpenInReadMode = "LibraryGoingToBeOpenInReadMode";
        
        /// <summary>
        /// Error message for file lock.
        /// </summary>
        internal const string FileLockError = "FileLockError";

        /// <summary>
        /// Error message for not enough write permission to folder.
        /// </summary>
        internal const string FolderUseError = "FolderUseError";

        /// <summary>
        /// Open reference project command name in AS context.
        /// </summary>
        internal const string OpenReferenceProjectCmd = "Application.OpenReferenceProject";

        /// <summary>
        /// TcGateway Object parameter name in refresh project in AS context.
        /// </summary>
        internal const string TcGatewayObject = "TcGatewayObject";
    }
}
