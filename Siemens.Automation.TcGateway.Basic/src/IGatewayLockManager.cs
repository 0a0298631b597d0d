using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Interface for Locking available for BL's.
	/// </summary>
	[InternalUse]
	public interface IGatewayLockManager
	{
		/// <summary>
		/// Providing Lock capability for Library or Project in Adapter 
		/// </summary> 
		ITcGatewayObject CheckOut(ITcGatewayObject selectedObjectToBeCheckedOut);

		/// <summary>
		/// Releasing Lock and Provide an updated Library or Project in Adapter 
		/// </summary> 
		ITcGatewayObject CheckIn(ITcGatewayObject selectedObjectToBeCheckedIn);

		/// <summary>
		/// Cancel  Lock and Releases the object from Adapter 
		/// </summary> 
		ITcGatewayObject CancelCheckOut(ITcGatewayObject selectedObjectToBeCancelCheckOut);

		/// <summary>
		/// Checks if the tc object is check out by current user or not
		/// </summary> 
		bool IsCheckOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject);

		/// <summary>
		/// Checks if the tc object is check out by different user or not
		/// </summary> 
		bool IsCheckOutByDifferentUser(ITcGatewayObject tcGatewayObject);
	}
}
