namespace Siemens.Automation.TcGateway.BL.TcGatewaySettings
{
    /// <summary>
    /// Internal interface to read from TcgatewaySettings
    /// </summary>
    internal interface ITcGatewaySettingsReader
    {
        /// <summary>
        /// Parse and get the value of AutoCheckinPrompt setting
        /// </summary>
        /// <returns> True is AutoCheckinPrompt is true, otherwise false.</returns>
        bool IsAutoCheckinPromptEnabled();

        /// <summary>
        /// Parse and get the value of TcCachePath setting
        /// </summary>
        /// <returns> Path of the local cache in garsato. Return the PrimaryTcCachePath if it is not in the TcgatewaySettings file</returns>
        string GetTcCachePath();
    }
}
