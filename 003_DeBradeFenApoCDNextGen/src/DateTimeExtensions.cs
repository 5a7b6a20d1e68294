/*
 * Extension methods give the first and the last day of a date's month at midnight, and DaysInMonth
 * handles a leap-year February.
 */
using System;

namespace De.BradeFen.ApoCDNextGen
{
    internal static class DateTimeExtensions
    {
        public static DateTime GetFirstDateOfMonth(this DateTime datum)
        {
            return new DateTime(datum.Year, datum.Month, 1);
        }

        public static DateTime GetLastDateOfMonth(this DateTime datum)
        {
            return new DateTime(datum.Year, datum.Month, DateTime.DaysInMonth(datum.Year, datum.Month));
        }
    }
}
