using System.Collections;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// TcGateway command helper interface
    /// </summary>
    [InternalUse]
    public interface ITcGatewayCommandHelper
    {
        /// <summary>
        /// Creates a command and executes it
        /// </summary>
        /// <param name="workingContext">working context</param>
        /// <param name="commandId">id of the command</param>
        /// <param name="commandObjects">objects of the command, can be null</param>
        /// <param name="commandArguments">arguments of the command, can be null</param>
        /// <param name="isExceptionHandledbyCaller">true if the caller handles exceptions</param>
        /// <returns>CommandResult</returns>
        CommandResult CreateAndExecuteCommand(IWorkingContext workingContext, string commandId, IList commandObjects = null, NameObjectCollection commandArguments = null, bool isExceptionHandledbyCaller = true);
    }
}
