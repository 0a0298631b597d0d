using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;

namespace Siemens.Automation.TcGateway.Impl.BL.Utility
{
    /// <summary>
    /// The wrapper indirection for the static global library manager method instance.
    /// </summary>
    internal class GlobalLibraryManagerAccessWrapper : IGlobalLibraryManagerAccessWrapper
    {
        /// <summary>
        /// The static access goes through this interface, so callers depend on the interface and
        /// not on the static call.
        /// </summary>
        IGlobalLibraryManager IGlobalLibraryManagerAccessWrapper.LoadFromWorkingContext(IWorkingContext applicationWorkingContext)
        {
            return GlobalLibraryManagerAccess.LoadFromWorkingContext(applicationWorkingContext);
        }
    }
}
