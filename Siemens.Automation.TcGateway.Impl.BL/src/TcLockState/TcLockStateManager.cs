using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcLockState;
using Siemens.Automation.TcGateway.Impl.BL.TcConnect;
using System;

namespace Siemens.Automation.TcGateway.Impl.BL.TcLockState
{
    /// <summary>
    /// This class manages lock/unlock state of Garsato object.
    /// </summary>
    internal class TcLockStateManager : ITcLockStateManager
    {
        #region Private members
        /// <summary>
        /// Filled lazily on first use so that building this manager through injection does not need
        /// a running gateway adapter.
        /// </summary>
        private IGatewayAdapter m_TcAdapterRemotingClient;

        #region Properties

        /// <summary>
        /// Gets the Garsato remoting client;
        /// </summary>
        private IGatewayAdapter TcAdapterRemotingClient
        {
            // The adapter is fetched once and cached; later calls reuse the same instance even if
            // the provider would hand out a different one.
            get { return m_TcAdapterRemotingClient ?? (m_TcAdapterRemotingClient = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance()); }
        }
        #endregion
        #endregion
        [Inject]
        public TcLockStateManager()
        {
        }


        /// <summary>
        /// Check out the Garsato object. It locks the object in Garsato.
        /// </summary>
        /// <param name="tcGatewayObjectToBeCheckedOut">The garsato devserver object that needs to be checked out.</param>
        void ITcLockStateManager.CheckOut(ITcGatewayObject tcGatewayObjectToBeCheckedOut)
        {
            #region Contract check
            // Rejects null here, before the remote call is made, so the caller gets an
            // ArgumentNullException.
            if (tcGatewayObjectToBeCheckedOut == null)
                throw new ArgumentNullException("tcGatewayObjectToBeCheckedOut");
            #endregion
            TcAdapterRemotingClient.CheckOut(tcGatewayObjectToBeCheckedOut);
        }

        /// <summary>
        /// Check in the Garsato object. It unlocks and adds a new version of the to the object in Garsato.
        /// </summary>
        /// <param name="tcGatewayObjectToBeCheckedIn">The garsato devserver object that needs to be checked in.</param>
        void ITcLockStateManager.CheckIn(ITcGatewayObject tcGatewayObjectToBeCheckedIn)
        {
            #region Contract check
            if (tcGatewayObjectToBeCheckedIn == null)
                throw new ArgumentNullException("tcGatewayObjectToBeCheckedIn");
            #endregion
            // Check-in both releases the lock and stores a new version, so it only makes sense for
            // an object the current user has checked out.
            TcAdapterRemotingClient.CheckIn(tcGatewayObjectToBeCheckedIn);
        }

        /// <summary>
        /// Cancels the check out of the Garsato object.
        /// </summary>
        /// <param name="tcGatewayObjectToBeCancelCheckOut">Garsato gateway object whose check out is cancelled.</param>
        void ITcLockStateManager.CancelCheckOut(ITcGatewayObject tcGatewayObjectToBeCancelCheckOut)
        {
            #region Contract check
            if (tcGatewayObjectToBeCancelCheckOut == null)
                throw new ArgumentNullException("tcGatewayObjectToBeCancelCheckOut");
            #endregion
            // Cancelling a check-out releases the lock without storing a new version.
            TcAdapterRemotingClient.CancelCheckOut(tcGatewayObjectToBeCancelCheckOut);
        }

        /// <summary>
        /// This method returns flag that shows the object is checkout by current logged in user or not.
        /// </summary>
        /// <param name="tcGatewayObject">Garsato gateway object.</param>
        /// <returns>Returns flag indicating whether the object is checkout in current user or not.</returns>
        bool ITcLockStateManager.IsCheckOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject)
        {
            #region Contract check
            if (tcGatewayObject == null)
                throw new ArgumentNullException("tcGatewayObject");
            #endregion
            // This answers for the logged-in user only; a false result does not mean the object is
            // free, because another user may hold the lock.
            return TcAdapterRemotingClient.IsCheckOutByCurrentLoggedInUser(tcGatewayObject);
        }

        /// <summary>
        /// This method returns flag that shows the object is checkout by different user or not.
        /// </summary>
        /// <param name="tcGatewayObject">Garsato gateway obejct.</param>
        /// <returns>Gets the flag indicating whether the object is check out by different user or not.</returns>
        bool ITcLockStateManager.IsCheckOutByDifferentUser(ITcGatewayObject tcGatewayObject)
        {
            #region Contract check
            if (tcGatewayObject == null)
                throw new ArgumentNullException("tcGatewayObject");
            #endregion
            // Kept separate from the current-user query, so an unlocked object returns false from
            // both.
            return TcAdapterRemotingClient.IsCheckOutByDifferentUser(tcGatewayObject);
        }
    }
}
