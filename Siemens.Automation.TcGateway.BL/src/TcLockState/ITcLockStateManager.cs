using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.BL.TcLockState
{
    /// <summary>
    /// Interface for managing locking and unlocking of Garsato Objects.
    /// </summary>
    internal interface ITcLockStateManager
    {
        /// <summary>
        /// Check out a revision in garsato
        /// Logins to TC before check out
        /// </summary>
        void CheckOut(ITcGatewayObject tcGatewayObjectToBeCheckedOut);

        /// <summary>
        /// Check in a revision in garsato
        /// Logins to TC before check in
        /// </summary>
        void CheckIn(ITcGatewayObject tcGatewayObjectToBeCheckedIn);

        /// <summary>
        /// Undo Check out a revision in garsato
        /// Logins to TC before cancel check out
        /// </summary>
        void CancelCheckOut(ITcGatewayObject tcGatewayObjectToBeCancelCheckOut);

        /// <summary>
        /// Gets whether revision is checked out by current logged in user
        /// Login to TC before check
        /// </summary>
        /// <returns>true, if checked out, false otherwise</returns>
        bool IsCheckOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// Gets whether revision is checked out by current logged in user
        /// Login to TC before check
        /// </summary>
        /// <returns>true, if checked out by another user, false otherwise</returns>
        bool IsCheckOutByDifferentUser(ITcGatewayObject tcGatewayObject);
    }
}
