/*
 * Declares paired operations that issue a session info ticket and read session information back
 * from a ticket.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2018_11.IRM;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2018_11.IRM
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2018-11/IRM")]
public interface IRM
{
    /// <summary>
    /// Takes a ticket string, such as the one obtained from GetSessionInfoTicket, and returns the
    /// session information it refers to.
    /// </summary>
    GetSessionInfoFromTicketResponse GetSessionInfoFromTicket( string SessionInfoTicket );

    GetSessionInfoTicketResponse GetSessionInfoTicket(  );
}
}
