/*
 * Wraps a single lookup that returns an IGlobalLibraryManager loaded from a given application
 * working context.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;

namespace Siemens.Automation.TcGateway.Impl.BL.Utility
{
    internal interface IGlobalLibraryManagerAccessWrapper
    {
        IGlobalLibraryManager LoadFromWorkingContext(IWorkingContext applicationWorkingContext);
    }
}
