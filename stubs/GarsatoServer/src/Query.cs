// Stand-in for the Garsato server (a host, not rebuilt): the saved queries of site.xml.
using System.Linq;
using System.Text.RegularExpressions;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Query._2006_03.SavedQuery;
using Garsato.Soa.Client.Model;

namespace Garsato.Server
{
    public partial class GarsatoServer
    {
        public FindSavedQueriesResponse FindSavedQueries(string[] queryNames)
        {
            return new FindSavedQueriesResponse
            {
                SavedQueries = queryNames.Select(n => repository.Get("query:" + n)).Where(q => q != null).Select(Model).ToArray(),
            };
        }

        /// <summary>
        /// The objects of the query's type whose properties match every entry given a value; a value
        /// may hold the wildcard * and several values separated by ';'. A limit of 0 means all.
        /// </summary>
        public ExecuteSavedQueryResponse ExecuteSavedQuery(ModelObject query, string[] entries, string[] values, int limit)
        {
            SiteQuery siteQuery = repository.Site.Queries.First(q => q.Name == Stored(query)["query_name"]);
            var conditions = entries.Select((entry, i) => new
            {
                Property = (siteQuery.Entries.FirstOrDefault(e => e.Name == entry) ?? throw new ServiceException("The query " + siteQuery.Name + " has no entry " + entry + ".")).Property,
                Pattern = new Regex("^(" + string.Join("|", values[i].Split(';').Select(v => Regex.Escape(v).Replace(@"\*", ".*"))) + ")$", RegexOptions.IgnoreCase),
                Value = values[i],
            }).Where(c => !string.IsNullOrEmpty(c.Value)).ToList();
            DataObject[] found = repository.OfType(siteQuery.Type).Where(o => conditions.All(c => c.Pattern.IsMatch(o[c.Property] ?? ""))).ToArray();
            return new ExecuteSavedQueryResponse
            {
                Objects = found.Take(limit > 0 ? limit : found.Length).Select(Model).ToArray(),
            };
        }
    }
}
