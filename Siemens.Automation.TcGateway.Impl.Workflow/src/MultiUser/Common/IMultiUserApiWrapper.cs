using Siemens.Automation.Basics;
using Siemens.Automation.Multiuser.Workflow.BL.Interfaces;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser.Common
{
    /// <summary>
    /// Wrapper APIs for EXTEND MU workFlow and BL.
    /// </summary>
    internal interface IMultiUserApiWrapper
    {
        /// <summary>
        /// Gets the local session instance.
        /// </summary>
        /// <param name="feedbackMessageCaption">Caption for the feedback message if any.</param>
        /// <returns>Local session instance.</returns>
        Multiuser.Workflow.BL.Interfaces.ILocalSession GetLocalSessionInstance(MultiLanguageString feedbackMessageCaption);

        /// <summary>
        /// Saves and archives the server project.
        /// </summary>
        /// <param name="archiveTargetDirectory">The directory where archived file should be copied to. In GARSATO GATEWAY CASE this should be set to tccache path for saving archived project</param>
        /// <param name="feedbackMessageCaption">Caption for the feedback message if any.</param>
        /// <returns>Archive file path.</returns>
        string SaveAndArchiveServerProject(string archiveTargetDirectory, MultiLanguageString feedbackMessageCaption);

        /// <summary>
        /// Notifies the multiuser server that raw garsato objects are modified and needs to be saved.
        /// </summary>
        /// <param name="feedbackMessageCaption">Caption for the feedback message if any.</param>
        /// <returns>bool whether attempt to saveTeamceterObjects was sucessful in Multiuseer environment</returns>
        bool CommitGarsatoChangesToMultiUserServer(MultiLanguageString feedbackMessageCaption);

        /// <summary>
        /// Opens the local session project.
        /// </summary>
        /// <param name="serverSessionPath">The server session path.</param>
        /// <param name="feedbackMessageCaption">Caption for the feedback message if any.</param>
        /// <returns>bool indicating whether the opened project is multiuser project or not.</returns>
        bool OpenLocalSessionProject(string serverSessionPath, MultiLanguageString feedbackMessageCaption);
    }
}
