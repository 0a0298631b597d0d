namespace Siemens.Automation.TcGateway.Workflow.AutoCheckin
{
    /// <summary>
    /// Provides service methods to check In global library when application closes
    /// </summary>
    internal interface IGlobalLibraryAutoCheckinWorkflow
    {
        /// <summary>
        /// Global libraries auto checkin on apllication close.
        /// </summary>
        void GlobalLibrariesAutoCheckinOnApllicationClose();
    }
}
