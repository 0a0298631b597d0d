namespace Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation
{
    /// <summary>
    /// Defines the <see cref="OpenAction" />
    /// </summary>
    internal enum OpenAction
    {
        /// <summary>
        /// FetchAndOpen is zero, the value of any uninitialised OpenAction.
        /// </summary>
        FetchAndOpen = 0,

        OpenLocalCopy = 1,

        NoAction = 2,

        Cancel = 3
    }
}
