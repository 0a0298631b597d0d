/*
 * Two access kinds; Write is declared first, so it is the default zero value.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum TcReadWriteAccess
    {
        Write,
        Read
    }
}
