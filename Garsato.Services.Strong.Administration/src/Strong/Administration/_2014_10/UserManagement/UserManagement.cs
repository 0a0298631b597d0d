/*
 * Declares a single operation that runs user creation from arguments and a batch file ticket.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2014_10.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2014_10.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2014-10/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Arguments passes the command-line style inputs, and the two Boolean flags choose whether
    /// standard output and standard error are enabled.
    /// </summary>
    MakeUserResponse MakeUser( string[] Arguments, string BatchFileFmsTicket, Boolean EnableStandardOutput, Boolean EnableStandardError );
}
}
