// ========================================================================
//
// Class:       Garsato.Net.TcSeverProxy.Client.TSPSession
//
// Description:
//            The identifies the specific session to the rpc service.
//
// ========================================================================

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// The session id can be set and read only inside this assembly; a new instance has a null id.
    /// </summary>
    public class TSPSession
    {
        private System.String sessionId;

        internal void SetSessionId(System.String value)
        {
            this.sessionId = value;
        }

        internal System.String GetSessionId()
        {
            return sessionId;
        }
    }
}
