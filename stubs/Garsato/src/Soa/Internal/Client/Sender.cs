// Stand-in for the Garsato SOA client core (outside code): sends service operations. The server is
// the in-process server stand-in, loaded by name; it answers each operation of this connection.
using System;
using System.Collections.Generic;
using System.Reflection;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;

namespace Garsato.Soa.Internal.Client
{
    public class Sender
    {
        private const string ServerTypeName = "Garsato.Server.GarsatoServer, GarsatoServer";
        private readonly Connection connection;
        private readonly Stack<int> requestIds = new Stack<int>();
        private int lastRequestId;
        private Server.IServer server;

        public Sender(Connection connection)
        {
            this.connection = connection;
        }

        public void PushRequestId()
        {
            requestIds.Push(++lastRequestId);
        }

        public void PopRequestId()
        {
            requestIds.Pop();
        }

        /// <summary>
        /// Hands the operation to the server and returns its answer; a refusal is thrown as the
        /// server's ServiceException, a fault inside the server as a ServiceException that names the
        /// operation.
        /// </summary>
        public object Invoke2(string portName, string operationName, Type interfaceType, object[] body)
        {
            if (server == null)
            {
                server = (Server.IServer)Activator.CreateInstance(Type.GetType(ServerTypeName, true));
            }
            try
            {
                return server.Invoke(connection, portName, operationName, interfaceType, body);
            }
            catch (TargetInvocationException e)
            {
                throw new ServiceException("The operation " + operationName + " of " + portName + " failed: " + e.InnerException.Message);
            }
        }
    }
}

namespace Garsato.Soa.Internal.Server
{
    /// <summary>What the server stand-in offers the sender: one call per service operation.</summary>
    public interface IServer
    {
        object Invoke(Connection connection, string portName, string operationName, Type interfaceType, object[] body);
    }
}
