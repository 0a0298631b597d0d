/*
 * Connects to the repository adapter only after a license check, shows the connect step under a
 * progress indicator, and then stores the parameters it used. The license is taken only in
 * PerformConnectPreCheck, yet ConnectToGarsato also frees it on an AdapterException, which ties
 * the two calls together in that order. Adapter errors and warnings are not thrown to the caller;
 * they are shown as message boxes under one shared caption. The user name, server, instance, group
 * and role are written to the settings service only after a connect that ends without an
 * AdapterException.
 */
namespace Siemens.Automation.TcGateway.Impl.Workflow.Connect
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.Basics.Extensions;
    using Siemens.Automation.Basics.Licensing;
    using Siemens.Automation.CommonServices;
    using Siemens.Automation.CommonServices.ProgressService;
    using Siemens.Automation.CommonServices.SettingsService;
    using Siemens.Automation.TcGateway.Workflow.Connect;
    using Siemens.Automation.TcGateway.BL.TcConnect;
    using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
    using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
    using System.Collections.Generic;
    using System.Security;
    using System.Threading;
    using Siemens.Automation.TcGateway.Workflow.Resources;
    using Siemens.Automation.TcGateway.Basic;

    class GarsatoConnectWorkflow : IGarsatoConnectWorkflow
    {
        #region Fields

        readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        readonly ISettingsService m_SettingsService;
        readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;
        readonly ILicenseManager m_LicenseManager;
        readonly ITcConnector m_TcGatewayConnectionBuisnessLogic;
        readonly IWorkingContext m_WorkingContext;
        /// <summary>
        /// Not readonly because the ProgressService property fills it on first use.
        /// </summary>
        IProgressService m_ProgressService;
        /// <summary>
        /// IsConnected reads the connection state from here; this class never changes it.
        /// </summary>
        readonly ITcConnectionStatus m_TcgatewayConnectedStatus;
        /// <summary>
        /// Every message box shown from this class uses this caption, which is built once per
        /// instance.
        /// </summary>
        readonly MultiLanguageString m_ConnectMessageCaption = TcGatewayWorkflowResources.TcRepositoryConnectCaption();

        IProgressService ProgressService
        {
            get
            {
                // Resolves the progress service from the working context on first access and
                // caches it, so later calls reuse that instance.
                return m_ProgressService ?? (m_ProgressService = ProgressServiceAccess.GetFromWorkingContext(m_WorkingContext));
            }
        }

        #endregion
        #region Constructors

        [Inject]
        public GarsatoConnectWorkflow(ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, ICommandProcessor commandProcessor,
                                         ISettingsService settingsService,
                                         ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil, ITcConnector tcGatewayConnectionBuisnessLogic, ITcConnectionStatus tcGatewayConnectionStatus)
        {
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_SettingsService = settingsService;

            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;

            // The command processor is cast to IDlc only to reach its working context; an
            // implementation that is not an IDlc throws InvalidCastException here.
            m_WorkingContext = ((IDlc)commandProcessor).WorkingContext;
            // The license manager is not injected; it is loaded by name through the working
            // context's DLC manager and then cast.
            m_LicenseManager = (ILicenseManager)m_WorkingContext.DlcManager.Load("Siemens.Automation.Basics.LicenseManager");
            m_TcGatewayConnectionBuisnessLogic = tcGatewayConnectionBuisnessLogic;
            m_TcgatewayConnectedStatus = tcGatewayConnectionStatus;
        }

        #endregion
        #region Interface Implementation

        bool IGarsatoConnectWorkflow.IsConnected()
        {
            return m_TcgatewayConnectedStatus.IsConnected;
        }

        bool IGarsatoConnectWorkflow.PerformConnectPreCheck()
        {
            // A refused license stops the check before the adapter is contacted;
            // IsLicenseKeyGranted has already shown its feedback, so nothing more is shown here.
            if (!IsLicenseKeyGranted())
            {
                return false;
            }

            try
            {
                m_TcGatewayConnectionBuisnessLogic.PreConnectionCheck();
            }
            catch (AdapterException e)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(e, m_ConnectMessageCaption);
                // Releases the license taken just above, so a failed pre-check does not keep
                // holding it.
                m_TcGatewayWorkFlowCommonUtil.FreeLicense();
                return false;
            }

            return true;
        }

        bool IGarsatoConnectWorkflow.ConnectToGarsato(IDictionary<string, string> tcConnectionParameters, SecureString securePassword)
        {
            // The progress cannot be cancelled, is flat, and has 100 steps; the caption and the
            // main text come from the same resource.
            BeginProgressParameters beginProgressParameters = new BeginProgressParameters
            {
                Cancelable = false,
                Caption = TcGatewayWorkflowResources.TcConnectionProgressCoreText().ToString(),
                Steps = 100,
                ProgressType = ProgressType.Flat,
                Text = TcGatewayWorkflowResources.TcConnectionProgressCoreText().ToString(),
                DetailedText = TcGatewayWorkflowResources.TcConnectionProgressText().ToString()
            };

            // Disposing the handle ends the indicator, so it closes both on the early return false
            // and on a normal exit, and it closes before the parameters are persisted.
            using (ProgressService.BeginProgress(beginProgressParameters))
            {
                try
                {
                    m_TcGatewayConnectionBuisnessLogic.Connect(tcConnectionParameters as Dictionary<string, string>, securePassword);
                    // The success message appears only if Connect returns without throwing.
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_ConnectMessageCaption, "TcConnectionMessageSuccess");
                }
                catch (AdapterException exception)
                {
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, m_ConnectMessageCaption);
                    m_TcGatewayWorkFlowCommonUtil.FreeLicense();
                    return false;
                }
                catch (AdapterWarning warning)
                {
                    // A warning is reported but still counts as a successful connection: the
                    // license is kept, the parameters are persisted and true is returned.
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(warning, m_ConnectMessageCaption);
                }
            }

            PersistConnectionParameters(tcConnectionParameters);

            return true;
        }
        #endregion

       

        #region Methods

        private bool IsLicenseKeyGranted()
        {
            byte isLicenseGranted;
            // Requests the license for the current UI culture in a mode that opens one copy and
            // closes it on application exit; the grant flag comes back through the out parameter.
            int result = m_LicenseManager.GrantLicense(Thread.CurrentThread.CurrentUICulture, "TEAGAW", "1500", null, null,
                                                        null, null, LicenseGrantModes.OpenOnlyOneCopyAndCloseLicenseOnApplicationExit, out isLicenseGranted);

            // A nonzero result code means the request itself failed, and the license manager shows
            // feedback for that specific code.
            if (result != 0)
            {
                m_LicenseManager.ShowLicenseFeedback("TIA Portal Garsato Gateway", result);
                return false;
            }

            // The request succeeded, but a nonzero out flag is treated as no license; true is
            // returned only when both the result code and the flag are zero.
            if (isLicenseGranted != 0)
            {
                m_LicenseManager.ShowMissingLicenseFeedback("TIA Portal Garsato Gateway");
                return false;
            }

            return true;
        }



        /// <summary>
        /// Persist garsato connection parameters
        /// </summary>
        /// <param name="lstConnectionString">Connection parameter</param>
        private void PersistConnectionParameters(IDictionary<string, string> lstConnectionString)
        {
            // Each value is read with the dictionary indexer, so all five keys must be present; a
            // missing key throws, leaving the settings written before it stored.
            SetConnectionParameterInSettings("TcRepositoryAdapter/UserName", lstConnectionString["UserName"]);
            SetConnectionParameterInSettings("TcRepositoryAdapter/Server", lstConnectionString["Server"]);
            SetConnectionParameterInSettings("TcRepositoryAdapter/Instance", lstConnectionString["Instance"]);
            SetConnectionParameterInSettings("TcRepositoryAdapter/Group", lstConnectionString["Group"]);
            SetConnectionParameterInSettings("TcRepositoryAdapter/Role", lstConnectionString["Role"]);
        }

        /// <summary>
        /// Set the setting value for the given setting path
        /// </summary>
        /// <param name="settingPath">Setting path</param>
        /// <param name="settingValue">Setting value</param>
        private void SetConnectionParameterInSettings(string settingPath, string settingValue)
        {
            // Null values are skipped, so the existing setting keeps its previous value instead of
            // being cleared.
            if (settingValue != null)
            {
                m_SettingsService.SetValue(settingPath, settingValue);
            }
        }

        #endregion
    }
}
