/*
 * Guards a save back to Garsato and then records the new version in the local version info.
 * SavePrecreationChecks first checks that the current user holds the check-out, then runs the
 * staleness check. When the staleness check passes, it sets IsModified to true. CreateVersion is
 * meant to run after these checks: inside a progress that cannot be cancelled, it creates the
 * version and then writes the new DatasetVersionId with IsModified set to false. An
 * AdapterException thrown during creation is shown to the user and turned into false, while other
 * exception types reach the caller.
 */
using System;
using System.Resources;
using System.Reflection;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.CommonServices.ProgressService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcCreation;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.BL.Utility;
using AdapterException = Siemens.Automation.TcGateway.Basic.AdapterException;
using VersionedObjectType = Siemens.Automation.TcGateway.Basic.VersionedObjectType;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Save
{
    /// <summary>
    /// Checks that must pass before a project or library is saved back to Garsato, and creates
    /// the new dataset version. Every check returns false after it has already shown the user any
    /// message, so callers only need to stop.
    /// </summary>
    internal class GarsatoSaveWorkflow : IGarsatoSaveWorkflow
    {
        #region fields

        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly IProgressService m_ProgressService;
        private readonly ITcCreationManager m_TcCreationManager;
        private readonly ITcInformationUtility m_TcInformationUtility;
        /// <summary>
        /// Used only to read the VersionCreationDetailedText string for the progress dialog.
        /// </summary>
        private readonly ResourceManager m_ResourceManager;
        #endregion

        #region constructor

        [Inject]
        public GarsatoSaveWorkflow(ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, ITcGatewayLockStateManager tcGatewayLockStateManager, ITcGatewayVersionInfoService tcGatewayVersionInfoService, IProgressService progressService, 
            ITcCreationManager tcCreationManager, ITcInformationUtility tcInformationUtility)
        {
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_ProgressService = progressService;
            m_TcCreationManager = tcCreationManager;
            m_TcInformationUtility = tcInformationUtility;
            // Using the resource class's full name as the base name and its assembly makes this
            // manager read the same resources as TcGatewayWorkflowResources.
            m_ResourceManager = new ResourceManager(typeof(TcGatewayWorkflowResources).FullName,
                  Assembly.GetAssembly(typeof(TcGatewayWorkflowResources)));
        }

        #endregion

        #region explicit interface methods

        bool IGarsatoSaveWorkflow.SavePrecreationChecks(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject, MultiLanguageString feedbackMsgCaption, TcGatewayClientType tcGatewayClientType)
        {
            if (!IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, feedbackMsgCaption))
                return false;

            // The cast is needed because VersionPreCreationChecks is an explicit interface
            // implementation and cannot be called by name on the class itself.
            if (!((IGarsatoSaveWorkflow)this).VersionPreCreationChecks(tiaProject, tcGatewayObject, feedbackMsgCaption, tcGatewayClientType))
                return false;

            return true;
        }

        bool IGarsatoSaveWorkflow.VersionPreCreationChecks(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject, MultiLanguageString feedbackMsgCaption, TcGatewayClientType tcGatewayClientType)
        {
            // The user is asked only when the local dataset version is stale. Multiuser clients
            // get their own message tag, and every other client type gets the standard one.
            if (m_TcInformationUtility.CheckForDatasetVersionStale(tiaProject, tcGatewayObject))
            {
                var messageTag = tcGatewayClientType == TcGatewayClientType.Multiuser
                    ? "MultiUserStaleDatasetOnSave"
                    : "StandardStaleDatasetOnSave";
                // Only Cancel stops the save. Any other answer carries on, even though the local
                // dataset is stale.
                if (
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(feedbackMsgCaption, messageTag)
                    ==
                    ConfirmationResult.Cancel)
                    return false;
            }

            // This is written before CreateVersion runs, so a failed or skipped version creation
            // leaves IsModified true. That flag records that local changes still have no matching
            // Garsato version.
            m_TcGatewayVersionInfoService.Update(tiaProject, VersionInfoElement.IsModified, true.ToString());

            return true;
        }

        /// <summary>
        /// Returns true only after both the Garsato version and the local version info have been
        /// written.
        /// </summary>
        bool IGarsatoSaveWorkflow.CreateVersion(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject, MultiLanguageString feedbackMsgCaption)
            {

            try
            {
                // The progress cannot be cancelled, because stopping half way could leave a
                // Garsato version without a matching local version info entry.
                var progressParameters = new BeginProgressParameters
                {
                    Cancelable = false,
                    Caption = TcGatewayWorkflowResources.VersionCreationProgressCaption().ToString(),
                    Steps = 100,
                    ProgressType = ProgressType.Linear,
                    Text = TcGatewayWorkflowResources.VersionCreationProgressCaption().ToString(),
                    DetailedText = m_ResourceManager.GetString("VersionCreationDetailedText")
                };

                using (m_ProgressService.BeginProgress(progressParameters))
                {
                    var newVersionInformation = m_TcCreationManager.CreateNewVersionInGarsato(tcGatewayObject);

                    // Runs only if creation returned without throwing, so a throw leaves
                    // IsModified as the pre-check set it.
                    UpdateVersionInfoFile(tiaProject, newVersionInformation);

                    return true;
                }
            }
            catch (AdapterException adapterEx)
            {
                // The using block has already disposed the progress by the time this runs. Only
                // AdapterException is caught here.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(adapterEx, feedbackMsgCaption);
            }

            // Reached only after an AdapterException has been shown to the user.
            return false;
        }
        #endregion

        #region private methods

        /// <summary>
        /// Maps the three-state lock result to a bool. Error returns false without a
        /// message here, because the lock manager is handed the caption and is left to report it.
        /// No shows a message that names a library or a project.
        /// </summary>
        private bool IsCheckedOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject, MultiLanguageString feedbackMsgCaption)
        {
            // Error causes a plain false return below, and No causes the not-checked-out message.
            var isCheckedOutByCurrentUser = m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, feedbackMsgCaption, true);

            if (isCheckedOutByCurrentUser == CheckOutByCurrentLoggedInUser.Error)
                return false;

            if (isCheckedOutByCurrentUser == CheckOutByCurrentLoggedInUser.No)
            {
                // Any object type other than Library gets the project message.
                var messageTag = tcGatewayObject.Type == VersionedObjectType.Library
                    ? "LibraryNotCheckedOutByCurrentUser"
                    : "ProjectNotCheckedOutByCurrentUser";
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(feedbackMsgCaption, messageTag);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Both entries go through a single UpdateMultiple call, which replaces the old dataset
        /// version ID and clears the modified flag.
        /// </summary>
        private void UpdateVersionInfoFile(ITiaProject tiaProject, IVersionInformation newVersionInformation)
        {
            // bool.ToString gives "False" here, which matches the "True" written by the pre-check.
            var versionInformation = new System.Collections.Generic.Dictionary<VersionInfoElement, string>
            {
                {VersionInfoElement.DatasetVersionId, newVersionInformation.DatasetVersionId},
                {VersionInfoElement.IsModified, false.ToString()},
            };
            m_TcGatewayVersionInfoService.UpdateMultiple(tiaProject, versionInformation);
        }

        #endregion

        }
}
