// Stand-in for the Garsato Core services (outside code): how each of their operations is sent.
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Core
{
    internal static class ServiceCall
    {
        internal static object Invoke(Sender sender, string portName, string operationName, Type interfaceType, params object[] body)
        {
            try
            {
                sender.PushRequestId();
                object response = sender.Invoke2(portName, operationName, interfaceType, body);
                if (response is ServiceException)
                    throw (ServiceException)response;
                return response;
            }
            finally
            {
                sender.PopRequestId();
            }
        }
    }
}
