using System;
using System.Collections;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Common Implementation for TCGateway methods used by both BL and Adapter
	/// Using this interface to separate out those common methods from ITcGatewayBusinessLogic
	/// Internal interface which can only be used within Basic 
	/// </summary>
	[InternalUse]
	[Obsolete("Use new interface created in TcGateway.Impl.BL.Utility.ITcGatewayCommonUtils which is a DLC")]
	public interface ITcGatewayCommonUtils
	{
		/// <summary>
		/// Function to be used to create and execute a garsato command based on the given command id
		/// </summary>
		/// <param name="workingContext">Working context</param>
		/// <param name="commandId">Command identifier</param>
		/// <param name="commandObjects">Object to perfrom the command on</param>
		/// <param name="commandArguments">Command Arguments</param>
		/// <param name="isExceptionHandledbyCaller">If true, throws an exception when command execution fails. Else, handles the error and displays error message</param>
		CommandResult CreateAndExecuteCommand(IWorkingContext workingContext, string commandId, IList commandObjects = null, NameObjectCollection commandArguments = null, bool isExceptionHandledbyCaller = true);

		/// <summary>
		/// Function to be used to create and execute a garsato command based on the given command id
		/// </summary>
		/// <param name="commandProcessor">Command Processor</param>
		/// <param name="commandId">Command identifier</param>
		/// <param name="commandObjects">Object to perfrom the command on</param>
		/// <param name="commandArguments">Command Arguments</param>
		/// <param name="isExceptionHandledbyCaller">If true, throws an exception when command execution fails. Else, handles the error and displays error message</param>
		CommandResult CreateAndExecuteCommand(ICommandProcessor commandProcessor, string commandId, IList commandObjects = null, NameObjectCollection commandArguments = null, bool isExceptionHandledbyCaller = false);

		/// <summary>
		/// Get info on starter file in the given directory 
		/// </summary>
		/// <param name="pathToProjectOrLibraryDirectory">Path to library or project directory</param>
		IStarterFileInfo GetStarterFileInfo(string pathToProjectOrLibraryDirectory);
	}
}
