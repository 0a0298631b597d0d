/*
 * Immutable carrier for one adapter DLC configuration entry: the UI DLC name, adapter DLC name,
 * active flag and display name, all fixed in the constructor.
 */
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    [InternalUse]
    #pragma warning disable 618
    internal class TcGatewayAdapterDlcConfigMetaInfo : IGatewayAdapterDlcConfigMetaInfo
    #pragma warning restore 618
    {
        private readonly string m_UiDlc;
        private readonly string m_AdapterDlc;
        private readonly string m_Active;
        private readonly string m_DisplayName;

        /// <summary>
        /// Members are implemented explicitly, so the values are reachable only through an
        /// IGatewayAdapterDlcConfigMetaInfo reference.
        /// </summary>
        string IGatewayAdapterDlcConfigMetaInfo.UiDlc
        {
            get { return m_UiDlc; }
        }

        string IGatewayAdapterDlcConfigMetaInfo.AdapterDlc
        {
            get { return m_AdapterDlc; }
        }

        string IGatewayAdapterDlcConfigMetaInfo.Active
        {
            get { return m_Active; }
        }

        string IGatewayAdapterDlcConfigMetaInfo.DisplayName
        {
            get { return m_DisplayName; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="uiDlc">UiDlc Name</param>
        /// <param name="adapterDlc">AdapterDlc Name</param>
        /// <param name="active">true, if active otherwise inactive</param>
        /// <param name="displayName">Display name</param>
        public TcGatewayAdapterDlcConfigMetaInfo(string uiDlc, string adapterDlc, string active, string displayName)
        {
            m_UiDlc = uiDlc;
            m_AdapterDlc = adapterDlc;
            // Active is kept as the given string; it is not parsed or checked here.
            m_Active = active;
            m_DisplayName = displayName;
        }
    }
}
