/*
 * Answers two enablement checks for context-menu commands. The first is whether the connection
 * status currently reports connected. The second is whether, in addition, the project resolved
 * from the command object is reported as TC-aware by the version info service.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.MultiUser.Common;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser.Common
{
    internal class MultiUserGarsatoContextMenuEnabler : IMultiUserGarsatoContextMenuEnabler
    {
        #region Attributes

        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ITcConnectionStatus m_TcGatewayConnectedStatus;
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;

        #endregion

        #region Constructors and Destructors

        [Inject]
        public MultiUserGarsatoContextMenuEnabler(ITcGatewayVersionInfoService tcGatewayVersionInfoService, 
            ITcConnectionStatus tcGatewayConnectedStatus, ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil)
        {
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayConnectedStatus = tcGatewayConnectedStatus;
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
        }

        #endregion

        #region Interface implementations
        bool IMultiUserGarsatoContextMenuEnabler.IsConnected()
        {
            // The status is read on every call, not cached, so the answer follows the live
            // connection state.
            return m_TcGatewayConnectedStatus.IsConnected;
        }

        bool IMultiUserGarsatoContextMenuEnabler.IsConnectedAndTcAware(object commandObject)
        {
            // The command object is turned into a TIA project first, because the TC-aware check
            // works on projects.
            var tiaProject = m_TcGatewayWorkFlowCommonUtil.ResolveTiaProject(commandObject);
            // The && evaluates IsTcAware first; the connection status is read only when the
            // project is TC-aware.
            return m_TcGatewayVersionInfoService.IsTcAware(tiaProject) && m_TcGatewayConnectedStatus.IsConnected;
        }

        #endregion
    }
}
