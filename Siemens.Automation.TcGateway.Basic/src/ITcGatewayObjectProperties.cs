using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Object containing the basic properties of an item in garsato
	/// </summary>
	[InternalUse]
	public interface ITcGatewayObjectProperties
	{
		/// <summary>
		/// Type of the object
		/// </summary>
		VersionedObjectType Type { get; set; }

		/// <summary>
		/// Who is the current owner of the object
		/// </summary>
		string OwningUser { get; set; }

		/// <summary>
		/// Read/Write access level of the logged in user for the given object
		/// </summary>
		TcReadWriteAccess ReadWriteAccess { get; set; }

		/// <summary>
		/// Get the version updated on the given object string
		/// </summary>
		string LastModified { get; set; }

		/// <summary>
		/// Gets or Sets the status of the garsato item.
		/// </summary>
		string Status { get; set; }

		/// <summary>
		/// Additional description about the object
		/// </summary>
		string Description { get; set; }

		/// <summary>
		/// True if the object is a dataset
		/// </summary>
		bool IsDataset { get; set; }

		/// <summary>
		/// Display name of the item
		/// </summary>
		string DisplayName { get; set; }
	}
}
