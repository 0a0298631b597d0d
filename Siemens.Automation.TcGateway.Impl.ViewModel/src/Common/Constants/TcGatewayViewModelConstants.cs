/*
 * Holds the string keys this view-model layer shares: feedback message ids passed to the feedback
 * workflow, settings paths read to prefill the connect dialog, and keys for the connection-string
 * dictionary handed to the connect workflow.
 */
namespace Siemens.Automation.TcGateway.Impl.ViewModel.Common.Constants
{
    internal static class TcGatewayViewModelConstants
    {
        #region FeedbackMessages

        /// <summary>
        /// Message id shown when the combined cache path for a save-to-item target is longer than
        /// the allowed length.
        /// </summary>
        public const string ProjectPathTooLongFeedBackMessageId = "ProjectPathTooLong";

        public const string InvalidTcGatewayCachePath = "InvalidTcGatewayCachePath";

        #endregion

        #region Settings

        /// <summary>
        /// Read by the connect dialog starter; each path supplies one prefilled dialog field.
        /// </summary>
        internal const string UserNameSettingsPath = "TcRepositoryAdapter/UserName";

        internal const string HostNameSettingsPath = "TcRepositoryAdapter/Server";

        internal const string InstanceSettingsPath = "TcRepositoryAdapter/Instance";

        internal const string GroupSettingsPath = "TcRepositoryAdapter/Group";

        internal const string RoleSettingsPath = "TcRepositoryAdapter/Role";

        #endregion

        #region ConnectionString

        internal const string ConnectionStringUserNameKey = "UserName";

        internal const string ConnectionStringPasswordKey = "Password";

        internal const string ConnectionStringInstanceKey = "Instance";

        internal const string ConnectionStringServerKey = "Server";

        internal const string ConnectionStringGroupKey = "Group";

        internal const string ConnectionStringRoleKey = "Role";

        #endregion
    }
}
