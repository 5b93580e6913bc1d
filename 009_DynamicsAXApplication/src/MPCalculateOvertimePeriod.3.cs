/*
 * Calculates overtime for one worker over a date range, one overtime period at a time. If the
 * worker already has an overtime request there, it reports an error and writes nothing. Otherwise,
 * for each period it clears earlier results and inserts a period record linked to a shared header.
 * It then writes one line per attendance day and either fills the record with totals or deletes it
 * when the period has no overtime. The period loop runs in one transaction, and
 * updateHeaderInRange runs after the commit; it is reached either directly or through the helper's
 * wrapper chain when entries are registered there.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class MPCalculateOvertimePeriod : RunBaseBatch
	{
		/// <summary>
		/// Per-worker overtime calculation for the range _fromDate.._toDate. Periods come from
		/// _overtimeGroup, but the settlement type is read from the group in the worker's
		/// attendance setup. Both pre and post handlers can see the arguments.
		/// </summary>
		public void calculaterOvertimeForWorker(
			[In] long                                      _worker,
			[In] MPOvertimeGroup                           _overtimeGroup,
			[In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date                                _fromDate,
			[In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date                                _toDate)
		{
			Xpp.XppPrePostArgs  eventArgs = null;
			MPAttendanceSummary      workerAttendanceSummary = null;
			// Fallback daily working hours, used when the worker setup returns 0 so the amount
			// formula never divides by zero.
			const int noOfHours=8;
			const int noOfHoursZero=0;
			// Divisor for the delay and early-leave fields, so a stored 1800 becomes 0.5 on the
			// line.
			const int noOfHoursToConvert=3600;
			// Operator and aggregate codes passed to newBinNode and FieldList when building the
			// period, worker and status filters and the sum list below.
			const int opAnd = 13;
			const int opLessOrEqual = 17;
			const int opEqual = 18;
			const int opNotEqual = 19;
			const int opGreaterOrEqual = 21;
			const int aggregateSum = 119;
			// Records whether the publisher scope was entered, so the finally block leaves it only
			// in that case.
			bool disposeTimerScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::calculaterOvertimeForWorker", 486u);
				disposeTimerScope = Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.calculaterOvertimeForWorker", 1, "Brivanor");

				if (bve != null || bvf != null)
				{
					// One args object serves both handlers; the post handler below reuses it, so
					// it must exist whenever bvf is set.
					eventArgs = new Xpp.XppPrePostArgs(this);
					if (bve != null)
					{
						eventArgs.addArg("_worker", _worker);
						eventArgs.addArg("_overtimeGroup", _overtimeGroup);
						eventArgs.addArg("_fromDate", _fromDate);
						eventArgs.addArg("_toDate", _toDate);
						// After bve runs, every argument is read back, so the handler can replace
						// the worker, group or dates used by the rest of the method.
						bve(eventArgs);
						_worker = Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
						Xpp.Common overtimeGroupArg = Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_overtimeGroup")) as Xpp.Common;
						// A handler may return a plain Common or nothing; in that case the group
						// becomes an empty buffer with a null cursor instead of staying null.
						if (overtimeGroupArg != null && overtimeGroupArg.GetType() != typeof(Xpp.Common))
						{
							_overtimeGroup = (MPOvertimeGroup)overtimeGroupArg.GetMapTable();
						}
						else
						{
							_overtimeGroup = new MPOvertimeGroup();
							((Xpp.Common)_overtimeGroup).SetNullCursor();
						}
						_fromDate = Xpp.CastHelper.ObjectToDate(eventArgs.getArg("_fromDate"));
						_toDate = Xpp.CastHelper.ObjectToDate(eventArgs.getArg("_toDate"));
					}
				}
				// Cursor date for the period loop; each pass moves it past the current period's
				// positive-overtime end date.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date                     calculateDate=_fromDate;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date                     periodFromDate=Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date                     periodToDate=Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date                     positiveOvertimeToDate=Xpp.PredefinedFunctions.GetNullDate();

				workerAttendanceSummary=new MPAttendanceSummary();
				MPAttendanceSummary attendanceSummary=new MPAttendanceSummary();
				// One buffer is reused for every period record; it is cleared at the start of each
				// pass and later updated or deleted through its RecId.
				MPCalculatedOvertimeForPeriod MPCalculatedOvertimeForPeriodHeaderTable=new MPCalculatedOvertimeForPeriod();
				MPCalculatedOvertimeForPeriodHeader calculatedOvertimeForPeriodHeader;
				MPCalculatedOvertimeForPeriodLines MPCalculatedOvertimeForPeriodLinesNegative=new MPCalculatedOvertimeForPeriodLines();
				int                   delayMinutesAmount = 0;
				decimal               WorkingHoursForPeriod = 0, AbstractHrs = 0, TotalHours = 0, TotalDelayHrs = 0, TotalELHrs = 0, TotalOvertime = 0;
				decimal               TotalNetOvertime = 0, TotalPermissibleOvertime = 0, TotallowedOvertime = 0, totalCalulatedAmount = 0;
				EventHandlerResult    eventResult;

				// check if overtime existing for worker
				eventResult = new EventHandlerResult();
				// The result flag is set by the called method; true means an overtime request
				// already covers this worker and range.
				SDSExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker(_worker,_fromDate,_toDate,eventResult);
				if(eventResult.booleanResult())
				{
					Global.error(Xpp.PredefinedFunctions.strfmt("Overtime not calculated for worker ! %1", new object[] { HcmWorker.find(_worker).name() }));
				}
				else
				{
					// The overtime profile comes from the group passed in and supplies the
					// per-hour base, the allowed hours and the rates for every line.
					Dynamics.AX.Application.MPOvertimeProfiles overtimeProfiles = Dynamics.AX.Application.MPOvertimeProfiles.find(_overtimeGroup.MPOTProfile);// call overtime calculations defined in profile
					// Both date arguments are _fromDate, so one value is used for all periods in
					// the range.
					decimal perHourValue                    = overtimeProfiles.MPCalculations().GetValuePerMonth(_worker,_fromDate,_fromDate);
					decimal workingHours                    = MPWorkerAttendanceSetup.find(_worker).mpWorkingHours(_worker,_fromDate);
					// This second lookup goes through the worker's setup group, not
					// _overtimeGroup, and the result is stamped on every period record.
					MPOvertimeSettlementType overtimeSettlementType = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(_worker).OvertimeGroup).OvertimeSettlementType;
					workingHours  = workingHours == 0 ? noOfHours : workingHours;
					int itemExist = 0;
					// find overtime status from attendanceSummary for all periods, then insert them in calculated overtime
					Xpp.PredefinedFunctions.ttsbegin();
					// Ends once the cursor passes _toDate; a period that starts on or before
					// _toDate is processed whole, even if it ends after it.
					while(!Xpp.GreaterThanHelper.GreaterThan(calculateDate, _toDate))
					{
						// The returned container holds, in order, the period start, the period end
						// and the date that drives the month name and the next cursor value.
						object[] periodDates = _overtimeGroup.getPeriodDates(calculateDate);
						periodFromDate = Xpp.CastHelper.ObjectToDate(Xpp.PredefinedFunctions.qpeek(periodDates, 1));
						periodToDate = Xpp.CastHelper.ObjectToDate(Xpp.PredefinedFunctions.qpeek(periodDates, 2));
						positiveOvertimeToDate = Xpp.CastHelper.ObjectToDate(Xpp.PredefinedFunctions.qpeek(periodDates, 3));

						// Existing results for this worker and period are cleared first, so
						// recalculating a period replaces earlier lines instead of adding to them.
						this.clearOvertime(HcmWorker.find(_worker),periodFromDate);

						MPCalculatedOvertimeForPeriodHeaderTable.Clear();
						MPCalculatedOvertimeForPeriodHeaderTable.FromDate         = periodFromDate;
						MPCalculatedOvertimeForPeriodHeaderTable.ToDate           = periodToDate;
						MPCalculatedOvertimeForPeriodHeaderTable.Worker           = _worker;
						MPCalculatedOvertimeForPeriodHeaderTable.OvertimeGroupCalc = _overtimeGroup.OvertimeGroupCalc;
						MPCalculatedOvertimeForPeriodHeaderTable.OvertimeSettlementType = overtimeSettlementType;

						//Calculate weekOfYear or MonthName
						switch(_overtimeGroup.OvertimePeriodType)
						{
							case MPOvertimePeriodType.Weekly:
								MPCalculatedOvertimeForPeriodHeaderTable.WeekOfYear    = Xpp.PredefinedFunctions.WeekOfYear(periodFromDate);
								break;
							case MPOvertimePeriodType.Monthly:
								MPCalculatedOvertimeForPeriodHeaderTable.MonthName      = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.MonthName(Xpp.PredefinedFunctions.Mthofyr(positiveOvertimeToDate)), "MonthName");
								break;
						}
						// Periods with the same dates and label share one header, found or created
						// here and linked through Header.
						calculatedOvertimeForPeriodHeader = MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeader(MPCalculatedOvertimeForPeriodHeaderTable.FromDate,MPCalculatedOvertimeForPeriodHeaderTable.ToDate,MPCalculatedOvertimeForPeriodHeaderTable.WeekOfYear,MPCalculatedOvertimeForPeriodHeaderTable.MonthName);
						MPCalculatedOvertimeForPeriodHeaderTable.Header         =calculatedOvertimeForPeriodHeader.RecId;
						// The record is inserted before its lines, because each line stores its
						// RecId in RefCalculatedOvertimeForPeriod.
						MPCalculatedOvertimeForPeriodHeaderTable.Insert();

						// sum of delay, early leave and net overtime for the period
						((Xpp.Common)workerAttendanceSummary).Find(workerAttendanceSummary.__tablehandle());
						Xpp.FieldList sumFields = new Xpp.FieldList();
						sumFields.Add(MPAttendanceSummary.__k_NetDelayHours_ID, aggregateSum);
						sumFields.Add(MPAttendanceSummary.__k_NetEarlyLeaveHours_ID, aggregateSum);
						sumFields.Add(MPAttendanceSummary.__k_MPNetOvertimeHours_ID, aggregateSum);
						((Xpp.Common)workerAttendanceSummary).AggregationList(sumFields);
						Xpp.binNode sumPeriodRange = Xpp.PredefinedFunctions.newBinNode(
							Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(workerAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new Xpp.valueNode(periodFromDate), opGreaterOrEqual),
							Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(workerAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new Xpp.valueNode(periodToDate), opLessOrEqual),
							opAnd);
						Xpp.PredefinedFunctions.Where(
							Xpp.PredefinedFunctions.newBinNode(sumPeriodRange,
								Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(workerAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new Xpp.valueNode(_worker), opEqual),
								opAnd),
							workerAttendanceSummary);
						((Xpp.Common)workerAttendanceSummary).EndFind();
						// Combined period delay and early leave in the stored units, e.g. 1800 +
						// 900 = 2700, later written on every line as 2700 / 3600 = 0.75.
						delayMinutesAmount=workerAttendanceSummary.NetDelayHours + workerAttendanceSummary.NetEarlyLeaveHours;

						// All period totals restart at zero for each period.
						itemExist=noOfHoursZero;
						WorkingHoursForPeriod= noOfHoursZero;
						AbstractHrs=noOfHoursZero;
						TotalOvertime=noOfHoursZero;
						TotalHours=noOfHoursZero;
						TotalDelayHrs=noOfHoursZero;
						TotalELHrs=noOfHoursZero;
						TotalNetOvertime=noOfHoursZero;
						TotalPermissibleOvertime=noOfHoursZero;
						TotallowedOvertime=noOfHoursZero;
						totalCalulatedAmount=noOfHoursZero;

						// attendance days of the period ordered by date
						((Xpp.Common)attendanceSummary).Search(attendanceSummary.__tablehandle());
						Xpp.binNode linePeriodRange = Xpp.PredefinedFunctions.newBinNode(
							Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new Xpp.valueNode(periodFromDate), opGreaterOrEqual),
							Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new Xpp.valueNode(periodToDate), opLessOrEqual),
							opAnd);
						Xpp.binNode lineWorker = Xpp.PredefinedFunctions.newBinNode(linePeriodRange,
							Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_Worker_ID), new Xpp.valueNode(_worker), opEqual),
							opAnd);
						Xpp.binNode lineNotCopy = Xpp.PredefinedFunctions.newBinNode(lineWorker,
							Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new Xpp.valueNode((int)MPAttStatus.Copy), opNotEqual),
							opAnd);
						// Days with status Copy or VacationSpecial are left out, so they get no
						// line and add nothing to any total.
						Xpp.PredefinedFunctions.Where(
							Xpp.PredefinedFunctions.newBinNode(lineNotCopy,
								Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new Xpp.valueNode((int)MPAttStatus.VacationSpecial), opNotEqual),
								opAnd),
							attendanceSummary);
						Dictionary<Xpp.Common, Xpp.FieldList> orderFields = Xpp.PredefinedFunctions.GetFieldQCollection();
						Xpp.PredefinedFunctions.AddFieldQ(orderFields, attendanceSummary, attendanceSummary.__tablehandle(), MPAttendanceSummary.__k_TransDate_ID, 1, 0);
						Xpp.PredefinedFunctions.OrderQ(orderFields);

						while (((Xpp.Common)attendanceSummary).NextRec())
						{
							MPCalculatedOvertimeForPeriodLinesNegative.Clear();
							MPCalculatedOvertimeForPeriodLinesNegative.RefCalculatedOvertimeForPeriod=MPCalculatedOvertimeForPeriodHeaderTable.RecId;
							MPCalculatedOvertimeForPeriodLinesNegative.MPAttStatus= attendanceSummary.MPAttStatus;
							MPCalculatedOvertimeForPeriodLinesNegative.Login  =attendanceSummary.loginTime();
							MPCalculatedOvertimeForPeriodLinesNegative.Logout =attendanceSummary.logouttime();
							MPCalculatedOvertimeForPeriodLinesNegative.WeekDay =(WeekDays)Xpp.PredefinedFunctions.DayOfWeek(attendanceSummary.TransDate);
							MPCalculatedOvertimeForPeriodLinesNegative.TransDate=attendanceSummary.TransDate;
							MPCalculatedOvertimeForPeriodLinesNegative.MPNetDelay    =(decimal)attendanceSummary.NetDelayHours/noOfHoursToConvert;
							MPCalculatedOvertimeForPeriodLinesNegative.MPNetEarlyLeave      =(decimal)attendanceSummary.NetEarlyLeaveHours/noOfHoursToConvert;
							MPCalculatedOvertimeForPeriodLinesNegative.OvertimeHours     =attendanceSummary.MPOvertimeHours;
							// Net overtime is raw overtime minus delay and early leave in hours,
							// e.g. 2 - 0.5 - 0.25 = 1.25.
							MPCalculatedOvertimeForPeriodLinesNegative.MPNetOvertimeHours     =attendanceSummary.MPOvertimeHours-MPCalculatedOvertimeForPeriodLinesNegative.MPNetDelay-MPCalculatedOvertimeForPeriodLinesNegative.MPNetEarlyLeave;
							MPCalculatedOvertimeForPeriodLinesNegative.AllowedOvertimeHours    =MPCalculatedOvertimeForPeriodLines.geAllowedOvertime(attendanceSummary,overtimeProfiles);
							TotallowedOvertime+=MPCalculatedOvertimeForPeriodLinesNegative.AllowedOvertimeHours;
							// Permissible hours are the smaller of allowed and net, e.g. allowed 1
							// and net 1.25 give 1.
							MPCalculatedOvertimeForPeriodLinesNegative.PermissibleOvertimeHours  = MPCalculatedOvertimeForPeriodLinesNegative.AllowedOvertimeHours<=MPCalculatedOvertimeForPeriodLinesNegative.MPNetOvertimeHours? MPCalculatedOvertimeForPeriodLinesNegative.AllowedOvertimeHours : MPCalculatedOvertimeForPeriodLinesNegative.MPNetOvertimeHours;
							MPCalculatedOvertimeForPeriodLinesNegative.RunningDelayEarlyHrs = (decimal)delayMinutesAmount/ noOfHoursToConvert;
							// An Abstract day gets a line and adds to the absence count and to
							// TotallowedOvertime, but skips the amount and all other totals.
							if(attendanceSummary.MPAttStatus == MPAttStatus.Abstract)
							{
								itemExist++;
								MPCalculatedOvertimeForPeriodLinesNegative.Insert();
								continue;
							}
							// With the shared parameter on, the attendance row's own rate, net
							// hours and amount replace the values computed above, including
							// permissible hours.
							if(MPSharedParameters.find().CalculateOvertimeAmountInAttendanceCalculation != Xpp.NoYes.No)
							{
								// amounts already calculated in attendance calculation
								MPCalculatedOvertimeForPeriodLinesNegative.OvertimeRate = attendanceSummary.OvertimeAfterRate;
								MPCalculatedOvertimeForPeriodLinesNegative.MPNetOvertimeHours = attendanceSummary.MPNetOvertimeHours;
								MPCalculatedOvertimeForPeriodLinesNegative.PermissibleOvertimeHours = attendanceSummary.MPNetOvertimeHours;
								MPCalculatedOvertimeForPeriodLinesNegative.CalculatedAmount = attendanceSummary.OvertimeAmount;
							}
							else
							{
								MPCalculatedOvertimeForPeriodLinesNegative.OvertimeRate = MPCalculatedOvertimeForPeriodLines.getOvertimeRate(attendanceSummary,overtimeProfiles);
								// Amount is settled hours / daily hours * rate * (per-hour value /
								// days in month), rounded to two decimals; e.g. 1.5 / 8 * 1.5 *
								// (3000 / 30) = 28.125, stored as 28.13.
								MPCalculatedOvertimeForPeriodLinesNegative.CalculatedAmount = Xpp.PredefinedFunctions.Decround(this.getSettledOvertimeHours(overtimeSettlementType,MPCalculatedOvertimeForPeriodLinesNegative)/workingHours*MPCalculatedOvertimeForPeriodLinesNegative.OvertimeRate*(perHourValue/MPParameters.OTNumOfDaysOfMonth(_fromDate)),2);
							}
							TotalPermissibleOvertime += MPCalculatedOvertimeForPeriodLinesNegative.PermissibleOvertimeHours;
							// On weekend, holiday, vacation and rest days, the buffer's working
							// hours are set to zero before being copied to the line. Other days
							// add a full standard day to AbstractHrs.
							if(attendanceSummary.MPAttStatus == MPAttStatus.Weekend
								||attendanceSummary.MPAttStatus == MPAttStatus.HolidaySpecial
								||attendanceSummary.MPAttStatus == MPAttStatus.Vacation
								||attendanceSummary.MPAttStatus == MPAttStatus.Holiday
								||attendanceSummary.MPAttStatus == MPAttStatus.Rest
								)
							{
								attendanceSummary.MPWorkingHours =noOfHoursZero;
							}
							else
							{
								AbstractHrs+=workingHours;
							}
							MPCalculatedOvertimeForPeriodLinesNegative.MPWorkingHrs = attendanceSummary.MPWorkingHours;
							// Total hours add each day's working hours and the settled overtime
							// hours from the same call used for the amount.
							TotalHours+= MPCalculatedOvertimeForPeriodLinesNegative.MPWorkingHrs+this.getSettledOvertimeHours(overtimeSettlementType,MPCalculatedOvertimeForPeriodLinesNegative);
							WorkingHoursForPeriod+=MPCalculatedOvertimeForPeriodLinesNegative.MPWorkingHrs;
							TotalDelayHrs+= MPCalculatedOvertimeForPeriodLinesNegative.MPNetDelay;
							TotalELHrs+=MPCalculatedOvertimeForPeriodLinesNegative.MPNetEarlyLeave;
							TotalOvertime+=MPCalculatedOvertimeForPeriodLinesNegative.OvertimeHours;
							TotalNetOvertime+= MPCalculatedOvertimeForPeriodLinesNegative.MPNetOvertimeHours;
							totalCalulatedAmount+=MPCalculatedOvertimeForPeriodLinesNegative.CalculatedAmount;
							MPCalculatedOvertimeForPeriodLinesNegative.Insert();
						}
						// The decision rests on the summed raw OvertimeHours of non-Abstract
						// lines; without positive overtime, the period record is removed instead
						// of being filled.
						if(TotalOvertime>0)
						{
							MPCalculatedOvertimeForPeriodHeaderTable.selectForUpdate(true);
							MPCalculatedOvertimeForPeriodHeaderTable.AbsencesCount = itemExist;
							MPCalculatedOvertimeForPeriodHeaderTable.MPStandardWorkingHours     = AbstractHrs;
							MPCalculatedOvertimeForPeriodHeaderTable.MPActualWorkingHours     =WorkingHoursForPeriod;
							MPCalculatedOvertimeForPeriodHeaderTable.MPTotalHours                   = TotalHours;
							MPCalculatedOvertimeForPeriodHeaderTable.DelayHours                   = TotalDelayHrs;
							MPCalculatedOvertimeForPeriodHeaderTable.ELHours                     = TotalELHrs;
							MPCalculatedOvertimeForPeriodHeaderTable.OvertimeHours               = TotalOvertime;
							MPCalculatedOvertimeForPeriodHeaderTable.NetOvertimeHours             =TotalNetOvertime;
							MPCalculatedOvertimeForPeriodHeaderTable.PermissibleOvertimeHours       =   TotalPermissibleOvertime;
							MPCalculatedOvertimeForPeriodHeaderTable.AllowedOvertimeHours      = TotallowedOvertime;
							MPCalculatedOvertimeForPeriodHeaderTable.AmountCalculated     =totalCalulatedAmount;
							MPCalculatedOvertimeForPeriodHeaderTable.Update();
						}
						else
						{
							MPCalculatedOvertimeForPeriodHeaderTable.selectForUpdate(true);
							MPCalculatedOvertimeForPeriodHeaderTable.Delete();
						}
						// Next pass starts the day after the positive-overtime end date from the
						// period container.
						calculateDate=Xpp.PlusHelper.Plus(positiveOvertimeToDate, 1);
					}
					Xpp.PredefinedFunctions.ttscommit();
					// Runs only after the transaction commits, once for the whole input range.
					this.updateHeaderInRange(_fromDate,_toDate);
				}
				// The post handler also runs when the worker already had a request and nothing was
				// calculated, and gets the possibly replaced arguments.
				if(bvf != null)
				{
					eventArgs.setArg("_worker", _worker);
					eventArgs.setArg("_overtimeGroup", _overtimeGroup);
					eventArgs.setArg("_fromDate", _fromDate);
					eventArgs.setArg("_toDate", _toDate);
					eventArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
					bvf(eventArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::calculaterOvertimeForWorker", 486u);
				if (disposeTimerScope)
				{
					Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.calculaterOvertimeForWorker", 1, "Brivanor");
				}
				// Only this summary buffer is disposed here, on both normal exit and exception.
				workerAttendanceSummary?.dispose();
			}

		}
		[System.Diagnostics.DebuggerHidden]
		public virtual void updateHeaderInRange([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
		{
			// With no entries registered in the helper's list, the BeforeCoC body runs directly
			// and the stack below is never touched.
			if (MPCalculateOvertimePeriodCoCHelper.updateHeaderInRangeList.Count <= 0)
			{
				this.updateHeaderInRangeBeforeCoC(_fromDate, _toDate);
				return;
			}
			Stack<int> _eventQueue = null;
			try
			{
				// Pushing onto the stack returned for this method name counts the nested calls;
				// the pop in finally balances it even when the wrapper throws.
				_eventQueue = this.bxj("updateHeaderInRange");
				_eventQueue.Push(0);
				MPCalculateOvertimePeriodCoCHelper.updateHeaderInRangeWrapperHead(this, _fromDate, _toDate);
			}
			finally
			{
				_eventQueue.Pop();
				// bxk runs only when the outermost call unwinds and the stack for this method name
				// is empty again.
				if (_eventQueue.Count <= 0)
				{
					this.bxk("updateHeaderInRange");
				}
			}
		}
	}
}
