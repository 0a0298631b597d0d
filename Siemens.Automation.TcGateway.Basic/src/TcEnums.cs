using System;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// List of values USED by user mapping and other properties
	/// </summary>
	[InternalUse]
	public enum ListofValuesUsage
	{
		/// <summary>
		/// Values follow the KUSG usages listed on ITcPropertyListOfValues.LOVUsage, in the same
		/// order.
		/// </summary>
		None = 0,
		Exhaustive = 1,
		Suggestive = 2,
		Range = 3
	}

	/// <summary>
	/// Property mapping level between item, item revision, dataset.
	/// </summary>
	[InternalUse]
	public enum TcPropertyMappingLevel
	{
		/// <summary>
		/// Item level
		/// </summary>
		Item,

		/// <summary>
		/// Item Master
		/// </summary>
		ItemMaster,

		/// <summary>
		/// Item Revision
		/// </summary>
		ItemRevision,

		/// <summary>
		/// Item Revision Master
		/// </summary>
		ItemRevisionMaster
	}

	/// <summary>
	/// List if user defined properties type
	/// </summary>
	[InternalUse]
	public enum TcMappedAttributeType
	{
		/// <summary>
		/// Members after None are numbered implicitly from 1; inserting one shifts every later
		/// value.
		/// </summary>
		None = 0,
		PROP_Char,
		PROP_Date,
		Prop_Double,
		PROP_Float,
		PROP_Integer,
		PROP_Boolean,
		PROP_Short,
		PROP_String,
	}

	/// <summary>
	/// Project or Library 
	/// </summary>
	[InternalUse]
	public enum VersionedObjectType
	{
		/// <summary>
		/// Implicit values, Library 0 and Project 1, so default(VersionedObjectType) is Library.
		/// </summary>
		Library,
		Project
	}

	/// <summary>
	/// Checked In or Checked Out status of an object
	/// </summary>
	[InternalUse]
	public enum GarsatoStatus
	{
		/// <summary>
		/// All entity is checked in
		/// </summary>
		NoCheckOut,

		/// <summary>
		/// Checked out by current user
		/// </summary>
		CheckedOutByCurrentUser,

		/// <summary>
		/// Checked out by other user
		/// </summary>
		CheckedOutByOtherUser,

		/// <summary>
		/// Object is tcmreleased
		/// </summary>
		TcmReleased
	}

	/// <summary>
	/// Read Write Access Level
	/// </summary>
	[InternalUse]
	public enum TcReadWriteAccess
	{
		/// <summary>
		/// Write is 0 and therefore the default value.
		/// </summary>
		Write,
		Read
	}

	/// <summary>
	/// DataSet Cache Status
	/// </summary>
	[InternalUse]
	public enum TcDatasetCacheStatus
	{
		/// <summary>
		/// NotAvailable is 0, so an unset status reads as not cached.
		/// </summary>
		NotAvailable,
		InSync,
		LocallyModified,
		Stale
	}
}
