/*
 * Builds a day-by-day attendance shift history for one worker over an inclusive date range and
 * returns it as a list data contract with overall hour totals. For each date it reads the
 * attendance summary, the worker's calendar line and attendance group, the earliest and latest
 * punch in the attendance log, and time-correction details from a helper, then packs them into one
 * shift-history entry. Summary login and logout values, when a summary exists, replace the
 * log-derived times. Registered pre and post event handlers can rewrite the arguments and the
 * returned list. A second method routes a detail-list call through chain-of-command bookkeeping
 * when extensions are registered.
 */
#pragma warning disable 108

#pragma warning restore 108

namespace Dynamics.AX.Application
{
	public partial class SDSAttendanceIntgServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Takes the worker RecId, an inclusive from/to date range and a language ID; the trailing
		/// flag is not read in this body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC dtv([System.Runtime.InteropServices.InAttribute] System.Int64 _workerRecid, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.InAttribute] System.String _LanguageId,[System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean e)
		{
			// Stays null unless a pre or post handler is attached; both handler blocks below rely
			// on it being created at the first check.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			MPAttendanceLog mPAttendanceLog = null;
			WorkCalendarDateLine workCalendarDateLine = null;
			// Net working hours are turned into seconds and rounded to the nearest multiple of
			// this many seconds, which gives whole minutes.
			int roundingSeconds = 60;
			// Set only when the publisher scope is actually entered, so the finally block leaves
			// only a scope it opened.
			bool isScopeCreated = false;
			Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC result = default(Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp", @"Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryList", 1374U);
				isScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getShitHistoryList", 1, @"Brivanor");
				// The args object is built when either handler exists, so the post-handler block
				// further down always finds it non-null.
				if ((object)dsd != null
					|| (object)dse != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dsd != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_fromDate", _fromDate);
						xppPrePostArgs.addArg("_toDate", _toDate);
						xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						// The pre handler may change any argument; the values are read back so
						// that the loop works on the modified inputs.
						dsd(xppPrePostArgs);
						_workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
						_toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
						_LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				SDSAttendanceShiftHistoryListDC lDSAttendanceShiftHistoryListDC = SDSAttendanceShiftHistoryListDC.construct();
				DRABETROAttendanceShiftHistoryDC sDSAttendanceShiftHistoryDC = null;
				mPAttendanceLog = new MPAttendanceLog();
				MPAttendanceSummary mPAttendanceSummary = new MPAttendanceSummary();
				// Day cursor for the loop; if _fromDate is later than _toDate the loop never runs
				// and the list is returned empty with blank totals.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = _fromDate;
				_LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
				workCalendarDateLine = new WorkCalendarDateLine();
				// Empty until the first day resolves the worker's default calendar; later days
				// reuse the cached value and skip the worker lookup.
				string calendarId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				int noOfHrs = 0;
				string noOfHrsStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				int timeIn = 0;
				int timeOut = 0;
				int logoutTime = 0;
				int loginTime = 0;
				int totalHrs = 0;
				int totalNetWorkingHrs = 0;
				bool isCorrectedInVal = false;
				bool isCorrectedOutVal = false;
				bool isMissingPunchVal = false;
				// Fails the whole call with a labeled AIF fault when the configuration key check
				// does not pass, before any day is processed.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				RALRANORTimeCorrectionRequestHelper ralraNorTimeCorrectionRequestHelper = RALRANORTimeCorrectionRequestHelper.construct();
				bool allowTimeCorrectionIn = false;
				bool allowTimeCorrectionOut = false;
				DRABETROWorkflowState wfStatusIn = DRABETROWorkflowState.None;
				DRABETROWorkflowState wfStatusOut = DRABETROWorkflowState.None;
				DRABETROWorkflowState mPunchWFStatus = DRABETROWorkflowState.None;
				int correctedTimeIn = 0;
				int correctedTimeOut = 0;
				while (true)
				{
					// The range is inclusive: a day equal to _toDate is still processed, and the
					// loop stops only once the cursor passes it.
					if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(transDate, _toDate))
					{
						break;
					}
					// A missing summary is handled further down through its RecId of 0, which
					// makes the log-derived punch times the ones that are used.
					mPAttendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(_workerRecid, transDate);
					string workerCalendarId;
					if (!string.IsNullOrEmpty(calendarId))
					{
						workerCalendarId = calendarId;
					}
					else
					{
						HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
						if (hcmWorker == null)
						{
							// A worker RecId with no HcmWorker record aborts the call on the first
							// day.
							throw new System.NullReferenceException();
						}
						workerCalendarId = MPWorker_Extension.getDefaultCalendar(hcmWorker);
					}
					calendarId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workerCalendarId, "CalendarId");
					// Selects the first calendar line whose calendar ID and date both match the
					// current day; its FromTime and ToTime bound the net-hours calculation.
					workCalendarDateLine.Find(workCalendarDateLine.__tablehandle());
					workCalendarDateLine.FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.binNode calendarNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(calendarId), 18);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calendarNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(transDate), 18), 13), workCalendarDateLine);
					workCalendarDateLine.EndFind();
					MPAttendanceGroup mPAttendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_workerRecid).AttendanceGroup);
					MPAttendanceSpecialDaySchedules mPAttendanceSpecialDaySchedules = MPAttendanceSpecialDaySchedules.findForCalendarAndDate(calendarId, transDate);
					// For flex-time groups that have a special-day schedule on this date, each
					// nonzero special value replaces the group value. Only the in-memory group
					// buffer changes.
					if (mPAttendanceGroup.FlexTime != Microsoft.Dynamics.Ax.Xpp.NoYes.No && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPAttendanceSpecialDaySchedules))
					{
						mPAttendanceGroup.MPWorkingHours = (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPAttendanceSpecialDaySchedules.MPWorkingHours) ? mPAttendanceSpecialDaySchedules.MPWorkingHours : mPAttendanceGroup.MPWorkingHours);
						mPAttendanceGroup.FlexStart = (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPAttendanceSpecialDaySchedules.FlexStart) ? mPAttendanceSpecialDaySchedules.FlexStart : mPAttendanceGroup.FlexStart);
						mPAttendanceGroup.FlexEnd = (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPAttendanceSpecialDaySchedules.FlexEnd) ? mPAttendanceSpecialDaySchedules.FlexEnd : mPAttendanceGroup.FlexEnd);
					}
					// The start bound is the calendar FromTime for non-flex groups and FlexStart
					// otherwise. A zero ToTime falls back to 86400 seconds, the end of the day.
					// The result is held on the summary buffer and is read below for the totals.
					mPAttendanceSummary.MPNetWorkingHrs = MPAttendanceSummary.getNetWorkingHoursForWorkerDay(_workerRecid, transDate, (mPAttendanceGroup.FlexTime == Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? workCalendarDateLine.FromTime : mPAttendanceGroup.FlexStart, Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workCalendarDateLine.ToTime) ? workCalendarDateLine.ToTime : (24 * 60 * 60));
					// Aggregates TimeOfDay over all log rows for this worker and date; this first
					// pass feeds loginTime and the second pass below feeds logoutTime.
					mPAttendanceLog.Find(mPAttendanceLog.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList minTimeFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					minTimeFieldList.Add(MPAttendanceLog.__k_TimeOfDay_ID, 122);
					mPAttendanceLog.AggregationList(minTimeFieldList);
					Microsoft.Dynamics.Ax.Xpp.binNode loginWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceLog, MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loginWorkerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceLog, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(transDate), 18), 13), mPAttendanceLog);
					mPAttendanceLog.EndFind();
					loginTime = mPAttendanceLog.TimeOfDay;
					// When a summary record exists, its stored Login replaces the log-derived
					// value; Logout is overridden the same way below.
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPAttendanceSummary.RecId, 0))
					{
						loginTime = mPAttendanceSummary.Login;
					}
					mPAttendanceLog.Find(mPAttendanceLog.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList maxTimeFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					maxTimeFieldList.Add(MPAttendanceLog.__k_TimeOfDay_ID, 123);
					mPAttendanceLog.AggregationList(maxTimeFieldList);
					Microsoft.Dynamics.Ax.Xpp.binNode logoutWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceLog, MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(logoutWorkerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceLog, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(transDate), 18), 13), mPAttendanceLog);
					mPAttendanceLog.EndFind();
					logoutTime = mPAttendanceLog.TimeOfDay;
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPAttendanceSummary.RecId, 0))
					{
						logoutTime = mPAttendanceSummary.Logout;
					}
					// Equal login and logout, for example a day with no punches where both are 0,
					// leaves the day with no logout time.
					if (loginTime == logoutTime)
					{
						logoutTime = 0;
					}
					timeIn = loginTime;
					timeOut = logoutTime;
					// Worked seconds for the day; for example, 28800 in and 61200 out gives 32400
					// seconds, which is then formatted as hours and minutes with leading spaces
					// removed.
					noOfHrs = timeOut - timeIn;
					noOfHrsStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.dellspc(Global.time2StrHM(noOfHrs));
					totalHrs += noOfHrs;
					// Net hours are converted to seconds and rounded to 60 before being summed;
					// for example, 7.99 hours gives 28764 seconds, which rounds to 28740.
					totalNetWorkingHrs += Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(mPAttendanceSummary.MPNetWorkingHrs, 60), 60), (decimal)roundingSeconds));
					// The entry receives the date, the worked duration as text and seconds, the
					// rounded net hours as text, and the in and out times. Each of the in and out
					// times is an empty string when it is zero.
					sDSAttendanceShiftHistoryDC = DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistory(transDate, noOfHrsStr, noOfHrs, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.dellspc(Global.time2StrHM(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(mPAttendanceSummary.MPNetWorkingHrs, 60), 60), (decimal)roundingSeconds)))), Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(timeIn) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(timeIn, 1, 2) : "", Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(timeOut) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(timeOut, 1, 2) : "");
					// The helper returns a container read by position: 1–2 allow-correction flags,
					// 3–4 in/out workflow states, 5–6 corrected times, 7–8 corrected flags, 9
					// missing-punch flag, 10 missing-punch workflow state.
					object[] correctionValues = ralraNorTimeCorrectionRequestHelper.setValuesForService(mPAttendanceSummary);
					allowTimeCorrectionIn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 1));
					allowTimeCorrectionOut = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 2));
					wfStatusIn = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 3));
					wfStatusOut = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 4));
					correctedTimeIn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 5));
					correctedTimeOut = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 6));
					isCorrectedInVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 7));
					isCorrectedOutVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 8));
					isMissingPunchVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 9));
					mPunchWFStatus = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(correctionValues, 10));
					sDSAttendanceShiftHistoryDC.parmAttStatus(mPAttendanceSummary.MPAttStatus);
					sDSAttendanceShiftHistoryDC.parmAllowTimeCorrectionIn(allowTimeCorrectionIn);
					sDSAttendanceShiftHistoryDC.parmAllowTimeCorrectionOut(allowTimeCorrectionOut);
					sDSAttendanceShiftHistoryDC.parmWFStatusIn(wfStatusIn);
					sDSAttendanceShiftHistoryDC.parmWFStatusOut(wfStatusOut);
					// Corrected times are formatted even when they are 0; unlike the punch times
					// above, they have no empty-string fallback.
					sDSAttendanceShiftHistoryDC.parmCorrectedTimeIn(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(correctedTimeIn, 1, 2));
					sDSAttendanceShiftHistoryDC.parmCorrectedTimeOut(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(correctedTimeOut, 1, 2));
					sDSAttendanceShiftHistoryDC.parmCorrectedInVal(isCorrectedInVal);
					sDSAttendanceShiftHistoryDC.parmcorrectedOutVal(isCorrectedOutVal);
					sDSAttendanceShiftHistoryDC.parmmissingPunchVal(isMissingPunchVal);
					sDSAttendanceShiftHistoryDC.parmMPunchWFStatus(mPunchWFStatus);
					// One entry is added per processed date, so the list has as many entries as
					// there are days in the range.
					lDSAttendanceShiftHistoryListDC.addShiftHistoryToList(sDSAttendanceShiftHistoryDC);
					// Advances one day and clears the correction variables before the next date is
					// processed.
					transDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(transDate, 1);
					allowTimeCorrectionIn = false;
					allowTimeCorrectionOut = false;
					wfStatusIn = DRABETROWorkflowState.None;
					wfStatusOut = DRABETROWorkflowState.None;
					correctedTimeIn = 0;
					correctedTimeOut = 0;
				}
				// A total of zero is reported as an empty string rather than as a formatted zero
				// duration.
				lDSAttendanceShiftHistoryListDC.parmstrNoHrs((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(totalHrs)) ? "" : Global.time2StrHM(totalHrs));
				lDSAttendanceShiftHistoryListDC.parmNetWorkingHrs((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(totalNetWorkingHrs)) ? "" : Global.time2StrHM(totalNetWorkingHrs));
				result = lDSAttendanceShiftHistoryListDC;

				// The post handler receives the final argument values and the built list, and it
				// can replace the list that is returned.
				if ((object)dse != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_fromDate", _fromDate);
					xppPrePostArgs.setArg("_toDate", _toDate);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dse(xppPrePostArgs);
					result = (Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp", @"Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryList", 1374U);
				if (isScopeCreated)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getShitHistoryList", 1, @"Brivanor");
				}
				// The buffers may still be null if a handler or trace call threw before they were
				// created, which is why disposal is null-conditional.
				mPAttendanceLog?.dispose();
				workCalendarDateLine?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Entry point for the detail-list call; it either runs the body directly or dispatches it
		/// through the chain-of-command helper.
		/// </summary>
		[System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC getShitHistoryDetailList_del([System.Runtime.InteropServices.InAttribute] System.Int64 _workerRecid, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			// With no registered extensions in the helper's list, the body runs directly and no
			// call-stack bookkeeping takes place.
			if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getShitHistoryDetailList_delList.Count <= 0)
			{
				return dtw(_workerRecid, _transDate);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				// Gets the per-method call stack and pushes a marker, so nested calls through the
				// extension chain share one stack for this method name.
				callStack = dul("getShitHistoryDetailList_del");
				callStack.Push(0);
				return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getShitHistoryDetailList_del(this, _workerRecid, _transDate);
			}
			finally
			{
				// Pops the marker even when the chain throws; once the stack empties, the
				// per-method tracking is released through dum.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dum("getShitHistoryDetailList_del");
				}
			}
		}
	}
}
