// Stand-in for the Garsato SOA client core (outside code): the client data model of a connection,
// one object per uid, filled from the server's answers.
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Internal.Client.Model
{
    public class PopulateModel
    {
        private readonly Dictionary<string, ModelObject> objects = new Dictionary<string, ModelObject>();

        /// <summary>The object of that uid, created with its strong class when new, with the given property values.</summary>
        public ModelObject Populate(SoaType type, string uid, IDictionary<string, object> properties)
        {
            ModelObject modelObject;
            lock (objects)
            {
                if (!objects.TryGetValue(uid, out modelObject) || modelObject.SoaType.Name != type.Name)
                {
                    objects[uid] = modelObject = StrongObjectFactory.CreateModelObject(type, uid);
                }
            }
            if (properties != null)
            {
                foreach (KeyValuePair<string, object> property in properties)
                {
                    modelObject.SetProperty(property.Key, property.Value);
                }
            }
            return modelObject;
        }
    }
}
