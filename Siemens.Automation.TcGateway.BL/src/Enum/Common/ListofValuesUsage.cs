/*
 * How a list of values is applied: none, exhaustive, suggestive or range.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum ListofValuesUsage
    {
        None,
        Exhaustive,
        Suggestive,
        Range
    }
}
