// ========================================================================
//
// Class:       Garsato.Net.TcSeverProxy.Client.TSPUnrecognisedException
//
// Description:
//            This class will be used fro TSPUnrecognised exception.
//
// ========================================================================

using System;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// TSPException subtype for unrecognised failures; it keeps the error code from TSPException.
    /// </summary>
    public class TSPUnrecognisedException : TSPException
    {
        public TSPUnrecognisedException(String msg) : base(msg)
        { }

        public TSPUnrecognisedException(int errorNum, String msg) : base(errorNum, msg)
        {
        }
    }
}
