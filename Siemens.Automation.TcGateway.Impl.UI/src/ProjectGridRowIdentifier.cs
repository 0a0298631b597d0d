namespace Siemens.Automation.TcGateway.Impl.UI
{
    using ComponentContracts;

    /// <summary>
    /// Struct to hold the row identifier of the open project grid
    /// </summary>
    [InternalUse]
    internal struct ProjectGridRowIdentifier
    {
        /// <summary>
        /// Contains the information to know whether a particular project open was selected before.
        /// </summary>
        internal bool IsPreviouslySelected;

        /// <summary>
        /// Contains the information to get the stored id of the project previously selected.
        /// </summary>
        internal string DisplayName;
    }
}
