// ========================================================================
//
// Class:       Garsato.Net.TcSeverProxy.Client.TSPRuntimeException
//
// Description:
//             this class will be used for TSPRuntime exception.
//
// ========================================================================

using System;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// TcServerSimpleRequest wraps TSP and IO failures in this type, keeping only the message.
    /// </summary>
    public class TSPRuntimeException : TSPException
    {
        public TSPRuntimeException(String msg) : base(msg)
        {
        }

        public TSPRuntimeException(int errorNum, String msg) : base(errorNum, msg)
        {
        }
    }
}
