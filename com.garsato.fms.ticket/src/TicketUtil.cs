/*
 * Builds and parses the ticket timestamps, which have second precision and one fixed
 * invariant-culture format.
 */
using System;
using System.Globalization;

namespace com.garsato.fms.ticket
{
    /// <summary>
    /// Dates of the tickets: UTC, seconds precision, 19 characters.
    /// </summary>
    public class TicketUtil
    {
        public static readonly string DATE_FORMAT = "yyyy/MM/dd HH:mm:ss";

        public static DateTime ComputeExpiresTime(long minutes)
        {
            DateTime t = DateTime.UtcNow.AddMinutes(minutes);
            // Rebuilding the value from its parts drops the fractional second: 10:15:30.7 UTC plus
            // 90 minutes gives 11:45:30, with an unspecified kind.
            return new DateTime(t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second);
        }

        public static DateTime ConvertStringToDate(string date)
        {
            return DateTime.ParseExact(date, DATE_FORMAT, CultureInfo.InvariantCulture);
        }
    }
}
