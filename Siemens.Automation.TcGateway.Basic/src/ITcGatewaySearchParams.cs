using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Search parameters for searching library or project or its release status.
	/// </summary>
	[InternalUse]
	public interface ITcGatewaySearchParams
	{
		/// <summary>
		/// Search term to be used when TIA updates
		/// </summary>
		string TiaName { get; set; }

		/// <summary>
		/// Name of the item for which search needs to be performed 
		/// </summary>
		string ItemName { get; set; }

		/// <summary>
		/// Revision id of the object
		/// </summary>
		string RevisionId { get; set; }

		/// <summary>
		/// Search term to be used when searching with itemid
		/// </summary>
		string ItemId { get; set; }

		/// <summary>
		/// Type of Project or Library
		/// </summary>
		VersionedObjectType Type { get; set; }

		/// <summary>
		/// Get, if available, the available garsato type names
		/// </summary>
		List<string> GarsatoTypes { get; }
	}
}
