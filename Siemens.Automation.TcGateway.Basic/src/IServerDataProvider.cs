using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Provide interface to get data from the server that would be used to fill UI elements.
	/// </summary>
	[InternalUse]
	public interface IServerDataProvider
	{
		/// <summary>
		/// first time to get the folder hierarchy, then the current folder hierarchy only 
		/// </summary>
		/// <returns>garsato folder hierarchy</returns>
		IGarsatoFolder GetGarsaToFolderHierarchy(IGarsatoFolder currentFolder);

		/// <summary>
		/// Get the projects for the currently configured DevClients
		/// </summary>
		Dictionary<string, string> GetProjects();

		/// <summary>
		/// Get the pair of ItemId and corresponding RevisionId
		/// </summary>
		/// <param name="itemTypeOfVersionedObject">Type of library or project from garsato</param>
		/// <returns>Dictionary of Item id and Revision ids</returns>
		Dictionary<string, string> GetItemIdAndRevisionId(string itemTypeOfVersionedObject);

		/// <summary>
		/// Get the next revision Id when the given option is selected (Create/Revise/Save as)
		/// </summary>
		/// <param name="tcGatewayObject">Tc Gateway Object</param>
		/// <returns>Version Information details</returns>
		IVersionInformation GetNextRevisionId(ITcGatewayObject tcGatewayObject);

		/// <summary>
		/// Get the Stateless Version Number
		/// </summary>
		/// <param name="tcGatewayObject">WorkingContext</param>
		/// <returns>Latest Version Information</returns>
		IVersionInformation GetLatestVersionNumber(ITcGatewayObject tcGatewayObject);

		/// <summary>
		/// Get the search result
		/// </summary>
		/// <param name="searchParams">Search parameters</param>
		/// <returns>Search results</returns>
		List<ITcGatewayObject> GetSearchResult(ITcGatewaySearchParams searchParams);

		/// <summary>
		/// Get the search result details
		/// </summary>
		/// <param name="itemTcGatewayObject">tCGateway object of item</param>
		/// <param name="revisionSearchParam">revision search param</param>
		/// <returns>Search results list</returns>
		List<ITcGatewaySearchObject> GetSearchResultDetails(ITcGatewayObject itemTcGatewayObject, string revisionSearchParam);

		/// <summary>
		/// Method to get object item properties.
		/// </summary>
		/// <param name="itemTcGatewayObject">TCGatewayObject</param>
		/// <returns>TCGatewayObjectProperties</returns>
		ITcGatewayObjectProperties GetItemObjectProperties(ITcGatewayObject itemTcGatewayObject);

		/// <summary>
		/// Method to get object details.
		/// </summary>
		/// <param name="itemTcGatewayObject">TcGatewayObject</param>
		/// <returns>Tc Gateway Obj Properties</returns>
		List<ITcGatewayObjectProperties> GetRevisionAndDatasetObjectProperties(ITcGatewayObject itemTcGatewayObject);

		/// <summary>
		/// Find the subtypes for the given type
		/// </summary>
		/// <param name="type">Type to find the sub types</param>
		/// <returns>Dictionary of name and sub type of the given type</returns>
		Dictionary<string, string> GetTypeAndSubtypes(string type);

		/// <summary>
		/// Get the mapping properties for all the types from the server
		/// </summary>
		/// <returns>Dictionary of type and its correponding mapping propertires</returns>
		Dictionary<string, List<ITcAdditionalProperties>> GetMappingPropertiesForAllTypes();

		/// <summary>
		/// Fetches the LOV data corresponding to the list of values attached to the garsato property and its type
		/// </summary>
		/// <param name="garsatoObjectType">Type of the garsato Object</param>
		/// <param name="propertyName">Name of the property</param>
		/// <returns>The populated List of values attached to the garsato property and its type</returns>
		ITcPropertyListOfValues FetchLovData(string garsatoObjectType, string propertyName);

		/// <summary>
		/// Get the mapped properties values from the garsato against the object
		/// </summary>
		/// <param name="tcObject">Garsato object</param>
		/// <returns>modified list of predefined object</returns>
		List<ITcAdditionalProperties> GetValuesOfMappedProperties(ITcGatewayObject tcObject);

		/// <summary>
		/// Get the revision information against the referenced item revision
		/// </summary>
		/// <param name="tcGatewayObject">Garsato gateway object</param>
		/// <returns>Version information</returns>
		IVersionInformation GetRevisionInformation(ITcGatewayObject tcGatewayObject);

		/// <summary>
		/// Validate if the same dataset version exists under the item revision
		/// </summary>
		/// <param name="tcGatewayObject">Tc Gateway Object</param>
		void ValidateSaveToItemObject(ITcGatewayObject tcGatewayObject);
	}
}
