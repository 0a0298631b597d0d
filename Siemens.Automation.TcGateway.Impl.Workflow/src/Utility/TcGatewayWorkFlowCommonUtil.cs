/*
 * Shared helpers for gateway workflows: releasing a license, building a cache directory path from
 * settings, checking a project path's length, resolving an ITiaProject from a command object, and
 * running business-layer actions with AdapterException turned into a message box. The injected
 * constructor is empty, so the dependencies come in through IAttachable. Attach stores the working
 * context, and PostAttach loads the license manager and resolves the settings service and feedback
 * workflow from that context. Helpers that use these dependencies work only after PostAttach has
 * run.
 */
using System;
using System.Threading;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Extensions;
using Siemens.Automation.Basics.Licensing;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.CommonServices.SettingsService;
using System.IO;
using Siemens.Automation.CommonServices;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Utility
{
    internal class TcGatewayWorkFlowCommonUtil : ITcGatewayWorkFlowCommonUtil, IAttachable
    {
        private const string s_LicenseId = "TEAGAW";
        private const string s_LicenseProductVariant = "1500";
        /// <summary>
        /// Paths longer than this are rejected: a 132-character path fails and a 131-character path
        /// passes.
        /// </summary>
        private const int s_MaxAllowedProjectPathLength = 131;

        private ISettingsService m_SettingsService;
        private ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private IWorkingContext m_WorkingContext;
        private ILicenseManager m_LicenseManager;

        [InjectAttribute]
        internal TcGatewayWorkFlowCommonUtil()
        {
        }

        bool ITcGatewayWorkFlowCommonUtil.FreeLicense()
        {
            Byte state;
            m_LicenseManager.FreeLicense(Thread.CurrentThread.CurrentUICulture, s_LicenseId, s_LicenseProductVariant, out state);

            // A state of 0 means the release succeeded; any other state is passed to
            // ShowLicenseFeedback and false is returned.
            if (state == 0)
            {
                return true;
            }

            m_LicenseManager.ShowLicenseFeedback("TIA Portal Garsato Gateway", state);
            return false;
        }

        string ITcGatewayWorkFlowCommonUtil.GetTcCacheProjectDirectoryPath(ITcGatewayObject tcGatewayObject,
            string tcCacheFolderName, MultiLanguageString errorMessageCaption)
        {
            // The cache root is read from the gateway settings node on every call.
            string tcCachePath = m_SettingsService.GetValue<string>("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter");

            // A null, empty or whitespace-only setting shows a message and returns null, so
            // callers must check for null before using the path.
            if (string.IsNullOrWhiteSpace(tcCachePath))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(errorMessageCaption,
                    "InvalidTcGatewayCachePath");

                return null;
            }

            // For example, root "C:\Cache", folder "Projects", item "123", revision "A" and name
            // "P1" combine to "C:\Cache\Projects\123\A\P1"; Path.Combine throws if any part is
            // null.
            return Path.Combine(tcCachePath, tcCacheFolderName,
                tcGatewayObject.ItemId, tcGatewayObject.RevisionId, tcGatewayObject.Name);
        }

        bool ITcGatewayWorkFlowCommonUtil.ValidateProjectPathMaxLength(string projectDirectoryPath, MultiLanguageString errorMessageCaption)
        {
            if (projectDirectoryPath.Length > s_MaxAllowedProjectPathLength)
            {
                // The message gets the path, its actual length and the allowed maximum as
                // parameters.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(errorMessageCaption, "ProjectPathTooLong",
                    new MessageCellParameters(null,projectDirectoryPath, projectDirectoryPath.Length,
                        s_MaxAllowedProjectPathLength));

                return false;
            }
            return true;
        }

        ITiaProject ITcGatewayWorkFlowCommonUtil.ResolveTiaProject(object commandObject)
        {
            if (commandObject == null)
            {
                throw new ArgumentNullException("commandObject");
            }

            // The project is found through the working context that the command object provides,
            // not through this instance's attached context.
            return commandObject.GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<ITiaProject>();
        }

        /// <summary>
        /// Attaches the workingContext.
        /// </summary>
        /// <param name="workingContext">WorkingContext to attach</param>
        bool IAttachable.Attach(IWorkingContext workingContext)
        {
            m_WorkingContext = workingContext;
            return true;
        }

        /// <summary>
        /// Called after the attach of all dlcs is completed
        /// </summary>
        void IAttachable.PostAttach()
        {
            // The as cast leaves m_LicenseManager null if the loaded DLC does not implement
            // ILicenseManager.
            m_LicenseManager = m_WorkingContext.DlcManager.Load("Siemens.Automation.Basics.LicenseManager") as ILicenseManager;

            m_SettingsService = m_WorkingContext.DlcResolver.Get<ISettingsService>();

            m_TcGatewayFeebackMessageWorkflow = m_WorkingContext.DlcResolver.Get<ITcGatewayFeebackMessageWorkflow>();
        }

        bool ITcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(
            Action blActionToBePerformed, MultiLanguageString errorCaption)
        {
            try
            {
                blActionToBePerformed();
                // Returns true only if the action completes; exceptions other than
                // AdapterException reach the caller.
                return true;
            }
            catch (AdapterException exception)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, errorCaption);
                return false;
            }
        }

        T ITcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper<T>(
            Func<T> blActionToBePerformed, MultiLanguageString errorCaption)
        {
            try
            {
                return blActionToBePerformed();
            }
            catch (AdapterException exception)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, errorCaption);
                // On failure the result is default(T), such as null for reference types or 0 for
                // int, so a caller sees the same value as an action that returned it.
                return default(T);
            }
        }
    }
}
