/*
 * Two overloads of findByTransDate_Shift forward a transaction date and worker RecId to the
 * four-argument overload, and differ only in the shift line RecId and flag they pass.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class MPAttendanceExcusesLog : Common
    {
        [DebuggerHidden]
        public static object[] findByTransDate_Shift(Date _trDate, long _workerRecId)
        {
            long shiftLineRecId = default;
            // The shift line RecId is left at its default of zero, and the flag is passed as true.
            return findByTransDate_Shift(_trDate, _workerRecId, shiftLineRecId, true);
        }

        [DebuggerHidden]
        public static object[] findByTransDate_Shift(Date _trDate, long _workerRecId, long _shiftLineRecId)
        {
            return findByTransDate_Shift(_trDate, _workerRecId, _shiftLineRecId, false);
        }
    }
}
