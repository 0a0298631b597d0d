using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Fetch
{
    /// <summary>
    /// This interface defines methods to fetch data from garsato and save to either project or local library.
    /// </summary>
    internal interface IGarsatoDatasetFetchWorkflow
    {
        /// <summary>
        /// Fetches and retrieves the garsato dataset to local storage (tccahce/tcsite/stater path)
        /// Overwrites old starter path
        /// </summary>
        /// <param name="tcGatewayObject">To be saved tcGatewayobject</param>
        /// <param name="projectpath">opened project path</param>
        /// <param name="caption">Fetch caption</param>
        /// <returns>Dataset versioninformation DTO.</returns>
        IVersionInformation FetchLatestFromGarsaToAndRetrieve(ITcGatewayObject tcGatewayObject, string projectpath, MultiLanguageString caption);
    }
}
