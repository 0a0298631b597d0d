/*
 * Wraps archive and retrieve calls on the archive manager so that a project-manager failure
 * becomes a message box instead of an exception. Each method catches only
 * TiaProjectManagerException and shows its message id, with the exception's Reason as the single
 * text parameter, under the caller's caption. It then returns null. Other exception types
 * propagate to the caller unchanged.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcGatewayArchive;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Common
{
    internal class TcGatewayArchiveManagerWorkFlow : ITcGatewayArchiveManagerWorkFlow
    {
        private readonly ITcGatewayArchiveManager m_GatewayArchiveManager;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        /// <summary>
        /// Message ids passed to DisplayMessageBox; each message gets one text parameter, the
        /// failure reason.
        /// </summary>
        private const string s_ArchiveFailedMessageId = "ArchiveFailedErrorMessage";
        private const string s_RetrieveFailedMessageId = "RetrieveFailedErrorMessage";

        [Inject]
        internal TcGatewayArchiveManagerWorkFlow(ITcGatewayArchiveManager gatewayArchiveManager, ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow)
        {
            m_GatewayArchiveManager = gatewayArchiveManager;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
        }

        string ITcGatewayArchiveManagerWorkFlow.Archive(ITiaProject tiaProject, MultiLanguageString caption)
        {
            // Stays null when archiving throws, so a null return tells the caller that the archive
            // failed and the user has already been shown the reason.
            string archivePath = null;
            try
            {
                archivePath = m_GatewayArchiveManager.Archive(tiaProject);
            }
            catch (TiaProjectManagerException pmEx)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption, s_ArchiveFailedMessageId,
                                                                    new MessageCellParameters(
                                                                        navigatorContext: null,
                                                                        textParameters: new object[] { pmEx.Reason }));
            }
            return archivePath;
        }

        string ITcGatewayArchiveManagerWorkFlow.Retrieve(string sourcePath, string destinationPath, MultiLanguageString caption)
        {
            // Null on return means the retrieve threw a project-manager exception that has already
            // been reported.
            string archivePath = null;
            try
            {
                archivePath = m_GatewayArchiveManager.Retrieve(sourcePath, destinationPath);
            }
            catch (TiaProjectManagerException pmEx)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption, s_RetrieveFailedMessageId,
                                                                    new MessageCellParameters(
                                                                        navigatorContext: null,
                                                                        textParameters: new object[] { pmEx.Reason }));
            }
            return archivePath;
        }
    }
}
