namespace Siemens.Automation.TcGateway.Workflow.Standard
{
    using Siemens.Automation.ProjectManager;
    using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;

    /// <summary>
    /// Call ValidateCheckOutPreRequisites first and pass its result to
    /// PerformCheckOutFromGarsato. Only the outcome of that check tells the check-out whether to
    /// proceed, and it may carry the stale-dataset case.
    /// </summary>
    internal interface IStandardGarsatoCheckOutWorkflow
    {
        /// <summary>
        /// PerformCheckOutFromGarsato method.
        /// </summary>
        /// <param name="projectOrLibraryObject"> The projectOrLibraryObject<see cref="ITiaProject"/>.</param>
        /// <param name="checkOutPreRequisites"> The checkOutPreRequisites<see cref="CheckOutPreRequisites"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool PerformCheckOutFromGarsato(ITiaProject projectOrLibraryObject, CheckOutPreRequisites checkOutPreRequisites);

        /// <summary>
        /// ValidateCheckOutPreRequisites method.
        /// </summary>
        /// <param name="projectOrLibraryObject"> The projectOrLibraryObject<see cref="ITiaProject"/>.</param>
        /// <returns> CheckOutPreRequisites<see cref="CheckOutPreRequisites"/>.</returns>
        CheckOutPreRequisites ValidateCheckOutPreRequisites(ITiaProject projectOrLibraryObject);
    }
}
