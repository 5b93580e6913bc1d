// Stand-in for the host platform: the standard class HcmDateTimeUtil: today's date, the first and last moment of
// a day (the stand-in runs every time zone as UTC), dates at an offset from today, years between two dates.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmDateTimeUtil : XppObjectBase
    {
        public static Date currentDate()
        {
            return PredefinedFunctions.Today();
        }

        public static utcdatetime startOfDay(utcdatetime _dateTime)
        {
            return DateTimeUtil.newDateTime(DateTimeUtil.date(_dateTime), 0);
        }

        public static utcdatetime endOfDay(utcdatetime _dateTime)
        {
            return DateTimeUtil.newDateTime(DateTimeUtil.date(_dateTime), 86399);
        }

        public static utcdatetime startOfCompanyDay(utcdatetime _dateTime)
        {
            return startOfDay(_dateTime);
        }

        public static utcdatetime endOfCompanyDay(utcdatetime _dateTime)
        {
            return endOfDay(_dateTime);
        }

        public static utcdatetime startOfCurrentDay()
        {
            return startOfDay(DateTimeUtil.utcNow());
        }

        public static Date convertToDate(utcdatetime _dateTime, Timezone _timezone)
        {
            return DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(_dateTime, _timezone));
        }

        // Today moved by the offset in the unit, forward (or back when _future is false).
        public static Date calculateDateWithOffset(PeriodUnit _unit, int _offset, bool _future = true)
        {
            int offset = _future ? _offset : -_offset;
            DateTime today = PredefinedFunctions.Today().DateValue;
            switch (_unit)
            {
                case PeriodUnit.Month:
                    return new Date(today.AddMonths(offset));
                case PeriodUnit.Year:
                    return new Date(today.AddYears(offset));
                default:
                    return new Date(today.AddDays(offset));
            }
        }

        // Whole and part years from the first date to the second.
        public static decimal yearDifference(Date _fromDate, Date _toDate)
        {
            DateTime from = _fromDate.DateValue;
            DateTime to = _toDate.DateValue;
            int years = to.Year - from.Year;
            if (from.AddYears(years) > to)
            {
                years--;
            }
            DateTime anniversary = from.AddYears(years);
            double daysInYear = (anniversary.AddYears(1) - anniversary).TotalDays;
            return years + (decimal)((to - anniversary).TotalDays / daysInYear);
        }

        public static decimal yearDifference(utcdatetime _fromDateTime, utcdatetime _toDateTime)
        {
            return yearDifference(DateTimeUtil.date(_fromDateTime), DateTimeUtil.date(_toDateTime));
        }
    }
}
