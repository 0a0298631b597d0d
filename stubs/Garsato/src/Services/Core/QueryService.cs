// Stand-in for the Garsato saved-query service (outside code): find queries by name and run them.
using Garsato.Services.Strong.Core;
using Garsato.Services.Strong.Query._2006_03.SavedQuery;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Query
{
    public class SavedQueryService
    {
        private const string PortName = "Query-2006-03-SavedQuery";
        private readonly Sender sender;

        private SavedQueryService(Connection connection)
        {
            sender = connection.Sender;
        }

        public static SavedQueryService getService(Connection connection)
        {
            return new SavedQueryService(connection);
        }

        public FindSavedQueriesResponse FindSavedQueries(string[] queryNames)
        {
            return (FindSavedQueriesResponse)ServiceCall.Invoke(sender, PortName, "FindSavedQueries", typeof(SavedQueryService), new object[] { queryNames });
        }

        public ExecuteSavedQueryResponse ExecuteSavedQuery(ModelObject query, string[] entries, string[] values, int limit)
        {
            return (ExecuteSavedQueryResponse)ServiceCall.Invoke(sender, PortName, "ExecuteSavedQuery", typeof(SavedQueryService), query, entries, values, limit);
        }
    }
}

namespace Garsato.Services.Strong.Query._2006_03.SavedQuery
{
    public class FindSavedQueriesResponse
    {
        public ModelObject[] SavedQueries = new ModelObject[0];
    }

    public class ExecuteSavedQueryResponse
    {
        public ModelObject[] Objects = new ModelObject[0];
    }
}
