/*
 * Declares operations that read the user consent statement and record the user's answer to it.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2018_11.OrganizationManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2018_11.OrganizationManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2018-11/OrganizationManagement")]
public interface OrganizationManagement
{
    /// <summary>
    /// Takes no arguments and returns the statement as a UserConsentStatement object.
    /// </summary>
    UserConsentStatement GetUserConsentStatement(  );
    /// <summary>
    /// Records consent as a single bool, where true is acceptance and false is refusal.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData RecordUserConsent( bool UserConsent );
}
}
