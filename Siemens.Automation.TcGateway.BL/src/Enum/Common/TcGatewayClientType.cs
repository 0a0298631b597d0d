/*
 * Tells a standard client apart from a multiuser client.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum TcGatewayClientType
    {
        Standard,
        Multiuser
    }
}
