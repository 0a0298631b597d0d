using System;
using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Data structure to maintain mapping attributes defined by the user.
	/// </summary>
	[InternalUse]
	public interface ITcAdditionalProperties : ICloneable
	{
		/// <summary>
		/// Actual name of the attributes given by the user
		/// </summary>	
		string Name { get; set; }

		/// <summary>
		/// Display name provided by the user for the attribute
		/// </summary>
		string DisplayName { get; set; }

		/// <summary>
		/// Get/Sets the level of the associated type (ITEM, ITEM_REVISION, ITEM_MASTER, ITEM_REVISION_MASTER)
		/// </summary>
		TcPropertyMappingLevel PropertyMappingLevel { get; set; }
		
		/// <summary>
		/// Meta information about the properties mapped to this attributes
		/// </summary>
		List<ITcProperty> MappedPropertiesList { get; }
	}
}
