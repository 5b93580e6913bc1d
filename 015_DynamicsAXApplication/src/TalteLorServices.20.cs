/*
 * Answers two questions about a worker's attendance for the class: whether a given date falls on
 * one of the worker's posted trip transactions, and which team-status dates belong on a paged date
 * list. onBusTripOnDate does its check with a single select statement that joins a one-row
 * temporary date table to the trip headers and their transaction setup. prepareDateListMain sets
 * its defaults and derives the status filters, then reads ten team-status rows at a time through
 * parameterized SQL. It hands each row, once per matching shift line or once with no shift, to a
 * TeamAttendanceDateProcessor that keeps its state across the rows.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Returns the worker's trip header that matches trdate, or a header buffer with a null
		/// cursor when no record qualifies, so callers test RecId rather than null.
		/// </summary>
		private MPWorkerTransHeader onBusTripOnDate([System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate)
		{
			// Declared outside the try so the finally block can dispose it even when the select
			// throws.
			MPTransactionsSetup transSetup = null;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::onBusTripOnDate", 2274u);

				MPWorkerTransHeader header = new MPWorkerTransHeader();

				// The temporary table holds the date as a field, so the join can compare it
				// field-to-field with the header's date columns and with date expressions built
				// from them.
				MPAttendanceDatecheckTmp datecheck = new MPAttendanceDatecheckTmp();
				transSetup = new MPTransactionsSetup();

				// Empties the temporary buffer first so that the single inserted row is the only
				// one the following select can join against.
				datecheck.Find(datecheck.__tablehandle());
				datecheck.DeleteAll();

				datecheck.TransDate = trdate;
				datecheck.Insert();

				// One select runs across three buffers: the date row first, then header joined to
				// it, then transSetup joined to header; the whole statement runs only at EndFind.
				datecheck.Find(datecheck.__tablehandle());
				datecheck.FirstOnly();

				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datecheck, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(trdate), 18), datecheck);
				// Every Where call from here on attaches its condition to the buffer named as its
				// last argument. The conditions become the join clauses of header and transSetup.
				header.Join(0, datecheck, header.__tablehandle());

				// Restricts headers to the requested worker and tests the Posted flag and
				// SDSConvertedFromDate against the null date; the three tests are nested pairwise
				// with the same combining code.
				binNode postedWorkerRange = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18),
						PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Posted_ID), 13),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_SDSConvertedFromDate_ID), new valueNode(Global.dateNull()), 18), 13);

				// The three date conditions below each relate the temporary row's TransDate to
				// TripFromDate and TripToDate. Two of them also bring in DaysBeforeTravel or
				// DaysAfterReturn, so dates just outside the trip can also match.
				binNode withinTrip = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datecheck, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datecheck, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);

				binNode withinDaysBeforeTravel = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datecheck, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_DaysBeforeTravel_ID), 23),
						PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datecheck, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);

				binNode withinDaysAfterReturn = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datecheck, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datecheck, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_DaysAfterReturn_ID), 24),
						PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);

				// The worker condition is combined with a nested grouping of the three date
				// conditions, so a header must pass the worker checks and one arrangement of the
				// date tests.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedWorkerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(withinTrip, withinDaysBeforeTravel, 14), withinDaysAfterReturn, 14), 13), header);
				transSetup.Join(0, header, transSetup.__tablehandle());

				// Links the setup to the header's transaction type and tests TransTypeWorker
				// against a constant, so headers whose type has no matching setup row are dropped.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TransTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(17), 18), 13), transSetup);

				datecheck.EndFind();

				// A nonzero RecId means the select found a header; FirstOnly on the date row
				// limits the result to one combination.
				if (TrueFalseHelper.TrueFalse(header.RecId))
				{
					return header;
				}
				else
				{
					// A fresh buffer with SetNullCursor gives callers an empty record in place of
					// a partly filled one.
					MPWorkerTransHeader nullHeader = new MPWorkerTransHeader();
					nullHeader.SetNullCursor();

					return nullHeader;
				}
			}
			finally
			{
				// Only transSetup is disposed here; header is returned to the caller and must stay
				// usable.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::onBusTripOnDate", 2274u);
				((Microsoft.Dynamics.Ax.Xpp.Common)transSetup)?.dispose();
			}
		}
		/// <summary>
		/// Passing false for every flag means the long overload keeps each value given here as it
		/// stands.
		/// </summary>
		private void prepareDateListMain(HcmWorker _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _present, int _skipIndex, bool _showDetails, RALRANORAttDayType _attDayType, int _datePaging)
		{
		    prepareDateListMain(_worker, _trDate, _frDate, _toDate, _present, _skipIndex, _showDetails, _attDayType, _datePaging, false, false, false, false, false);
		}


		/// <summary>
		/// Each _p_ flag, when true, replaces its parameter with a default before any other work.
		/// Because the flags default to true, a caller that omits them gets present true, skipIndex
		/// 0, showDetails true, attendance-and-leave type and datePaging 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		private void prepareDateListMain([System.Runtime.InteropServices.In] HcmWorker _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] bool _present, [System.Runtime.InteropServices.In] int _skipIndex, [System.Runtime.InteropServices.In] bool _showDetails, [System.Runtime.InteropServices.In] RALRANORAttDayType _attDayType, [System.Runtime.InteropServices.In] int _datePaging, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _p_present, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _p_skipIndex, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _p_showDetails, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _p_attDayType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _p_datePaging)
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::prepareDateListMain", 2617u);

				if (_p_present)
				{
					_present = true;
				}

				if (_p_skipIndex)
				{
					_skipIndex = 0;
				}

				if (_p_showDetails)
				{
					_showDetails = true;
				}

				if (_p_attDayType)
				{
					_attDayType = RALRANORAttDayType.AttendanceAndLeaveRequest;
				}

				if (_p_datePaging)
				{
					_datePaging = 0;
				}

				MPAttendanceSummary summary = new MPAttendanceSummary();
				MPAttStatus attStatus = MPAttStatus.Open;
				System.Object con = ContainerHelper.connull;
				string transType = PredefinedFunctions.GetNullString();
				string concatTimes = PredefinedFunctions.GetNullString();
				MPAttendanceLog attendanceLog = new MPAttendanceLog();

				bool absent = false,
				svcExit = false,
				dontSkipSVC = false;

				MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();

				int day = PredefinedFunctions.DayOfWeek(_trDate);

				MPWorkerShiftAssignment shiftAssignment = new MPWorkerShiftAssignment();

				MPAttendanceGroup attGroup = new MPAttendanceGroup();

				int iterate = 0,
				svcPaging = 0;

				Microsoft.Dynamics.Ax.Xpp.AxShared.Date locFrDate = PredefinedFunctions.GetNullDate(),
				locToDate = PredefinedFunctions.GetNullDate(),
				locTrDate = PredefinedFunctions.GetNullDate(),
				statusFrDate = PredefinedFunctions.GetNullDate(),
				statusToDate = PredefinedFunctions.GetNullDate();

				// The parameter flag is read once here and passed to the processor below, so a
				// change to the setting during the loop is not seen.
				bool considerAttSummary = CastHelper.ToBoolean((int)MPParameters.find().AttendanceInEmpStatusInq);
				string transactionNumber = EdtHelper.GetEdtStringTruncated("", "MPWorkerTransID");

				RALRANORAttendanceTeamStatusTable teamStatusTable = new RALRANORAttendanceTeamStatusTable();

				// For a specific day type, only LeaveRequest and RemoteWork set _present to true;
				// every other specific type sets it to false. The combined default type keeps the
				// caller's value.
				if (_attDayType != RALRANORAttDayType.AttendanceAndLeaveRequest)
				{
					if (_attDayType == RALRANORAttDayType.LeaveRequest ||
						_attDayType == RALRANORAttDayType.RemoteWork)
					{
						_present = true;
					}
					else
					{
						_present = false;
					}
				}

				// Finds the worker's attendance group through the worker's attendance setup
				// record.
				attGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_worker.RecId).AttendanceGroup);

				locFrDate = _frDate;
				locToDate = _toDate;
				// Converts a page number into a row count in chunks of ten; for example, page 3
				// becomes 30.
				if (_datePaging > 0)
				{
					_datePaging = _datePaging * 10; //SDS_NOTE: Note that we are having chunks of 10
				}

				Connection connection1;
				Statement statement1;
				ResultSet resultSetObj;
				string sql;

				connection1 = new Connection();
				statement1 = connection1.createStatement();

				resultSetObj = null;
				sql = PredefinedFunctions.GetNullString();

				int remoteWork = 0;

				connection1 = new Connection();
				statement1 = connection1.createStatement();

				// Page 1 (10) and page 0 or below give offset 0. Page 3 (30) gives offset 20, so
				// the query returns rows 21 to 30 in FromDate order.
				long offset = 0;
				if (_datePaging <= 10)
				{
					offset = 0;
				}
				else
				{
					offset = _datePaging - 10;
				}

				int statusPresent = 0,
				statusAbsent = 0;

				int remote1 = 0;

				//SDS_NOTE: 0 = absent and 1 = present
				statusPresent = _present == true ? 1 : 0;
				// Both IN values come out the same, so outside remote work the status filter
				// matches a single value: 1 when _present is true, otherwise 0.
				statusAbsent = _present == true ? 1 : 0;

				remote1 = 0;

				// For remote work the status list becomes (0,1) and the remote list (1,1), so rows
				// of either status match but only remote ones. Otherwise REMOTEWORK IN (0,0) keeps
				// only non-remote rows.
				if (_attDayType == RALRANORAttDayType.RemoteWork)
				{
					statusPresent = 0;
					statusAbsent = 1;

					remoteWork = 1;
					remote1 = 1;
				}

				// Selects the status rows whose FromDate to ToDate span overlaps the requested
				// range, leaving out public holidays and weekends. Rows must belong to this worker
				// under the manager returned by HcmWorkerHelper, and at most ten are returned per
				// call.
				sql = " SELECT Worker, TransDate, FromDate, ToDate\r\n                FROM RALRANORAttendanceTeamStatusTable\r\n                WHERE AttendanceTeamsStatus in(@statusPresent,@statusAbsent)\r\n                AND REMOTEWORK in(@remote1,@remoteWork)\r\n                AND PublicHoliday = 0\r\n                AND Weekend = 0\r\n                AND FromDate <= @toDate AND ToDate >= @fromDate\r\n                AND Worker = @worker\r\n                AND ManagerWorker = @manager\r\n                ORDER BY FromDate\r\n                OFFSET @offset ROWS FETCH NEXT 10 ROWS ONLY";

				Map sqlParams = SqlParams.create();
				sqlParams.insert("fromDate", PredefinedFunctions.Date2Str(locFrDate, 321, 2, 3, 2, 3, 4));
				sqlParams.insert("toDate", PredefinedFunctions.Date2Str(locToDate, 321, 2, 3, 2, 3, 4));
				// The manager comes from HcmWorkerHelper for this worker, so status rows recorded
				// under another manager are not returned.
				sqlParams.insert("manager", HcmWorkerHelper.getManagerForWorker(_worker.RecId).RecId);
				sqlParams.insert("worker", _worker.RecId);
				sqlParams.insert("remoteWork", remoteWork);
				sqlParams.insert("offset", offset);
				sqlParams.insert("statusPresent", statusPresent);
				sqlParams.insert("statusAbsent", statusAbsent);
				sqlParams.insert("remote1", remote1);

				// Values are passed as named parameters, not spliced into the SQL text.
				resultSetObj = statement1.executeQueryWithParameters(sql, sqlParams);
				// The rows of each date are worked out by a TeamAttendanceDateProcessor that holds
				// this method's values; it keeps its state from one row to the next.
				TeamAttendanceDateProcessor processor = new TeamAttendanceDateProcessor(this)
				{
					_worker = _worker, _trDate = _trDate, _frDate = _frDate, _toDate = _toDate, _present = _present,
					_skipIndex = _skipIndex, _showDetails = _showDetails, _attDayType = _attDayType, _datePaging = _datePaging,
					summary = summary, attStatus = attStatus, con = con as object[], transType = transType, concatTimes = concatTimes,
					attendanceLog = attendanceLog, absent = absent, svcExit = svcExit, dontSkipSVC = dontSkipSVC,
					shiftLines = shiftLines, day = day, shiftAssignment = shiftAssignment, attGroup = attGroup,
					iterate = iterate, svcPaging = svcPaging, locFrDate = locFrDate, locToDate = locToDate, locTrDate = locTrDate,
					statusFrDate = statusFrDate, statusToDate = statusToDate, considerAttSummary = considerAttSummary,
					transactionNumber = transactionNumber, teamStatusTable = teamStatusTable
				};
				// The processor was given copies of the local values, so each row's dates must be
				// written both to the locals and to the processor fields.
				while (resultSetObj.next())
				{
					// Columns are read by position in the SELECT list: 2 is TransDate, 3 FromDate,
					// 4 ToDate; the Worker column is not read.
					_trDate = resultSetObj.getDate(2);
					statusFrDate = resultSetObj.getDate(3);
					statusToDate = resultSetObj.getDate(4);
					processor._trDate = _trDate;
					processor.statusFrDate = statusFrDate;
					processor.statusToDate = statusToDate;

					// Shift workers are handled once for each shift line that matches the row's
					// date; other workers are handled once with an empty shift line.
					if (MPWorkerShiftAssignment.isShiftWorker(_worker.RecId, _trDate))
					{
						shiftLines.Search(shiftLines.__tablehandle());
						// Filters shift lines by the weekday number in day, then inner-joins
						// assignments of this worker that are active on the row's date and belong
						// to the same shift.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode(day), 18), shiftLines);
						shiftAssignment.Join(2, shiftLines, shiftAssignment.__tablehandle());

						binNode assignmentRange = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_worker.RecId), 18),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_trDate), 17), 13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_trDate), 21), 13);

						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftAssignment, MPWorkerShiftAssignment.__k_ShiftID_ID), PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), 18), 13), shiftAssignment);

						// Each shift line the select returns triggers its own funcProcess call, so
						// one status row can add several entries.
						while (shiftLines.NextRec())
						{
							processor.funcProcess(shiftLines, true);
						}
					}
					else
					{
						// A buffer with a null cursor lets funcProcess run the no-shift case with
						// the same signature.
						MPAttendanceShiftLines emptyShiftLines = new MPAttendanceShiftLines();
						emptyShiftLines.SetNullCursor();

						processor.funcProcess(emptyShiftLines, true);
					}
				}
			}
			finally
			{
				// Only the exit trace runs here; the query buffers and the connection are left to
				// go out of scope.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::prepareDateListMain", 2617u);
			}
		}
	}
}
