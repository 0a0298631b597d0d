namespace Siemens.Automation.TcGateway.Impl.UI.Common.Constants
{
    /// <summary>
    /// The Constants required for the connect dialog
    /// </summary>
    internal static class ConnectDialogConstants
    {
        /// <summary>
        /// The name of the textboxwith the username
        /// </summary>
        internal const string UserName = "UserName";

        /// <summary>
        /// The textbox with the password
        /// </summary>
        internal const string Password = "Password";

        /// <summary>
        /// To hold the name of the group in this filed
        /// </summary>
        internal const string GroupName = "Group";

        /// <summary>
        /// To hold the name of the group in this filed
        /// </summary>
        internal const string RoleName = "Role";

        /// <summary>
        /// The textbox with the server name
        /// </summary>
        internal const string HostName = "ServerName";

        /// <summary>
        /// The textbox with the instance name
        /// </summary>
        internal const string InstanceName = "Instance";
    }
}
