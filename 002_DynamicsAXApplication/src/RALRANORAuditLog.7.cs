using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAuditLog
    {
        /// <summary>Find the Calendar value on the calendar table based on the calendar ID and returns the value.</summary>
        /// <param name="_calendarId">The calendar ID value.</param>
        /// <returns>The calendar value.</returns>
        public static string getCalendarDescription(string _calendarId)
        {
            string stringReturn;
            WorkCalendarTable calendar;

            // An empty calendar ID returns empty without a lookup.
            if (PredefinedFunctions.Strlen(_calendarId) == 0)
            {
                return "";
            }

            try
            {
                calendar = WorkCalendarTable.find(_calendarId);

                // This returns the calendar ID itself, not its description, and an empty string
                // when the calendar is not found.
                stringReturn = calendar.RecId == 0 ? "" : calendar.CalendarId;
            }
            catch (Exception)
            {
                stringReturn = _calendarId;
            }

            return stringReturn;
        }


    }
}
