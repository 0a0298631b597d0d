using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement;
using Garsato.Services.Internal.Strong.Administration._2018_06.PreferenceManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration
{
    /// <summary>
    /// Abstract base for the preference service. Callers obtain an instance only through
    /// getService, which ties the concrete type to the connection's binding.
    /// </summary>
    public abstract class PreferenceManagementService : Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement.PreferenceManagement, Garsato.Services.Internal.Strong.Administration._2018_06.PreferenceManagement.PreferenceManagement
    {
        /// <summary>Get the service</summary>
        /// <param name="connection">Connection object.</param>
        /// <returns>The service object</returns>
        public static PreferenceManagementService getService(Connection connection)
		{
			// The binding comparison ignores case because both sides are upper-cased, so "rest"
			// and "REST" both select the REST stub.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // The stub copies the connection's sender and model manager when it is built. It
                // therefore uses the sender that exists at construction time, not one swapped in
                // later.
                return new PreferenceManagementRestBindingStub(connection);
            }
            else
            {
                // Every binding other than REST fails at this point, so no stub is created and no
                // request is sent.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Creates new preference categories.
        /// </summary>
        /// <param name="CategoryNames">
        ///     This argument specifies the preference category names that will be created. 
        /// </param>
        public abstract ServiceData CreatePreferenceCategories(System.String[] CategoryNames);

        /// <summary>
        /// This operation is deprecated as of Garsato 10. It deletes preference data. 
        /// </summary>
        /// <param name="DeletePrefs">This argument specifies the information required to delete preference data. </param>
        [System.Obsolete("As of Garsato 10, use the deletePreferencesAtLocations operation.", false)]
        public abstract ServiceData DeletePreferences(PreferencesDeleteInput[] DeletePrefs);

        /// <summary>
        /// This operation exports preference definitions and values from the database or any of 
        /// the preference file locations. The preference definitions and values are exported into 
        /// a temporary file that is made available for download via the FMS file read ticket. 
        /// </summary>
        /// <param name="ExportPrefs">This argument specifies the information required to export preference data from the database. </param>
        public abstract PreferenceExportResponse ExportPreferences(PreferencesExportInput ExportPrefs);

        /// <summary>
        /// This operation returns the effective definitions of modified site preferences, including 
        /// any type customizations. 
        /// </summary>
        public abstract PreferenceResponse GetModifiedSitePreferences();

        /// <summary>
        /// This operation is deprecated as of Garsato 10. It returns preferences and preference 
        /// definitions for a specified non-session-level preference scope. 
        /// </summary>
        /// <param name="PreferenceScope">
        ///     This argument specifies the non-session level preference scope 
        ///     for which preferences and their definitions will be returned.
        ///     This value may be checked against the GetScopeNames() method 
        ///     in order to retrieve the valid scope values for the server. 
        ///     Valid values include USER, GROUP GLOBAL, ROLE GLOBAL, and ROLE TCSITE. 
        /// </param>
        /// <param name="Object">	
        ///     This argument specifies a object that is required when the scope is set to USER, GROUP GLOBAL, or ROLE GLOBAL. 
        ///     For example, if the scope is set to USER, the user model object is entered. </param>
        [System.Obsolete("As of Garsato 10, use the getPreferencesAtLocations operation.", false)]
        public abstract PreferenceResponse GetNonSessionPreferences(System.String PreferenceScope, ModelObject Object);

        /// <summary>
        /// This operation is deprecated as of Garsato 10. It imports preference data.
        /// </summary>
        /// <param name="ImportPrefs">This argument specifies the information required to import preference data. </param>
        [System.Obsolete("As of Garsato 10, use the importPreferencesAtLocations operation.", false)]
        public abstract ServiceData ImportPreferences(PreferencesImportInput ImportPrefs);

        /// <summary>
        /// Deletes preference categories.
        /// </summary>
        /// <param name="CategoryNames">This argument specifies the preference category names that will be deleted.</param>
        public abstract ServiceData DeletePreferenceCategories(System.String[] CategoryNames);
    }
}
