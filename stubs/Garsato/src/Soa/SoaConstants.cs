// Stand-in for the Garsato SOA client core (outside code): the binding names.
namespace Garsato.Soa
{
    public class SoaConstants
    {
        public const string REST = "REST";
    }
}
