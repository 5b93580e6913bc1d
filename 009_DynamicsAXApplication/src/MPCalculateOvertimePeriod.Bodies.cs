// Body of the static method dateStatus of MPCalculateOvertimePeriod.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateOvertimePeriod : RunBaseBatch
    {
        /// <summary>
        /// The body of dateStatus: a day the worker's default calendar marks closed is a weekend;
        /// any other day is absent. A worker with no calendar has no status, or an error when
        /// throwError is set.
        /// </summary>
        private static MPAttStatus bxh(Date _trdate, long worker, bool throwError, bool useDefaultThrowError)
        {
            MPAttStatus status = MPAttStatus.Absent;
            string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker)), "CalendarId");
            if (!TrueFalseHelper.TrueFalse(calendarId))
            {
                if (throwError)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("No calendar is assigned to employee %1", new object[] { HcmWorker.find(worker).PersonnelNumber })));
                }
                return MPAttStatus.None;
            }
            if (WorkCalendarDate.find(calendarId, _trdate).ClosedForPickup == NoYes.Yes)
            {
                status = MPAttStatus.Weekend;
            }
            return status;
        }
    }
}
