// Stand-in for the Garsato SOA base schema (outside code): the fault a service operation answers with.
using System;
using System.Runtime.Serialization;

namespace Garsato.Schemas.Soa._2006_03.Exceptions
{
    [Serializable]
    public class ServiceException : Exception
    {
        public ServiceException(string message) : base(message) { }

        protected ServiceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
