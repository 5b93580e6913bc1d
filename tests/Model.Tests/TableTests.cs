/*
 * Tests the team-status log helper on RALRANORAttendanceTeamStatusTableLog. Calls for the same
 * worker must update one row rather than add rows, and the stored date must be the latest date
 * passed, not the last one. find on an unknown worker gives a buffer that converts to false.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // The attendance team-status job keeps one log row per worker with the last date it ran for.
    [Collection("data")]
    public class TableTests
    {
        [Fact]
        public void TeamStatusLogKeepsTheLatestRunDatePerWorker()
        {
            MemoryDatabase.Clear();
            RALRANORAttendanceTeamStatusTableLog.updateRALRANORAttendanceTeamStatusTableLog(7, PredefinedFunctions.Mkdate(10, 3, 2026));
            // This call passes an earlier date than the first call for worker 7. The stored date
            // must stay at the 10th, so the update keeps the later date instead of simply
            // overwriting.
            RALRANORAttendanceTeamStatusTableLog.updateRALRANORAttendanceTeamStatusTableLog(7, PredefinedFunctions.Mkdate(1, 3, 2026));
            RALRANORAttendanceTeamStatusTableLog.updateRALRANORAttendanceTeamStatusTableLog(8, PredefinedFunctions.Mkdate(2, 3, 2026));

            Assert.Equal(PredefinedFunctions.Mkdate(10, 3, 2026), RALRANORAttendanceTeamStatusTableLog.find(7).LastRunDate);
            Assert.Equal(PredefinedFunctions.Mkdate(2, 3, 2026), RALRANORAttendanceTeamStatusTableLog.find(8).LastRunDate);
            Assert.Equal(2, MemoryDatabase.Rows("RALRANORAttendanceTeamStatusTableLog").Count);
            // Worker 9 was never logged, so find returns an empty buffer, which TrueFalseHelper
            // turns into false.
            Assert.False(TrueFalseHelper.TrueFalse(RALRANORAttendanceTeamStatusTableLog.find(9)));
        }
    }
}
