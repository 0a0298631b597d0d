/*
 * Gathers helpers for the Garsato gateway: building and running commands, mapping a property
 * collection to a TcGatewayObject, and creating and deleting temporary folders and files. It also
 * resolves cache and starter-file paths, checks whether the primary project is also open as a
 * reference project, and validates names. The methods share no state beyond the injected services.
 * The temporary-folder helpers both use GetTempFolderPath, which picks a random child folder name
 * that does not exist yet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using VersionedObjectType = Siemens.Automation.TcGateway.Basic.VersionedObjectType;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.BL.Utility
{
    /// <summary>
    /// Provides utility methods for Garsato gateway.
    /// </summary>
    internal class TcGatewayCommonUtils : ITcGatewayCommonUtils
    {
        /// <summary>
        /// The command processor.
        /// </summary>
        private readonly ICommandProcessor m_CommandProcessor;

        /// <summary>
        /// The settings service.
        /// </summary>
        private readonly ISettingsService m_SettingsService;

        /// <summary>
        /// The primary project manager.
        /// </summary>
        private readonly IPrimaryProjectManager m_PrimaryProjectManager;

        /// <summary>
        /// The TIA project manager.
        /// </summary>
        private readonly ITiaProjectManager m_TiaProjectManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcGatewayCommonUtils"/> class.
        /// </summary>
        /// <param name="commandProcessor">The command processor.</param>
        /// <param name="settingsService">The settings service.</param>
        /// <param name="primaryProjectManager">The primary project manager.</param>
        /// <param name="tiaProjectManager">The TIA project manager.</param>
        [Inject]
        public TcGatewayCommonUtils(ICommandProcessor commandProcessor, ISettingsService settingsService, IPrimaryProjectManager primaryProjectManager, ITiaProjectManager tiaProjectManager)
        {
            m_CommandProcessor = commandProcessor;
            m_SettingsService = settingsService;
            m_PrimaryProjectManager = primaryProjectManager;
            m_TiaProjectManager = tiaProjectManager;
        }

        /// <summary>
        /// Creates the command and attaches the arguments. The result is taken from the command
        /// instance that Execute returns, not from the one created.
        /// </summary>
        CommandResult ITcGatewayCommonUtils.CreateAndExecuteCommand(string commandId, IList commandObjects, NameObjectCollection commandArguments, CommandProcessingStrategy commandProcessingStrategy)
        {
            var triggerGoOnline = m_CommandProcessor.CreateCommand(commandId, commandObjects);
            triggerGoOnline.Arguments = commandArguments;
            triggerGoOnline = m_CommandProcessor.Execute(triggerGoOnline, commandProcessingStrategy);
            return triggerGoOnline.CommandResult;
        }

        CommandResult ITcGatewayCommonUtils.CreateAndExecuteCommand(string commandId)
        {
            // Shortcut with no command objects or arguments, run synchronously.
            return ((ITcGatewayCommonUtils)this).CreateAndExecuteCommand(commandId, null, null, CommandProcessingStrategy.ExecuteSynchronous);
        }

        ITcGatewayObject ITcGatewayCommonUtils.GetTcGatewayObject(NameObjectCollection versioningObjectProperties)
        {
            if (versioningObjectProperties == null)
            {
                throw new ArgumentNullException(nameof(versioningObjectProperties));
            }

            // Keys missing from the collection leave the string properties null, while a missing
            // Type falls back to Project.
            var tcGatewayObject = new TcGatewayObject
            {
                Name = versioningObjectProperties["Name"]?.ToString(),
                Type = (Basic.VersionedObjectType)(versioningObjectProperties["Type"] ?? Basic.VersionedObjectType.Project),
                FolderPath = versioningObjectProperties["FolderPath"]?.ToString(),
                FolderId = versioningObjectProperties["FolderId"]?.ToString(),
                ArchiveFilePath = versioningObjectProperties["ArchiveFilePath"]?.ToString(),
                ItemId = versioningObjectProperties["ItemId"]?.ToString(),
                RevisionId = versioningObjectProperties["RevisionId"]?.ToString(),
                Comment = versioningObjectProperties["Comment"]?.ToString(),
                GarsatoType = versioningObjectProperties["GarsatoType"]?.ToString()
            };
            // Project
            if (versioningObjectProperties["Project"] is Dictionary<string, string> tcGatewayObjectProject)
            {
                // The Project entry is copied only when it is a Dictionary<string, string>; an
                // entry of any other type is ignored.
                foreach (var tcProjectAdditionalData in tcGatewayObjectProject)
                {
                    tcGatewayObject.Project.Add(tcProjectAdditionalData.Key, tcProjectAdditionalData.Value);
                }
            }
            // Additional properties
            if (versioningObjectProperties["UserDefinedAdditionalProperties"] != null)
            {
                // UserDefinedAdditionalProperties must be a List<ITcAdditionalProperties> when
                // present; any other type makes the cast throw InvalidCastException.
                tcGatewayObject.AdditionalProperties.AddRange((List<ITcAdditionalProperties>)versioningObjectProperties["UserDefinedAdditionalProperties"]);
            }

            return tcGatewayObject;
        }

        string ITcGatewayCommonUtils.CreateTemporaryFolder()
        {
            // Creates a fresh, randomly named folder directly under the user's temp path and
            // returns its full path.
            var newDirectoryPath = GetTempFolderPath(Path.GetTempPath());
            Directory.CreateDirectory(newDirectoryPath);
            return newDirectoryPath;
        }

        /// <summary>
        /// Draws numbers from 0 to 999 and joins them to directoryPath until the result does not
        /// exist, for example &lt;temp&gt;/417. The name is only known to be free at the moment of
        /// the check.
        /// </summary>
        private string GetTempFolderPath(string directoryPath)
        {
            string newDirectoryPath;
            var random = new Random();
            do
            {
                newDirectoryPath = Path.Combine(directoryPath, random.Next(1000).ToString());
            } while (Directory.Exists(newDirectoryPath));

            return newDirectoryPath;
        }

        string ITcGatewayCommonUtils.CombineUserTempPathAndFileName(string fileName)
        {
            return Path.Combine(Path.GetTempPath(), fileName);
        }

        /// <summary>
        /// Runs on the calling thread: deletes the directory and all its content if present; a
        /// missing directory is a no-op.
        /// </summary>
        void ITcGatewayCommonUtils.DeleteDirectoryAsynchronous(string directoryPath)
        {
            if (Directory.Exists(directoryPath))
            {
                Directory.Delete(directoryPath, true);
            }
        }

        /// <summary>
        /// Moves the directory to an unused random sibling name under the same parent, then deletes
        /// that renamed folder recursively, so the original path is gone once the move succeeds. A
        /// missing directory is a no-op.
        /// </summary>
        void ITcGatewayCommonUtils.DeleteDirectorySynchronous(string directoryPath)
        {
            if (!Directory.Exists(directoryPath))
            {
                return;
            }

            var temporaryDirectory = GetTempFolderPath(Directory.GetParent(directoryPath).FullName);
            Directory.Move(directoryPath, temporaryDirectory);
            Directory.Delete(temporaryDirectory, true);
        }

        /// <summary>
        /// Returns whether the file still exists after the attempt, so false means it was deleted
        /// or was never there.
        /// </summary>
        bool ITcGatewayCommonUtils.DeleteFile(string path)
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }

            return File.Exists(path);
        }

        /// <summary>
        /// Uses the grandparent of the given directory, for example C:/Work/Lib/Sub gives C:/Work,
        /// and builds starter file info there as a library with exceptions enabled. A path without
        /// a grandparent throws DirectoryNotFoundException.
        /// </summary>
        IStarterFileInfo ITcGatewayCommonUtils.GetStarterFileInfo(string pathToProjectOrLibraryDirectory)
        {
            var directoryInfo = new DirectoryInfo(pathToProjectOrLibraryDirectory);
            if (directoryInfo.Parent?.Parent == null)
            {
                throw new DirectoryNotFoundException("Parent directory not found for path : " + pathToProjectOrLibraryDirectory);
            }

            return StarterFileInfo.FromDirectoryPath(new StarterFileInfoParam
            {
                DirectoryPath = directoryInfo.Parent.Parent.FullName,
                IsLibrary = true,
                ThrowException = true
            });
        }

        /// <summary>
        /// Joins the configured cache path with "TC", the item id and the revision id: D:/Cache,
        /// item 000123 and revision A give D:/Cache/TC/000123/A. Path.Combine throws
        /// ArgumentNullException if any part is null.
        /// </summary>
        string ITcGatewayCommonUtils.GetTcCacheObjectFullPath(ITcGatewayObject tcGatewayObject)
        {
            if (tcGatewayObject == null)
            {
                throw new ArgumentNullException(nameof(tcGatewayObject));
            }
            var cachePath = m_SettingsService.GetValue<string>("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter");
            return Path.Combine(cachePath, "TC", tcGatewayObject.ItemId, tcGatewayObject.RevisionId);
        }

        /// <summary>
        /// Requires a primary project. Returns true when any opened project that is not primary has
        /// the same DirectoryPath, compared ordinally and case-sensitively.
        /// </summary>
        bool ITcGatewayCommonUtils.IsPrimaryProjectOpenedAsReferenceProject()
        {
            var primaryProjectPath = m_PrimaryProjectManager.PrimaryProject.DirectoryPath;
            return m_TiaProjectManager.OpenedProjects.Where(openedProject => !m_PrimaryProjectManager.IsPrimaryProject(openedProject))
                .Any(referenceProject => primaryProjectPath.Equals(referenceProject.DirectoryPath));
        }

        /// <summary>
        /// Sets only name, type, item id and revision id; all other properties keep their defaults.
        /// </summary>
        ITcGatewayObject ITcGatewayCommonUtils.GetTcGatewayObject(string projectName, string itemId, string revisionId, VersionedObjectType versionedObjectType)
        {
            return new TcGatewayObject
            {
                Name = projectName,
                Type = versionedObjectType,
                ItemId = itemId,
                RevisionId = revisionId
            };
        }

        /// <summary>
        /// Returns true for invalid input: empty or whitespace-only text, any character from
        /// Path.GetInvalidFileNameChars, or a semicolon. For example "a;b" gives true and "Plant1"
        /// gives false.
        /// </summary>
        bool ITcGatewayCommonUtils.CheckForInvalidCharacters(string inputString)
        {
            if (inputString == null)
            {
                throw new ArgumentNullException(nameof(inputString));
            }

            if (string.IsNullOrWhiteSpace(inputString))
            {
                return true;
            }

            if (inputString.IndexOfAny(Path.GetInvalidFileNameChars()) != -1 || inputString.Contains(";"))
            {
                return true;
            }

            return false;
        }

    }
}
