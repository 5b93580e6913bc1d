/*
 * Declares the delegate signatures used with SDSShiftRequestSwapLines records.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSShiftRequestSwapLines : Common
    {
        /// <summary>
        /// ShiftSwapNatureHandler and ShiftSwapDatesHandler take 14 parameters each, in the order
        /// shown; any handler must match that order exactly.
        /// </summary>
        public delegate void ShiftSwapNatureHandler(string p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, WeekDays p4, WeekDays p5, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p6, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p7, SDSShiftSwapNature p8, string p9, string p10, long p11, SDSShiftTimingTmp p12, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p13);
        public delegate void ShiftSwapDatesHandler(string p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4, WeekDays p5, WeekDays p6, string p7, long p8, SDSShiftTimingTmp p9, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p10, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p11, string p12, string p13);
        /// <summary>
        /// LineHandler and LineValidator receive a line record and an int; the validators return a
        /// bool result.
        /// </summary>
        public delegate void LineHandler(SDSShiftRequestSwapLines p0, int p1);
        public delegate bool LineValidator(SDSShiftRequestSwapLines p0, int p1);
        public delegate bool RecordValidator(SDSShiftRequestSwapLines p0);
    }
}
