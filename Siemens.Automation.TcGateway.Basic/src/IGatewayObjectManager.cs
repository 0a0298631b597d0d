using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Base object that could be accessed from Gateway.
	/// </summary>
	[InternalUse]
	public interface IGatewayObjectManager
	{
		/// <summary>
		/// Create item
		/// </summary>
		/// <param name="itemObject">Librarydata to create in garsato </param>
		/// <returns>Version object details</returns>
		IVersionInformation CreateItem(ITcGatewayObject itemObject);

		/// <summary>
		/// Create version object
		/// </summary>
		/// <param name="versionObject">Version object</param>
		/// <returns>Version object details</returns>
		IVersionInformation CreateVersion(ITcGatewayObject versionObject);

		/// <summary>
		/// Create revision object
		/// </summary>
		/// <param name="revisionObject">Revision object</param>
		/// <returns>Version object details</returns>
		IVersionInformation Revise(ITcGatewayObject revisionObject);

		/// <summary>
		/// Fetch object
		/// </summary>
		/// <param name="versionObject">Version object</param>
		/// <returns>Version object details</returns>
		IVersionInformation FetchObject(ITcGatewayObject versionObject);

		/// <summary>
		/// Check for valid Itemid 
		/// </summary>
		/// <param name="itemId">Item id</param>
		/// <returns>True if id is valid else false</returns>
		bool IsItemExists(string itemId);

		/// <summary>
		/// Check for valid Itemid and revisionid
		/// </summary>
		/// <param name="itemId">Item id</param>
		/// <param name="revisionId">Revision id</param>
		/// <returns>True if id is valid else false</returns>
		bool IsRevisionExists(string itemId, string revisionId);

		/// <summary>
		/// Delete item expects both itemid and revision as input from adapter
		/// </summary>
		/// <param name="tcGatewayObjectToBeDeleted">TcGateway object</param>
		void DeleteItem(ITcGatewayObject tcGatewayObjectToBeDeleted);

		/// <summary>
		/// Cancel checkout has to be called from adapter before deleting the item revision
		/// </summary>
		/// <param name="tcGatewayObjectToBeDeleted">tcGatewayObjectToBeDeleted</param>
		void DeleteItemRevision(ITcGatewayObject tcGatewayObjectToBeDeleted);

		/// <summary>
		/// Deletes the latest dataset from item revision.
		/// </summary>
		/// <param name="tcGatewayObject">Tc Gateway Object</param>
		/// <returns>Revision Id of the Item Revision wherein the latest dataset is deleted</returns>
		string DeleteLatestDatasetVersion(ITcGatewayObject tcGatewayObject);
	}
}
