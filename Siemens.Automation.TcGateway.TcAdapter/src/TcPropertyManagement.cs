using Garsato.Services.Strong.Administration;
using Garsato.Services.Strong.Core;
using Garsato.Services.Strong.Core._2006_03.Lov;
using Garsato.Soa.Client;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Module for the mapped properties: the mapping preference and the properties' lists of values.
    /// </summary>
    interface ITcPropertyManagement
    {
        string[] GetPropertyMapping();
        LovValuesResponse GetListOfValues(string typeName, string propertyName);
    }

    /// <summary>
    /// Module for the mapped properties: the mapping preference and the properties' lists of values.
    /// </summary>
    class TcPropertyManagement : ITcPropertyManagement
    {
        /// <summary>
        /// Each value maps a property: "type|mapping level|property name".
        /// </summary>
        internal const string PropertyMappingPreference = "T4_TiaPropertyMapping";

        internal PreferenceManagementService PreferenceManagementService { get; set; }
        internal LOVService LOVService { get; set; }

        internal TcPropertyManagement(Connection connection)
        {
            PreferenceManagementService = PreferenceManagementService.getService(connection);
            LOVService = LOVService.getService(connection);
        }

        public string[] GetPropertyMapping()
        {
            var preferences = PreferenceManagementService.GetPreferences(new[] { PropertyMappingPreference }, false).Response;
            return preferences.Length == 0 ? new string[0] : preferences[0].Values.Values;
        }

        public LovValuesResponse GetListOfValues(string typeName, string propertyName)
        {
            return LOVService.GetInitialLOVValues(typeName, propertyName);
        }
    }
}
