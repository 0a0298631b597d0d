using System;
using Siemens.Automation.Basics;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.UI.Controls.Grid;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Provides wrapper interface for BrowsableGridCreator.
    /// </summary>
    internal interface IBrowsableGridCreatorWrapper
    {
        /// <summary>
        /// Creates a grid.
        /// </summary>
        /// <param name="workingContext">
        /// Data object of the grid.
        /// </param>
        /// <param name="supportCreationServiceProvider">
        /// Service provider used at creation of supports.
        /// </param>
        /// <param name="requiredSupports">
        /// Supports (ag behaviour, col path,...) for the grid.
        /// </param>
        /// <returns>
        /// The grid.
        /// </returns>
        Grid CreateGrid(IWorkingContext workingContext, IServiceProvider supportCreationServiceProvider, FrameApplication.BrowsableGridSupport.Supports requiredSupports);

        /// <summary>
        /// Updates an existing grid.
        /// </summary>
        /// <param name="grid">
        /// The grid to update.
        /// </param>
        /// <param name="workingContext">
        /// Data object of the grid.
        /// </param>
        /// <param name="supportCreationServiceProvider">
        /// Service provider used at creation of supports.
        /// </param>
        /// <param name="requiredSupports">
        /// Supports (ag behaviour, col path,...) for the grid.
        /// </param>
        void UpdateGrid(Grid grid, IWorkingContext workingContext, IServiceProvider supportCreationServiceProvider, FrameApplication.BrowsableGridSupport.Supports requiredSupports);
    }
}
