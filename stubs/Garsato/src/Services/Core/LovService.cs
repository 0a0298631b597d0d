// Stand-in for the Garsato Core list-of-values service (outside code): the values a property takes.
using Garsato.Services.Strong.Core._2006_03.Lov;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Core
{
    public class LOVService
    {
        private const string PortName = "Core-2006-03-LOV";
        private readonly Sender sender;

        private LOVService(Connection connection)
        {
            sender = connection.Sender;
        }

        public static LOVService getService(Connection connection)
        {
            return new LOVService(connection);
        }

        public LovValuesResponse GetInitialLOVValues(string typeName, string propertyName)
        {
            return (LovValuesResponse)ServiceCall.Invoke(sender, PortName, "GetInitialLOVValues", typeof(LOVService), typeName, propertyName);
        }
    }
}

namespace Garsato.Services.Strong.Core._2006_03.Lov
{
    public class LovValuesResponse
    {
        /// <summary>Exhaustive, Suggestive or Range; for a range the values are its limits.</summary>
        public string Usage;
        public string[] Values = new string[0];
        public string[] Descriptions = new string[0];
    }
}
