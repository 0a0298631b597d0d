/*
 * Disconnects through the business-logic connector and then releases the license held for the
 * gateway.
 */
namespace Siemens.Automation.TcGateway.Impl.Workflow.Disconnect
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.Basics.Extensions;
    using Siemens.Automation.TcGateway.BL.TcConnect;
    using Siemens.Automation.TcGateway.BL.Utility;
    using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
    using Siemens.Automation.TcGateway.Workflow.Disconnect;

    class GarsatoDisconnectWorkflow : IGarsatoDisconnectWorkflow
    {
        #region Fields

        readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;
        readonly ITcConnector m_TcGatewayBusinessLogicConnection;

        #endregion
        #region Constructors

        [Inject]
        internal GarsatoDisconnectWorkflow(ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil, ITcConnector tcGatewayBusinessLogicConnection)
        {
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
            m_TcGatewayBusinessLogicConnection = tcGatewayBusinessLogicConnection;
        }

        #endregion
        #region Interface implementation

		/// <summary>
		/// Disconnect runs first and its outcome is not checked, so the return value comes only
		/// from FreeLicense. If Disconnect throws, the license is not released.
		/// </summary>
		bool IGarsatoDisconnectWorkflow.Diconnect()
        {
            m_TcGatewayBusinessLogicConnection.Disconnect();
            return m_TcGatewayWorkFlowCommonUtil.FreeLicense();
        }

        #endregion
    }
}
