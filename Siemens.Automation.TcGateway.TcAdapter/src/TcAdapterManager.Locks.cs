/*
 * Check-out, check-in and cancel go through Reserve. It finds the revision (the latest when no
 * revision id is given), refuses if another user holds it, and sends the revision with its single
 * dataset to the reservation service, turning partial errors into exceptions. Who holds a
 * check-out is read from the checked_out flag and checked_out_user, compared by uid with the
 * session user.
 */
using System;
using System.Linq;
using Garsato.Soa.Client.Model;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Check-out of a revision together with its dataset.
    /// </summary>
    public partial class TcAdapterManager
    {
        #region IGatewayLockManager

        public ITcGatewayObject CheckOut(ITcGatewayObject selectedObjectToBeCheckedOut)
        {
            return Reserve(selectedObjectToBeCheckedOut, m_ReservationManagement.CheckOut);
        }

        public ITcGatewayObject CheckIn(ITcGatewayObject selectedObjectToBeCheckedIn)
        {
            return Reserve(selectedObjectToBeCheckedIn, m_ReservationManagement.CheckIn);
        }

        public ITcGatewayObject CancelCheckOut(ITcGatewayObject selectedObjectToBeCancelCheckOut)
        {
            return Reserve(selectedObjectToBeCancelCheckOut, m_ReservationManagement.CancelCheckOut);
        }

        public bool IsCheckOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject)
        {
            // True only when the revision is checked out by a holder whose uid equals the session
            // user's; a free revision gives false.
            return Call(() => CheckedOutUser(GetRevision(tcGatewayObject.ItemId, tcGatewayObject.RevisionId)) == m_SessionInfo.User.Uid);
        }

        /// <summary>
        /// A check-out by another user is reported as a TcGatewayAdapterWarning that names the user.
        /// </summary>
        public bool IsCheckOutByDifferentUser(ITcGatewayObject tcGatewayObject)
        {
            // Never returns true: it returns false when the revision is free or held by the
            // session user, and otherwise the warning is thrown.
            return Call(() =>
            {
                ThrowIfCheckedOutByDifferentUser(tcGatewayObject, GetRevision(tcGatewayObject.ItemId, tcGatewayObject.RevisionId));
                return false;
            });
        }

        #endregion

        private ITcGatewayObject Reserve(ITcGatewayObject tcGatewayObject, Func<ModelObject[], ServiceData> reservation)
        {
            return Call(() =>
            {
                ModelObject revision = GetRevision(tcGatewayObject.ItemId, tcGatewayObject.RevisionId);
                // Check-in and cancel are also refused while another user holds the check-out,
                // before any reservation call.
                ThrowIfCheckedOutByDifferentUser(tcGatewayObject, revision);
                CheckPartialErrors(reservation(new[] { revision, GetDataset(revision) }));
                // Returns the caller's own object; nothing read from the server is copied into it.
                return tcGatewayObject;
            });
        }

        private void ThrowIfCheckedOutByDifferentUser(ITcGatewayObject tcGatewayObject, ModelObject revision)
        {
            string user = CheckedOutUser(revision);
            if (user != null && user != m_SessionInfo.User.Uid)
            {
                string resourceId = tcGatewayObject.Type == VersionedObjectType.Library ? "TcLibraryCheckOutByOtherUser" : "TcProjectCheckOutByOtherUser";
                // The warning names the holder by the user_id of the loaded user object, not by
                // uid.
                throw new TcGatewayAdapterWarning(resourceId, Load(revision.GetProperty("checked_out_user").ModelObjectValue).GetProperty("user_id").StringValue);
            }
        }

        /// <summary>
        /// The uid of the user who has the revision checked out, else null.
        /// </summary>
        private static string CheckedOutUser(ModelObject revision)
        {
            // A checked_out value other than exactly "Y", or a missing user reference, gives null.
            return revision.GetProperty("checked_out").StringValue == "Y" ? revision.GetProperty("checked_out_user").ModelObjectValue?.Uid : null;
        }

        private void CancelOwnCheckOut(ModelObject revision)
        {
            if (CheckedOutUser(revision) == m_SessionInfo.User.Uid)
            {
                // Acts only on the session user's own check-out. It cancels it for the revision
                // and every object under the dataset relation, not only dataset-typed ones.
                CheckPartialErrors(m_ReservationManagement.CancelCheckOut(new[] { revision }.Concat(Load(revision.GetProperty(TcDataManagement.DatasetRelation).ModelObjectArrayValue)).ToArray()));
            }
        }
    }
}
