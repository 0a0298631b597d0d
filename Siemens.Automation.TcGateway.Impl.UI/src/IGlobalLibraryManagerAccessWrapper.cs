using Siemens.Automation.Basics;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Provides wrapper interface for GlobalLibraryManager class.
    /// </summary>
    internal interface IGlobalLibraryManagerAccessWrapper
    {
        /// <summary>
        /// Returns the global library manager from the passed working context.
        /// </summary>
        /// <param name="applicationWorkingContext">The working context which holds access to the application TIA-portal.</param>
        /// <returns>The global library manager.</returns>
        IGlobalLibraryManager LoadFromWorkingContext(IWorkingContext applicationWorkingContext);
    }
}
