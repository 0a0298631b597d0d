/*
 * Wraps the core reservation service so that Garsato model objects can be checked in, checked out,
 * or have a checkout cancelled. The constructor obtains the service for one connection, and each
 * method passes its array straight to the matching service call and returns the ServiceData that
 * call gives back.
 */
using Garsato.Services.Strong.Core;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using TcTypes = Garsato.Soa.Client.Model.Strong;
using TcReservation2007_06 = Garsato.Services.Strong.Core._2007_06.Reservation;

namespace Siemens.Automation.TcGateway.TcAdapter
{ 
    /// <summary>
    /// Module for checking Garsato objects in and out.
    /// </summary>
    interface ITcReservationManagement
    {
        Garsato.Soa.Client.Model.ServiceData CheckIn(ModelObject[] modelObjects);
        Garsato.Soa.Client.Model.ServiceData CheckOut(ModelObject[] modelObjects);
        Garsato.Soa.Client.Model.ServiceData CancelCheckOut(ModelObject[] modelObjects);
    }

    /// <summary>
    /// Module for checking Garsato objects in and out.
    /// </summary>
    class TcReservationManagement : ITcReservationManagement
    {
        /// <summary>
        /// Set from the connection in the constructor; it has an internal setter, so other code in
        /// the assembly can replace it.
        /// </summary>
        internal ReservationService ReservationService { get; set; }

        internal TcReservationManagement(Connection connection)
        {
            ReservationService = ReservationService.getService(connection);
        }

        public Garsato.Soa.Client.Model.ServiceData CheckIn(ModelObject[] modelObjects)
        {
            return ReservationService.Checkin(modelObjects);
        }

        public Garsato.Soa.Client.Model.ServiceData CheckOut(ModelObject[] modelObjects)
        {
            // Checkout takes two further string arguments. Both are given string.Empty here, and
            // this wrapper offers callers no way to supply them.
            return ReservationService.Checkout(modelObjects, string.Empty, string.Empty);
        }

        public Garsato.Soa.Client.Model.ServiceData CancelCheckOut(ModelObject[] modelObjects)
        {
            return ReservationService.CancelCheckout(modelObjects);
        }
    }
}
