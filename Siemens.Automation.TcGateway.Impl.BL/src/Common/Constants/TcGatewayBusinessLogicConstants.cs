/*
 * Holds one shared string constant whose value matches its own name.
 */
namespace Siemens.Automation.TcGateway.Impl.BL.Common.Constants
{
    static class TcGatewayBusinessLogicConstants
    {
        public const string ExternalIdentificationData = "ExternalIdentificationData";
    }
}
