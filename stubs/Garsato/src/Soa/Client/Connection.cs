// Stand-in for the Garsato SOA client core (outside code): a connection to a server, with its binding,
// its request sender and its client data model.
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Client
{
    public class Connection
    {
        public Connection(string hostPath, string binding)
        {
            Binding = binding;
            Sender = new Sender(this);
            ModelManager = new PopulateModel();
        }

        public string Binding { get; }

        public Sender Sender { get; }

        public PopulateModel ModelManager { get; }
    }
}
