using System;
using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Utility
{
    /// <summary>
    /// Instances of this interface provides methods that is use by workflows and commands.
    /// </summary>
    internal interface ITcGatewayWorkFlowCommonUtil
    {
        /// <summary>
        /// Removes the license
        /// </summary>
        /// <returns>true on license release status</returns>
        bool FreeLicense();

        /// <summary>
        /// Gets the tccache path for the object.
        /// </summary>
        /// <param name="tcGatewayObject">TcGateway Object</param>
        /// <param name="tcCacheFolderName">TcCache folder name</param>
        /// <param name="errorMessageCaption">Message caption</param>
        /// <returns>the tccache path of the object</returns>
        string GetTcCacheProjectDirectoryPath(ITcGatewayObject tcGatewayObject, string tcCacheFolderName, MultiLanguageString errorMessageCaption);

        /// <summary>
        /// Validates project path against max length constraint.
        /// </summary>
        /// <param name="projectDirectoryPath">Project directory path</param>
        /// <param name="errorMessageCaption">Message caption</param>
        /// <returns>True if path is valid</returns>
        bool ValidateProjectPathMaxLength(string projectDirectoryPath, MultiLanguageString errorMessageCaption);

        /// <summary>
        /// Resolves input object as <see cref="ITiaProject"/> instance.
        /// </summary>
        /// <param name="commandObject"><see cref="ObjectStudio.CommandResult"/> or Guid.</param>
        /// <returns>Resolved <see cref="ITiaProject"/> instance.</returns>
        ITiaProject ResolveTiaProject(object commandObject);

        /// <summary>
        /// Exception Handling for  null argument exception
        /// </summary>
        /// <param name="blActionToBePerformed">wrapper Adapter function exception handling of null argument exception</param>
        /// <param name="errorCaption">Error messages for the as per execution flow</param>
        /// <returns>Value returned by the blActionToBePerformed</returns>
        bool AdapterExceptionWrapper(Action blActionToBePerformed, MultiLanguageString errorCaption);

        /// <summary>
        /// Exception Handling for  null argument exception
        /// </summary>
        /// <param name="blActionToBePerformed">wrapper Adapter function exception handling of null argument exception</param>
        /// <param name="errorCaption">Error messages for the as per execution flow</param>
        /// <typeparam name="T">Variable type to be returned</typeparam>
        /// <returns>Value returned by the blActionToBePerformed</returns>
        T AdapterExceptionWrapper<T>(Func<T> blActionToBePerformed, MultiLanguageString errorCaption) where T : class;
    }
}
