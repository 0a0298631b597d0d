/*
 * Declares the abstract preference-management client, which combines four dated service interfaces
 * into one type and hands out the concrete implementation. getService compares the connection's
 * binding with the REST constant, ignoring letter case. On a match it returns a new
 * PreferenceManagementRestBindingStub; for any other binding it throws. Each abstract member is
 * one remote operation, which the stub forwards over the connection's sender.
 */
using System;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Administration
{
    /// <summary>
    /// Implements the 2007-06, 2008-06, 2011-05 and 2012-09 interfaces at once, so one instance
    /// serves operations from all four versions. The abstract members below satisfy those
    /// interfaces.
    /// </summary>
    public abstract class PreferenceManagementService : Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferenceManagement, Garsato.Services.Strong.Administration._2008_06.PreferenceManagement.PreferenceManagement, Garsato.Services.Strong.Administration._2011_05.PreferenceManagement.PreferenceManagement, Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferenceManagement
    {

        /// <summary>
        /// Both strings are upper-cased before Equals, so "rest", "Rest" and "REST" all select the
        /// stub. A new stub is built on every call. A null connection or null Binding throws
        /// NullReferenceException, and any other binding throws ArgumentOutOfRangeException naming
        /// the connection parameter.
        /// </summary>
        public static PreferenceManagementService getService(Garsato.Soa.Client.Connection connection)
        {
             if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                 return new PreferenceManagementRestBindingStub(connection);
             } else {
                 throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
              }
        }


        /// <summary>
        /// Obsolete with the error flag false, matching the override in the stub, so calls through
        /// either type raise only a warning.
        /// </summary>
        [Obsolete("As of Garsato 10, use the setPreferences2 or setPreferencesDefinition operations.", false)]
        public abstract Garsato.Soa.Client.Model.ServiceData SetPreferences(Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferencesSetInput[] SetPrefInput);

        /// <summary>
        /// The lock and unlock members return bool rather than ServiceData and take no arguments.
        /// </summary>
        [Obsolete("As of Garsato 11.6, due to the re-architecture of preferences from XML storage to database objects, this operation is no longer required.", false)]
        public abstract System.Boolean LockSitePreferences();

        [Obsolete("As of Garsato 11.6, due to the re-architecture of preferences from XML storage to database objects, this operation is no longer required", false)]
        public abstract System.Boolean UnlockSitePreferences();
        /// <summary>
        /// Returns a bool and takes no arguments; the stub sends it to the 2011-05 port.
        /// </summary>
        public abstract System.Boolean RefreshPreferences();
        /// <summary>
        /// From here to the end, the members belong to the 2012-09 interface.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData DeletePreferenceDefinitions(System.String[] PreferenceNames, System.Boolean DeleteAllCustomDefinitions);
        public abstract Garsato.Soa.Client.Model.ServiceData DeletePreferencesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn[] DeletePreferencesAtLocationIn);
        public abstract Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.GetPreferencesResponse GetPreferences(System.String[] PreferenceNames, System.Boolean IncludePreferenceDescriptions);
        public abstract Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.GetPreferencesAtLocationsResponse GetPreferencesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn[] GetPreferenceAtLocationIn, System.Boolean IncludePreferenceDescriptions);
        public abstract Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunResponse ImportPreferencesAtLocationDryRun(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunIn ImportPreferences);
        public abstract Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferenceResponseWithFileTicket ImportPreferencesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationsIn ImportPreferenceIn);

        [Obsolete("As of Garsato 11.5, since the preference manager utility has a cleanup mode that does the same thing as removeStalePreferenceInstancesAtLocations.", false)]
        public abstract Garsato.Soa.Client.Model.ServiceData RemoveStalePreferenceInstancesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferenceLocation[] Locations);
        public abstract Garsato.Soa.Client.Model.ServiceData SetPreferences2(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.SetPreferences2In[] PreferenceInput);
        public abstract Garsato.Soa.Client.Model.ServiceData SetPreferencesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.SetPreferencesAtLocationsIn[] SetPreferenceIn);
        public abstract Garsato.Soa.Client.Model.ServiceData SetPreferencesDefinition(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.SetPreferencesDefinitionIn[] PreferenceInput);

        /// <summary>
        /// Protected, so only subclasses can construct instances; other callers get one through
        /// getService.
        /// </summary>
        protected PreferenceManagementService()
        {
        }
    }

}
