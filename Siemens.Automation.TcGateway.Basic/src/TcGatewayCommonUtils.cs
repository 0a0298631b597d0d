/*
 * Creates a command on the common command processor, attaches its arguments, runs it and returns
 * its result; the working-context overload only loads the processor from the DLC manager and
 * forwards to the processor overload. A separate helper builds starter file information for the
 * directory two levels above a given project or library path.
 */
using System;
using System.Collections;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <inheritdoc />
    [InternalUse]
    [Obsolete("Use new class created in TcGateway.Impl.BL.Utility.TcGatewayCommonUtils which is a DLC")]
    public class TcGatewayCommonUtils : ITcGatewayCommonUtils
    {
        #region Public Methods

        /// <inheritdoc />
        public CommandResult CreateAndExecuteCommand(IWorkingContext workingContext, string commandId, IList commandObjects = null,
            NameObjectCollection commandArguments = null, bool isExceptionHandledbyCaller = true)
        {
            if (workingContext == null)
            {
                throw new ArgumentNullException(nameof(workingContext), "The working context should not be null" );
            }

            // This overload's own default for isExceptionHandledbyCaller is true, so callers that
            // omit it run the command with the Wait strategy, unlike the processor overload, whose
            // default is false.
            var commandProcessor = (ICommandProcessor)workingContext.DlcManager.Load("Siemens.Automation.CommonServices.CommandProcessor");
            return CreateAndExecuteCommand(commandProcessor, commandId, commandObjects, commandArguments, isExceptionHandledbyCaller);
        }

        /// <inheritdoc />
        public CommandResult CreateAndExecuteCommand(ICommandProcessor commandProcessor, string commandId, IList commandObjects = null,
            NameObjectCollection commandArguments = null, bool isExceptionHandledbyCaller = false)
        {
            if (commandProcessor == null)
            {
                throw new ArgumentNullException(nameof(commandProcessor), "The Command Processor should not be null");
            }

            var command = commandProcessor.CreateCommand(commandId, commandObjects);
            // Arguments are set after creation and stay null when none are passed.
            command.Arguments = commandArguments;

            if (isExceptionHandledbyCaller)
            {
                // Wait strategy is chosen when the caller handles exceptions itself; otherwise
                // Execute runs with the processor's default strategy.
                commandProcessor.Execute(command, CommandProcessingStrategy.Wait);
            }
            else
            {
                commandProcessor.Execute(command);
            }

            return command.CommandResult;
        }

        /// <inheritdoc />
        public IStarterFileInfo GetStarterFileInfo(string pathToProjectOrLibraryDirectory)
        {
            var di = new DirectoryInfo(pathToProjectOrLibraryDirectory);
            // The starter file is looked up two directories up, so X\Y\Z yields X, always treated
            // as a library and with ThrowException set.
            return StarterFileInfo.FromDirectoryPath(new StarterFileInfoParam
            {
                DirectoryPath = di.Parent.Parent.FullName,
                IsLibrary = true,
                ThrowException = true
            });
        }

        #endregion
    }
}
