/*
 * Declares paired operations to lock and unlock site preferences, each returning a bool. Both are
 * marked obsolete as warnings.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2008_06.PreferenceManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2008_06.PreferenceManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2008-06/PreferenceManagement")]
public interface PreferenceManagement
{
    [Obsolete("As of Garsato 11.6, due to the re-architecture of preferences from XML storage to database objects, this operation is no longer required.",false)]
    bool LockSitePreferences(  );
    [Obsolete("As of Garsato 11.6, due to the re-architecture of preferences from XML storage to database objects, this operation is no longer required",false)]
    bool UnlockSitePreferences(  );
}
}
