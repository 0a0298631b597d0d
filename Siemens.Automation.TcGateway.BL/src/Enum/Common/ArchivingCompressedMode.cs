/*
 * Names the two archiving modes: Compressed and Minimized.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum ArchivingCompressedMode
    {
        Compressed,
        Minimized
    }
}
