// ========================================================================
//
// Class:       Garsato.Net.TcSeverProxy.Client.TSPConnectionException
//
// Description:
//             this class will be used for TSPConnection exception.
//
// ========================================================================

using System;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// TSPException subtype for connection failures; it keeps the error code from TSPException.
    /// </summary>
    public class TSPConnectionException : TSPException
    {
        public TSPConnectionException(String msg) : base(msg)
        {
        }

        public TSPConnectionException(int errorNum, String msg) : base(errorNum, msg)
        {
        }
    }
}
