// Stand-in for the host platform: the X++ DateTimeUtil class over utcdatetime; every time zone runs as UTC here.
using System;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DateTimeUtil
    {
        public static utcdatetime newDateTime(Date date, int time)
        {
            return newDateTime(date, time, Timezone.GMT_COORDINATEDUNIVERSALTIME);
        }

        public static utcdatetime newDateTime(Date date, long time)
        {
            return newDateTime(date, (int)time, Timezone.GMT_COORDINATEDUNIVERSALTIME);
        }

        /// <summary>
        /// The timezone argument is ignored, so the date and time are taken as UTC; the platform
        /// instead reads them as local time in that zone and converts them to UTC.
        /// </summary>
        public static utcdatetime newDateTime(Date date, int time, Timezone timezone)
        {
            if (date.IsNull && time == 0)
            {
                return PredefinedFunctions.GetNullDateTime();
            }
            return utcdatetime.Clamp(date.DateValue.AddSeconds(time));
        }

        public static Date date(utcdatetime value)
        {
            return new Date(value.ValueUtc.Date);
        }

        public static int time(utcdatetime value)
        {
            return (int)value.ValueUtc.TimeOfDay.TotalSeconds;
        }

        public static int year(utcdatetime value) { return value.ValueUtc.Year; }
        public static int month(utcdatetime value) { return value.ValueUtc.Month; }
        public static int day(utcdatetime value) { return value.ValueUtc.Day; }

        public static utcdatetime utcNow()
        {
            return new utcdatetime(TrimToSeconds(DateTime.UtcNow));
        }

        public static utcdatetime getSystemDateTime()
        {
            return utcNow();
        }

        /// <summary>
        /// The zone argument is ignored here and in the two methods below, which give the machine's
        /// current date or time; the platform gives the date or time in the zone passed.
        /// </summary>
        public static Date getSystemDate(Timezone timezone)
        {
            return PredefinedFunctions.Today();
        }

        public static Date getToday(Timezone timezone)
        {
            return PredefinedFunctions.Today();
        }

        public static int getTimeNow(Timezone timezone)
        {
            return PredefinedFunctions.Timenow();
        }

        /// <summary>
        /// This always returns UTC, whereas the platform returns the time zone set in the user's
        /// options.
        /// </summary>
        public static Timezone getUserPreferredTimeZone() { return Timezone.GMT_COORDINATEDUNIVERSALTIME; }
        public static Timezone getCompanyTimeZone() { return Timezone.GMT_COORDINATEDUNIVERSALTIME; }
        public static Timezone getClientMachineTimeZone() { return Timezone.GMT_COORDINATEDUNIVERSALTIME; }

        // Every zone is UTC in the stand-in, so applying or removing an offset keeps the value.
        public static utcdatetime applyTimeZoneOffset(utcdatetime value, Timezone timezone) { return value; }
        public static utcdatetime removeTimeZoneOffset(utcdatetime value, Timezone timezone) { return value; }

        public static utcdatetime minValue() { return PredefinedFunctions.GetNullDateTime(); }
        public static utcdatetime maxValue() { return new utcdatetime(utcdatetime.MaxValue); }

        public static utcdatetime addYears(utcdatetime value, long years) { return utcdatetime.Clamp(value.ValueUtc.AddYears((int)years)); }
        public static utcdatetime addMonths(utcdatetime value, long months) { return utcdatetime.Clamp(value.ValueUtc.AddMonths((int)months)); }
        public static utcdatetime addDays(utcdatetime value, long days) { return utcdatetime.Clamp(value.ValueUtc.AddDays(days)); }
        public static utcdatetime addHours(utcdatetime value, long hours) { return utcdatetime.Clamp(value.ValueUtc.AddHours(hours)); }
        public static utcdatetime addMinutes(utcdatetime value, long minutes) { return utcdatetime.Clamp(value.ValueUtc.AddMinutes(minutes)); }
        public static utcdatetime addSeconds(utcdatetime value, long seconds) { return utcdatetime.Clamp(value.ValueUtc.AddSeconds(seconds)); }

        // The difference in seconds.
        public static long getDifference(utcdatetime value1, utcdatetime value2)
        {
            return value1 - value2;
        }

        // The ISO 8601 text of the value.
        public static string toStr(utcdatetime value)
        {
            return value.ValueUtc.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static Date getStartOfYearDate(string locale, Date date)
        {
            return new Date(date.DateValue.Year, 1, 1);
        }

        public static Date getEndOfYearDate(string locale, Date date)
        {
            return new Date(date.DateValue.Year, 12, 31);
        }

        private static DateTime TrimToSeconds(DateTime value)
        {
            return new DateTime(value.Ticks - value.Ticks % TimeSpan.TicksPerSecond, DateTimeKind.Utc);
        }
    }
}
