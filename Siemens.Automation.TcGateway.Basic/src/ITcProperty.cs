using System;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Property object to hold associated MappedAttributeInfo.
	/// </summary>
	[InternalUse]
	public interface ITcProperty : ICloneable
	{
		/// <summary>
		/// Localization independent name of TC property or attribute
		/// </summary>	
		string Name { get; set; }
		
		/// <summary>
		/// Details name of TC property or attribute
		/// </summary>
		string DisplayName { get; set; }
		
		/// <summary>
		/// Value of TC property or attribute
		/// </summary>
		object Value { get; set; }
		
		/// <summary>
		/// Type of TC Object which property or attribute is part of.
		/// NOTE: This value will logically apply _PER_ Value Instance
		/// </summary>
		string ItemType { get; set; }
		
		/// <summary>
		/// True, if the property/attribute is marked as required in the garsato metadata
		/// </summary>
		bool IsRequired { get; set; }
		
		/// <summary>
		/// Defines the type of property/attribute
		/// </summary>
		TcMappedAttributeType PropertyType { get; set; }

		/// <summary>
		/// List of Values retrieved from the TC Server. Used for populating elements in the LOV
		/// </summary>
		ITcPropertyListOfValues LovAttributeValue { get; set; }

		/// <summary>
		/// True, if the property/attribute is marked to be read only from the Garsato metadata
		/// </summary>
		bool IsReadOnly { get; set; }
		
		/// <summary>
		/// Mininum bound for Double, Int properties/attribute can have
		/// </summary>
		object LowerBound { get;  set; }
		
		/// <summary>
		/// Maximum bound for Double, Int properties/attribute can have
		/// </summary>
		object UpperBound { get; set; }
		
		/// <summary>
		/// Maximum field length for string property
		/// </summary>
		int MaxFieldLength { get; set; }

		/// <summary>
		/// True, if the property represents a compound object
		/// </summary>
		bool IsCompoundProperty{ get; set; }
	}
}
