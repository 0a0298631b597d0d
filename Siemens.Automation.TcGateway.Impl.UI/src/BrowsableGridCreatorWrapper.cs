namespace Siemens.Automation.TcGateway.Impl.UI
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.FrameApplication.BrowsableGridSupport;
    using Siemens.Automation.UI.Controls.Grid;
    using System;

    /// <summary>
    /// Abstraction for Grid creator class to allow mocking for UT.
    /// </summary>
    internal class BrowsableGridCreatorWrapper : IBrowsableGridCreatorWrapper
    {
        /// <summary>
        /// Create a BrowsableGrid with the given supports. Allows also grids that have no support.
        /// </summary>
        /// <param name="workingContext">need for resolving provider for resources</param>
        /// <param name="supportCreationServiceProvider">The service provider handed to the factories, often <c>null</c></param>
        /// <param name="requiredSupports">List of requested supports. <c>Supports.None</c> if there is no support requested.</param>
        /// <returns>The Grid created for the requested supports.</returns>
        public Grid CreateGrid(IWorkingContext workingContext, IServiceProvider supportCreationServiceProvider, Supports requiredSupports)
        {
            // Forwards to the static creator so callers can replace it through the interface in
            // unit tests, which static calls do not allow.
            return BrowsableGridCreator.CreateGrid(workingContext, supportCreationServiceProvider, requiredSupports);
        }

        /// <summary>
        /// Updates a BrowsableGrid that has been created using an old version of ViewData.
        /// </summary>
        /// <param name="grid">the grid control to be updated.</param>
        /// <param name="workingContext">need for resolving provider for resources</param>
        /// <param name="supportCreationServiceProvider">The service provider handed to the factories, often <c>null</c></param>
        /// <param name="requiredSupports">List of requested supports.</param>
        public void UpdateGrid(Grid grid, IWorkingContext workingContext, IServiceProvider supportCreationServiceProvider, Supports requiredSupports)
        {
            // Forwards unchanged; the grid is updated in place and nothing is returned.
            BrowsableGridCreator.UpdateGrid(grid, workingContext, supportCreationServiceProvider, requiredSupports);
        }
    }
}
