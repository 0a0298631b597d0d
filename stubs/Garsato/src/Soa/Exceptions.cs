// Stand-in for the Garsato SOA client core (outside code): client-side exceptions.
using System;

namespace Garsato.Soa.Exceptions
{
    /// <summary>A property was read that the server has not returned for the object.</summary>
    public class NotLoadedException : Exception
    {
        public NotLoadedException(string message) : base(message) { }
    }
}
