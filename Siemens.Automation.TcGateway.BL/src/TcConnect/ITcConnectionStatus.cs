namespace Siemens.Automation.TcGateway.BL.TcConnect
{
    /// <summary>
    /// Read-only view of the connection state for callers that must not connect or disconnect.
    /// </summary>
    public interface ITcConnectionStatus
    {
        /// <summary>
        /// Provides the Garsato connection status as boolean. True if connected, otherwise false.
        /// </summary>
        bool IsConnected { get; }
    }
}
