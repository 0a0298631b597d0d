// ========================================================================
//
// Class:       Garsato.Net.TcSeverProxy.Client.TSPException
//
// Description:
//            Base exception for the Garsato Server Proxy.
//
// ========================================================================

using System;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// Base of the proxy exceptions; it carries an integer error code besides the message.
    /// </summary>
    public class TSPException : Exception
    {
        /// <summary>
        /// Code given when the constructor is called with a message only.
        /// </summary>
        private static readonly int GENERIC_ERROR_CODE = -1;
        int errorCode;

        public TSPException(String msg)
            : base(msg)
        {
            this.errorCode = GENERIC_ERROR_CODE;
        }

        /// <summary>
        /// Keeps the caller's error number, so subclasses can pass server codes through.
        /// </summary>
        public TSPException(int errorNum, String msg)
            : base(msg)
        {
            this.errorCode = errorNum;
        }
        public int getErrorCode()
        {
            return errorCode;
        }
    }
}
