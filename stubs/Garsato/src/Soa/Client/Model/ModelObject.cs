// Stand-in for the Garsato SOA client core (outside code): a server object as the client holds it,
// with the properties the server has returned for it.
using System.Collections.Generic;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model
{
    public class ModelObject
    {
        private readonly Dictionary<string, Property> properties = new Dictionary<string, Property>();

        public ModelObject(SoaType type, string uid)
        {
            SoaType = type;
            Uid = uid;
        }

        public SoaType SoaType { get; }

        public string Uid { get; }

        public Property GetProperty(string name)
        {
            Property property;
            if (!properties.TryGetValue(name, out property))
            {
                throw new NotLoadedException("Property " + name + " of " + SoaType.Name + " " + Uid + " is not loaded.");
            }
            return property;
        }

        internal void SetProperty(string name, object value)
        {
            properties[name] = new Property(value);
        }
    }
}
