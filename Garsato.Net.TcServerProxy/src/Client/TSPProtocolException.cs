// ========================================================================
//
// Class:       Garsato.Net.TcSeverProxy.Client.TSPProtocolException
//
// Description:
//               this class will be used for TSPProtocol exception.
//
// ========================================================================

using System;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// TSPException subtype for protocol failures; it keeps the error code from TSPException.
    /// </summary>
    public class TSPProtocolException : TSPException
    {
        public TSPProtocolException(String msg) : base (msg)
        {
        }

        public TSPProtocolException(int errorNum, String msg) : base(errorNum, msg)
        {
        }
    }
}
