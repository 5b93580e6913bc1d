// Stand-in for the host platform: the standard class CalendarConverter, converting dates into the Hijri or Um Al-Qura calendar.
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class CalendarConverter : XppObjectBase
    {
        private readonly Calendar calendar;

        public CalendarConverter(PreferredCalendar _calendar)
        {
            calendar = _calendar == PreferredCalendar.UmAlQura ? (Calendar)new UmAlQuraCalendar() : new HijriCalendar();
        }

        public int dayofmth(Date _date)
        {
            return calendar.GetDayOfMonth(_date.DateValue);
        }

        public int mthofyr(Date _date)
        {
            return calendar.GetMonth(_date.DateValue);
        }

        public string yearStr(Date _date)
        {
            return calendar.GetYear(_date.DateValue).ToString(CultureInfo.InvariantCulture);
        }
    }
}
