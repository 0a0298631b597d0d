using Siemens.Automation.Basics;
using System.Collections;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.TcGateway.Basic;


namespace Siemens.Automation.TcGateway.BL.Utility
{    
    /// <summary>
    /// Internal Interface for all TCGateway Utility functions
    /// </summary>
    [InternalUse]
    internal interface ITcGatewayCommonUtils
    {
        /// <summary>
        /// Executes the command
        /// </summary>
        /// <param name="commandId">command name</param>
        /// <param name="commandObjects">command objects</param>
        /// <param name="commandArguments">command arguments</param>
        /// <param name="commandProcessingStrategy">command processing strategy</param>
        /// <returns>command result</returns>
        CommandResult CreateAndExecuteCommand(string commandId, IList commandObjects,NameObjectCollection commandArguments, CommandProcessingStrategy commandProcessingStrategy = default(CommandProcessingStrategy));
        /// <summary>
        /// Overloads the create and execute method to allow calling the command without any parameters
        /// </summary>
        CommandResult CreateAndExecuteCommand(string commandId);

        /// <summary>
        /// To check if the given string contains invalid characters
        /// </summary>
        /// <returns>true is the inputString contains any invalid characters, false otherwise</returns>

        bool CheckForInvalidCharacters(string inputString);
       
       
        /// <summary>
        /// Get ITcGateway object using versioning object properties like projectName, item number and revision Id
        /// </summary>
        ITcGatewayObject GetTcGatewayObject(NameObjectCollection versioningObjectProperties);

        /// <summary>
        /// Get ITcGateway object using versioning object properties like projectName, item number and revision Id
        /// </summary>
        ITcGatewayObject GetTcGatewayObject(string projectName, string itemId, string revisionId,
            VersionedObjectType versionedObjectType);

        /// <summary>
        /// Combine TIA UserTemp folder path with given fileName
        /// </summary>
        /// <param name="fileName">file name to combine</param>
        /// <returns>fullpath of the TIA UserTemp folder path with file name</returns>
        string CombineUserTempPathAndFileName(string fileName);

        /// <summary>
        /// Create a temp folder at "C:\Users\<user_name>>\Desktop/UnitTest"
        /// </summary>
        /// <returns>path of the newly created folder</returns>
        string CreateTemporaryFolder();

        /// <summary>
        /// Delete directory with a asynchronous manner clearing the readonly attributes on the sub-directories.
        /// </summary>
        void DeleteDirectoryAsynchronous(string directoryPath);

        /// <summary>
        /// Delete directory with a synchronous manner clearing the readonly attributes on the sub-directories.
        /// </summary>
        void DeleteDirectorySynchronous(string directoryPath);

        /// <summary>
        /// Delete a single file.
        /// </summary>
        bool DeleteFile(string path);

        /// <summary>
        /// Validates the starter file path and returns its ContentObject from the starter file 
        /// </summary>
        /// <returns>An IStarterFileInfo object containing either information about Tia Project or a global library</returns>
        IStarterFileInfo GetStarterFileInfo(string pathToProjectOrLibraryDirectory);
        /// <summary>
        /// Returns the full local cache path for the object given by its item and revision ids.
        /// </summary>
        string GetTcCacheObjectFullPath(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// Checks if primary project is opened as reference project in the current project tree
        /// </summary>
        /// <returns>true if primary project is opened as reference project, false otherwise</returns>
        bool IsPrimaryProjectOpenedAsReferenceProject();

    }
}
