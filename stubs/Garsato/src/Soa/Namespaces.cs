// Stand-in for the Garsato SOA client core (outside code): namespaces that the SDK parts import and
// whose types they never name.
namespace Garsato.Soa.Common
{
    internal class NamespacePlaceholder { }
}

namespace Garsato.Soa.Internal.Meta
{
    internal class NamespacePlaceholder { }
}
