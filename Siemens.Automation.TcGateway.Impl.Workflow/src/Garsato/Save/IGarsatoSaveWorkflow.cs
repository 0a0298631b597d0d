using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Save
{
    /// <summary>
    /// Provides methods to save project or library to garsato.
    /// </summary>
    internal interface IGarsatoSaveWorkflow
    {
        /// <summary>
        /// Performs all needed pre-save prompts before a save operation
        /// </summary>
        /// <param name="tiaProject">Tia project or library</param>
        /// <param name="tcGatewayObject">TcGateway object.</param>
        /// <param name="feedbackMsgCaption">feedbackMessageCaption.</param>
        /// <param name="tcGatewayClientType">tc gateway client type</param>
        /// <returns>Bool flag indicating save pre-checks were successful or not.</returns>
        bool SavePrecreationChecks(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject, MultiLanguageString feedbackMsgCaption, TcGatewayClientType tcGatewayClientType);

        /// <summary>
        /// Performs all needed pre-version creation prompts (x.0) before a store operation
        /// (New item/new revision of the given object)
        /// </summary>
        /// <param name="tiaProject">Tia project or library</param>
        /// <param name="tcGatewayObject">TcGateway object.</param>
        /// <param name="feedbackMsgCaption">feedbackMessageCaption.</param>
        /// <param name="tcGatewayClientType">tc gateway client type</param>
        /// <returns>Bool flag indicating save pre-checks were successful or not.</returns>
        bool VersionPreCreationChecks(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject, MultiLanguageString feedbackMsgCaption, TcGatewayClientType tcGatewayClientType);

        /// <summary>
        /// Perform create item or new revision based on passed tiagateway Object's versionId (1 vs. x.0).
        /// </summary>
        /// <param name="tiaProject">Tia project or library</param>        
        /// <param name="tcGatewayObject">TcGateway object.</param>
        /// <param name="feedbackMsgCaption">feedbackMessageCaption.</param>
        /// <returns>True if upload operation succeeds otherwise false.</returns>
        bool CreateVersion(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject, MultiLanguageString feedbackMsgCaption);
    }
}
