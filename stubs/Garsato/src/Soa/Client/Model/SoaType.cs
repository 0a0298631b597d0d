// Stand-in for the Garsato SOA client core (outside code): a server type and its parent type.
namespace Garsato.Soa.Client.Model
{
    public class SoaType
    {
        public SoaType(string name, SoaType parent)
        {
            Name = name;
            Parent = parent;
        }

        public string Name { get; }

        public SoaType Parent { get; }

        /// <summary>True when this type is the named type or derives from it.</summary>
        public bool IsInstanceOf(string typeName)
        {
            return Name == typeName || (Parent != null && Parent.IsInstanceOf(typeName));
        }
    }
}
