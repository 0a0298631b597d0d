// Stand-in for the Garsato Core services (outside code): how each of their operations is sent.
using System;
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
                return sender.Invoke2(portName, operationName, interfaceType, body);
            }
            finally
            {
                sender.PopRequestId();
            }
        }
    }
}
