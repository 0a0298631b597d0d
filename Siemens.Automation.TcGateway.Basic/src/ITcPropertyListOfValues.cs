using System;
using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// List of value object 
	/// </summary>
	[InternalUse]
	public interface ITcPropertyListOfValues : ICloneable
	{
		/// <summary>
		/// List containing values of the properties/attribute defined in the Garsato metadata
		/// </summary>
		List<object> ListOfValues { get; }
		
		/// <summary>
		/// List containing descriptions of the properties/attribute defined in the Garsato metadata
		/// </summary>
		List<string> ListOfDescriptions { get; }
		
		/// <summary>
		/// Determines if the properties/attribute values is free-text, a range or exhaustive list of values
		/// Reffer below values:
		/// KUSG_NONE : no user supplied value allowed
		/// KUSG_EXHAUSTIVE : user must supply a valid value
		/// KUSG_SUGGESTIVE : user can add to the list of values
		/// KUSG_RANGE : user must supply a value within a range
		/// </summary>
		ListofValuesUsage LOVUsage { get; set; }

		/// <summary>
		/// Minimum limit of the range for which the properties/attribute values would be valid
		/// </summary>
		object LowerLimit { get; set; }

		/// <summary>
		/// Maximum limit of the range for which the properties/attribute values would be valid
		/// </summary>
		object UpperLimit { get; set; }

		/// <summary>
		/// The String that would be displayed on the LOV Property
		/// </summary>
		List<string> ListOfDisplayValues { get; }
	}
}
