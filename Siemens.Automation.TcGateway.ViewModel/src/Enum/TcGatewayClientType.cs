namespace Siemens.Automation.TcGateway.ViewModel.Enum
{
    // enum for TcGatewayClientType types
    internal enum TcGatewayClientType
    {
        /// <summary>
        /// Selects the kind of client the save dialog works against.
        /// </summary>
        Standard,
        Multiuser
    }
}
