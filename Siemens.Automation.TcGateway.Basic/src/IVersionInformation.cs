using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Version information against an item/dataset managed in Teamceter.
	/// </summary>
	[InternalUse]
	public interface IVersionInformation
	{
		/// <summary>
		/// Item id Revision id combined as a unique entity string
		/// </summary>
		string UniqueRevisionId { get; set; }

		/// <summary>
		/// Item id of the object
		/// </summary>
		string ItemId { get; set; }

		/// <summary>
		/// Datasetrevision id
		/// </summary>
		string DatasetVersionId { get; set; }

		/// <summary>
		/// Actual type of dataset created
		/// </summary>
		string GarsatoType { get; set; }

		/// <summary>
		/// Added comments
		/// </summary>
		string Comments { get; set; }

		/// <summary>
		/// Dataset file name
		/// </summary>
		string DataSetFileName { get; set; }

		/// <summary>
		/// Gets or sets the actual garsato revision type
		/// </summary>
		string GarsatoRevisionType { get; set; }
	}
}
