using Siemens.Automation.Diagnostics.Client;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.TcAdapterProxy
{
    [InternalUse]
    public class TcAdapterRemotingClientDlc : AbstractDlc, IGatewayAdapterProvider
    {
        private TcAdapterRemotingClient m_TcAdapterRemotingClient;

        public IGatewayAdapter GetGatewayAdapter()
        {
            // The client is created once on first request and the same instance is handed to every
            // caller until detach.
            if (m_TcAdapterRemotingClient == null)
            {
                m_TcAdapterRemotingClient = new TcAdapterRemotingClient();
            }
            return m_TcAdapterRemotingClient;
        }

        protected override void DoDetach()
        {
            // The base detach runs first, before the client is torn down.
            base.DoDetach();
            if (m_TcAdapterRemotingClient != null)
            {                
                // Disconnect comes before Dispose so the remote link is ended while the client is
                // still usable; CloseGarsatoHost is then called on the disposed instance.
                m_TcAdapterRemotingClient.Disconnect();
                m_TcAdapterRemotingClient.Dispose();
                m_TcAdapterRemotingClient.CloseGarsatoHost();
            }
        }
    }
}
