/*
 * Four levels a property mapping can target, from Item to ItemRevisionMaster.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum TcPropertyMappingLevel
    {
        Item,
        ItemMaster,
        ItemRevision,
        ItemRevisionMaster
    }
}
