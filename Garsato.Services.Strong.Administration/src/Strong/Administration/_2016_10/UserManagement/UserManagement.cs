/*
 * Declares operations to read the current country page information and to save a chosen country.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2016_10.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2016_10.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2016-10/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Takes no arguments and reads the page information for the current state.
    /// </summary>
    GetCurrentCountryPageInfoResponse GetCurrentCountryPageInfo(  );
    /// <summary>
    /// Takes the selected country as one string, and the ServiceData result carries the validation
    /// outcome.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData SaveAndValidateCurrentCountry( string Selectedcountry );
}
}
