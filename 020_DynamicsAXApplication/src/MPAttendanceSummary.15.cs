/*
 * Part of the attendance summary record: one instance method that may auto-complete a day's
 * sign-out, plus three static counters over summary rows. handleAutoSignOut works on the current
 * record's Worker, TransDate, planned times and logout fields, and needs an attendance log for
 * that worker and date. When it changes the record, it sets the logout to the planned logout and
 * zeroes the early-leave fields. The three counters build the same query: they count RecId for one
 * worker over an inclusive date range, filtered by attendance status and grouped by worker. They
 * differ only in the statuses they accept.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPAttendanceSummary
	{
		/// <summary>
		/// Operator and aggregate codes passed to the query builder, next to the equal, and, and
		/// greater-or-equal codes used below.
		/// </summary>
		private const int QueryOperatorOr = 14;
		private const int QueryOperatorLessOrEqual = 17;
		private const int QueryAggregateCount = 121;

		/// <summary>
		/// Changes only this record's fields in memory and never saves them; the caller decides
		/// whether to persist them.
		/// </summary>
		private void handleAutoSignOut(MPAttendanceGroup _attGroup)
		{
			MPAttendanceLog             attLog;
			int                         diffHour = 0;

			attLog = new MPAttendanceLog();
			MPAttendanceShiftLines attendanceshifts  =  MPAttendanceShiftLines.find( AttendanceShiftsRecId );
			// Reads at most one log row for the same worker and date; only whether one exists
			// matters below.
			attLog.Find(attLog.__tablehandle());
			attLog.FirstOnly();
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), QueryOperatorEqual),
					QueryOperatorAnd),
				attLog);
			attLog.EndFind();

			// Acts only when the group enables auto sign-out and the worker logged something on
			// that day.
			if(_attGroup.AutoSignOut != NoYes.No && TrueFalseHelper.TrueFalse(attLog))
			{
				TalteLorServices services = new TalteLorServices();
				// Element 1 of the returned container is read as a flag; auto sign-out is skipped
				// when it is true.
				object[] pay = services.checkAbsentProcesses(Worker, TransDate);
				if(!CastHelper.ToBoolean(PredefinedFunctions.qpeek(pay, 1)))
				{
					int login = loginTime();
					int dayLogout = logouttime();

					// A threshold of zero turns off the threshold test. Otherwise both the login
					// and the day's logout must fall before it. In every case the login must lie
					// within the planned window, and the logout must come before the planned end.
					// Example: threshold 0, planned 90 to 500, login 100, logout 300 means the
					// logout is replaced by 500.
					if(((_attGroup.AutoSignOutThresholdTime == 0)
						||
						(login < _attGroup.AutoSignOutThresholdTime  && dayLogout < _attGroup.AutoSignOutThresholdTime))
						&& login >= PlannedLogin && login <= PlannedLogout && dayLogout < PlannedLogout )
					{
						Logout = PlannedLogout;
						AutoSignOut = NoYes.Yes;
						// diffHour is never changed from 0, so all early-leave figures end up
						// cleared.
						MPEarlyLeaveHours = diffHour;
						MPELSeconds = 0;
						NetEarlyLeaveHours = 0;
						AllowedEarlyLeave = 0;
					}
				}
			}
		}

		/// <summary>
		/// Returns how many summary rows for the worker between the two dates have status Absent.
		/// </summary>
		public static int getAbsentCasesForPeriod(
			long        _worker,
			Date        _frDate,
			Date        _toDate
			)
		{
			MPAttendanceSummary lclAttendanceSummary;

			lclAttendanceSummary = new MPAttendanceSummary();

			lclAttendanceSummary.Find(lclAttendanceSummary.__tablehandle());
			FieldList countList = new FieldList();
			// Adds a count aggregate over RecId, so the aggregate result comes back in the RecId
			// field of the buffer.
			countList.Add(PredefinedFunctions.Fieldname2id(lclAttendanceSummary.__tablehandle(), "RecId"), QueryAggregateCount);
			lclAttendanceSummary.AggregationList(countList);
			// Both date bounds are inclusive, so a range from the 1st to the 31st counts rows
			// dated on either end.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_TransDate_ID), new valueNode(_frDate), QueryOperatorGreaterOrEqual),
							QueryOperatorAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_TransDate_ID), new valueNode(_toDate), QueryOperatorLessOrEqual),
						QueryOperatorAnd),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.Absent), QueryOperatorEqual),
					QueryOperatorAnd),
				lclAttendanceSummary);
			// Groups by worker; because the filter fixes one worker, at most one group results.
			Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
			PredefinedFunctions.AddFieldQ(groupFields, lclAttendanceSummary, lclAttendanceSummary.__tablehandle(), __k_Worker_ID, 1, 0);
			PredefinedFunctions.GroupQ(groupFields);
			lclAttendanceSummary.EndFind();

			// Reads the count from RecId and narrows it from long to int.
			return (int)lclAttendanceSummary.RecId;
		}

		/// <summary>
		/// Same query as the absent counter, but it matches the Missing status.
		/// </summary>
		public static int getMissingCasesForPeriod(
			long        _worker,
			Date        _frDate,
			Date        _toDate
			)
		{
			MPAttendanceSummary lclAttendanceSummary;

			lclAttendanceSummary = new MPAttendanceSummary();

			lclAttendanceSummary.Find(lclAttendanceSummary.__tablehandle());
			FieldList countList = new FieldList();
			countList.Add(PredefinedFunctions.Fieldname2id(lclAttendanceSummary.__tablehandle(), "RecId"), QueryAggregateCount);
			lclAttendanceSummary.AggregationList(countList);
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_TransDate_ID), new valueNode(_frDate), QueryOperatorGreaterOrEqual),
							QueryOperatorAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_TransDate_ID), new valueNode(_toDate), QueryOperatorLessOrEqual),
						QueryOperatorAnd),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.Missing), QueryOperatorEqual),
					QueryOperatorAnd),
				lclAttendanceSummary);
			Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
			PredefinedFunctions.AddFieldQ(groupFields, lclAttendanceSummary, lclAttendanceSummary.__tablehandle(), __k_Worker_ID, 1, 0);
			PredefinedFunctions.GroupQ(groupFields);
			lclAttendanceSummary.EndFind();

			return (int)lclAttendanceSummary.RecId;
		}

		/// <summary>
		/// Same query as the absent counter, but it counts both Late and LateAndEarlyLeave rows.
		/// </summary>
		public static int getLatenessCasesForPeriod(
			long        _worker,
			Date        _frDate,
			Date        _toDate
			)
		{
			MPAttendanceSummary lclAttendanceSummary;

			lclAttendanceSummary = new MPAttendanceSummary();

			lclAttendanceSummary.Find(lclAttendanceSummary.__tablehandle());
			FieldList countList = new FieldList();
			countList.Add(PredefinedFunctions.Fieldname2id(lclAttendanceSummary.__tablehandle(), "RecId"), QueryAggregateCount);
			lclAttendanceSummary.AggregationList(countList);
			// The two status tests are joined by OR inside the AND, so the worker and date filters
			// apply to both statuses.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_TransDate_ID), new valueNode(_frDate), QueryOperatorGreaterOrEqual),
							QueryOperatorAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_TransDate_ID), new valueNode(_toDate), QueryOperatorLessOrEqual),
						QueryOperatorAnd),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.Late), QueryOperatorEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclAttendanceSummary, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.LateAndEarlyLeave), QueryOperatorEqual),
						QueryOperatorOr),
					QueryOperatorAnd),
				lclAttendanceSummary);
			Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
			PredefinedFunctions.AddFieldQ(groupFields, lclAttendanceSummary, lclAttendanceSummary.__tablehandle(), __k_Worker_ID, 1, 0);
			PredefinedFunctions.GroupQ(groupFields);
			lclAttendanceSummary.EndFind();

			// The aggregated count is read from RecId, as in the other counters.
			return (int)lclAttendanceSummary.RecId;
		}
	}
}
