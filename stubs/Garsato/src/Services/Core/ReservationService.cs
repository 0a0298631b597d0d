// Stand-in for the Garsato Core reservation service (outside code): check objects out and in.
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Core
{
    public class ReservationService : _2007_06.Reservation.Reservation
    {
        private const string PortName = "Core-2007-06-Reservation";
        private readonly Sender sender;

        private ReservationService(Connection connection)
        {
            sender = connection.Sender;
        }

        public static ReservationService getService(Connection connection)
        {
            return new ReservationService(connection);
        }

        public ServiceData Checkout(ModelObject[] objects, string comment, string changeId)
        {
            return (ServiceData)ServiceCall.Invoke(sender, PortName, "Checkout", typeof(_2007_06.Reservation.Reservation), objects, comment, changeId);
        }

        public ServiceData Checkin(ModelObject[] objects)
        {
            return (ServiceData)ServiceCall.Invoke(sender, PortName, "Checkin", typeof(_2007_06.Reservation.Reservation), new object[] { objects });
        }

        public ServiceData CancelCheckout(ModelObject[] objects)
        {
            return (ServiceData)ServiceCall.Invoke(sender, PortName, "CancelCheckout", typeof(_2007_06.Reservation.Reservation), new object[] { objects });
        }
    }
}

namespace Garsato.Services.Strong.Core._2007_06.Reservation
{
    public interface Reservation
    {
        ServiceData Checkout(ModelObject[] objects, string comment, string changeId);
        ServiceData Checkin(ModelObject[] objects);
        ServiceData CancelCheckout(ModelObject[] objects);
    }
}
