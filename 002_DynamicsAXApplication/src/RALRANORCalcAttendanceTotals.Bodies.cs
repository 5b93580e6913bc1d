// The bodies run, RunFromClass and dateStatus of RALRANORCalcAttendanceTotals call (run_Wrapper, RunFromClass_Wrapper,
// dateStatus_Wrapper): the period comes from the date code, then the day summaries of the period are recalculated for
// the workers of the query (run) or for the one worker given (RunFromClass).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORCalcAttendanceTotals
    {
        public void run_Wrapper()
        {
            this.setDates();
            this.internalUpdateSums();
        }

        public void RunFromClass_Wrapper()
        {
            this.setDates();
            this.updateSums();
        }

        // The attendance status of the worker on the date, as the attendance summarisation judges it.
        public static MPAttStatus dateStatus_Wrapper(AxShared.Date _trdate, long worker)
        {
            return RALRANORSummarizeAttendance.dateStatus(_trdate, worker);
        }
    }
}
