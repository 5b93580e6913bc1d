using Microsoft.Dynamics.Ax.Xpp;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices
    {
        /// <summary>
        /// Body of getEmployeeWorkHourSummary: the worked seconds of the day of _transDate, of the
        /// current week and of the month of _transDate, in that order. It walks the month as
        /// getWorkingHours does, over the same days and week window, and sums the worked seconds
        /// (element 2 of getWorkTimings) where getWorkingHours sums the working seconds.
        /// </summary>
        public object[] dui(long _workerRecId, Date _transDate)
        {
            MPParameters parameters = MPParameters.find();
            WeekDays dayOfWeek = (WeekDays)PredefinedFunctions.DayOfWeek(_transDate);
            int daysFromWeekStart = (int)dayOfWeek - (int)parameters.WeekStartDay;
            int daysToWeekEnd = (int)parameters.WeekEndDay - (int)dayOfWeek;
            if (daysFromWeekStart < 0)
                daysFromWeekStart += 7;
            if (daysToWeekEnd < 0)
                daysToWeekEnd += 7;
            Date monthStart = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(_transDate), PredefinedFunctions.Year(_transDate));
            Date monthEnd = PredefinedFunctions.EndMonth(monthStart);
            Date weekStart = MinusHelper.Minus(PredefinedFunctions.Today(), daysFromWeekStart);
            Date weekEnd = PlusHelper.Plus(PredefinedFunctions.Today(), daysToWeekEnd);
            decimal dayWorked = 0;
            decimal weekWorked = 0;
            decimal monthWorked = 0;
            for (Date day = monthStart; !EqualHelper.Equal(day, PlusHelper.Plus(monthEnd, 1)); day = PlusHelper.Plus(day, 1))
            {
                if (!checkWorkerInValidHours(_workerRecId, day))
                {
                    decimal worked = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)this.getWorkTimings(_workerRecId, day), 2));
                    monthWorked += worked;
                    if (!LessThanHelper.LessThan(day, weekStart) && !GreaterThanHelper.GreaterThan(day, weekEnd))
                        weekWorked += worked;
                    if (EqualHelper.Equal(day, _transDate))
                        dayWorked += worked;
                }
            }
            object[] summary = new object[3];
            PredefinedFunctions.AddToContainer((object)monthWorked, 2, summary);
            PredefinedFunctions.AddToContainer((object)weekWorked, 1, summary);
            PredefinedFunctions.AddToContainer((object)dayWorked, 0, summary);
            return summary;
        }
    }
}
