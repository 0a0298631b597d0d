using Garsato.Services.Strong.Query;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Module for finding Garsato items with the saved query.
    /// </summary>
    interface ITcQueryManagement
    {
        ModelObject[] FindItems(string itemId, string name, string types);
    }

    /// <summary>
    /// Module for finding Garsato items with the saved query.
    /// </summary>
    class TcQueryManagement : ITcQueryManagement
    {
        internal const string ItemQueryName = "Item...";

        internal SavedQueryService SavedQueryService { get; set; }

        internal TcQueryManagement(Connection connection)
        {
            SavedQueryService = SavedQueryService.getService(connection);
        }

        /// <summary>
        /// Empty criteria match everything; a criterion may hold the wildcard *, and the types are
        /// separated by ';'.
        /// </summary>
        public ModelObject[] FindItems(string itemId, string name, string types)
        {
            var queries = SavedQueryService.FindSavedQueries(new[] { ItemQueryName }).SavedQueries;
            if (queries.Length == 0)
            {
                throw new TcGatewayAdapterException("SearchQueryNotFoundError", new[] { ItemQueryName });
            }
            return SavedQueryService.ExecuteSavedQuery(queries[0], new[] { "Item ID", "Name", "Type" }, new[] { itemId ?? "", name ?? "", types ?? "" }, 0).Objects;
        }
    }
}
