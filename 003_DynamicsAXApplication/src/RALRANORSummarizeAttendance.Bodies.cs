// Bodies of run and dateStatus of the class RALRANORSummarizeAttendance, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class RALRANORSummarizeAttendance : RunBaseBatch
	{
		/// <summary>
		/// Body of run: sets the period from the date code, then summarizes the attendance of
		/// every worker of the query and recalculates the totals, in one transaction.
		/// </summary>
		private void cna()
		{
			this.setDates();
			PredefinedFunctions.ttsbegin();
			this.GetRecords();
			PredefinedFunctions.ttscommit();
		}

		/// <summary>
		/// Body of dateStatus: with a shift line the status follows that shift's lines, as
		/// MPAttendanceShiftLines gives it; without one it follows the worker's calendar, as
		/// MPCalculateAttendance gives it.
		/// </summary>
		private static MPAttStatus cnh(Date _trdate, long worker, bool throwError, long _shiftLineRecId, bool useDefaultValue, bool noShiftRecid)
		{
			if (_shiftLineRecId != 0)
			{
				return MPAttendanceShiftLines.dateStatus(_trdate, worker, _shiftLineRecId, throwError);
			}
			return MPCalculateAttendance.dateStatus(_trdate, worker, throwError);
		}
	}
}
