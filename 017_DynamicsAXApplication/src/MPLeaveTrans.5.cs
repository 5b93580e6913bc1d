/*
 * Computes how many leave days a worker has used of one leave type in the current period, the
 * window that contains asOfdate, and returns that count as a decimal. The period's start comes
 * from the leave type's LeavePeriodEffectiveFrom setting. The loop then steps forward by whole
 * months or by days until the next step would pass asOfdate. Two joined header queries add up
 * clipped leave days in that window, and an aggregate over MPLeaveTrans rows adds the negated
 * NumOfUnits. Optional fqq and fqr delegates run before and after the calculation, inside a
 * publisher scope that the finally block closes.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPLeaveTrans : Common
    {
        public static decimal fry(long worker, MPLeaveTypes leaveTypes, Date asOfdate, long _parentLeaveRecId, bool e = true, bool @as = true)
        {
            XppPrePostArgs prePostArgs = null;
            MPWorkerTransHeader leaveHeader = null;
            MPWorkerTransHeader returnHeader = null;
            MPLeaveTrans leaveTrans = null;
            // Divides EveryNumOfDays to turn a day-based step into a month count for steps of 30
            // days or more.
            int daysPerMonth = 30;
            // Replaces a zero or negative EveryNumOfDays, so stepping by days always moves
            // forward.
            int defaultEveryNumOfDays = 1;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                // Whether the scope was entered is kept so that the finally block leaves it only
                // in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getPerioidStartNonAnnualConsumedDays", 1, "Brivanor");
                // The argument object is built when either delegate is set, so fqr can reuse it
                // even when fqq is null.
                if (fqq != null || fqr != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fqq != null)
                    {
                        prePostArgs.addArg("worker", worker);
                        prePostArgs.addArg("leaveTypes", leaveTypes);
                        prePostArgs.addArg("asOfdate", asOfdate);
                        prePostArgs.addArg("_parentLeaveRecId", _parentLeaveRecId);
                        fqq(prePostArgs);
                        // Every argument is read back after fqq runs, so a pre-handler can replace
                        // worker, leave type, date or parent RecId before the calculation uses
                        // them.
                        worker = CastHelper.ObjectToInt64(prePostArgs.getArg("worker"));
                        Common argCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("leaveTypes")) as Common;
                        MPLeaveTypes argLeaveTypes;
                        // If the handler returns null or a bare Common, leaveTypes becomes a new
                        // buffer with a null cursor, and later reads of its fields see that empty
                        // buffer.
                        if (argCommon != null && argCommon.GetType() != typeof(Common))
                        {
                            argLeaveTypes = (MPLeaveTypes)argCommon.GetMapTable();
                        }
                        else
                        {
                            argLeaveTypes = new MPLeaveTypes();
                            argLeaveTypes.SetNullCursor();
                        }
                        leaveTypes = argLeaveTypes;
                        asOfdate = CastHelper.ObjectToDate(prePostArgs.getArg("asOfdate"));
                        _parentLeaveRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentLeaveRecId"));
                    }
                }
                // Stays at the null date when LeavePeriodEffectiveFrom matches none of the three
                // branches below.
                Date collWorkerStartDate_ = PredefinedFunctions.GetNullDate();
                Date periodEndDate = PredefinedFunctions.GetNullDate();
                MPWorkerTransHeader firstTransHeader = new MPWorkerTransHeader();
                {
                    if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
                    {
                        // Period start is the earliest employment start date plus PeriodStartAfter
                        // days, for example an employment start date plus 90 when PeriodStartAfter
                        // is 90.
                        collWorkerStartDate_ = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), leaveTypes.PeriodStartAfter);
                    }
                    else if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                    {
                        // Builds a first-only lookup on the worker's headers, filtered on worker,
                        // Posted against 1, RecId against _parentLeaveRecId with code 19, and the
                        // leave type id, and sorted on LeaveFromDate.
                        firstTransHeader.Find(firstTransHeader.__tablehandle());
                        firstTransHeader.FirstOnly();
                        binNode workerCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18);
                        binNode postedCond = PredefinedFunctions.newBinNode(workerCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13);
                        binNode parentCond = PredefinedFunctions.newBinNode(postedCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstTransHeader, PredefinedFunctions.Fieldname2id(firstTransHeader.__tablehandle(), "RecId")), new valueNode(_parentLeaveRecId), 19), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), 18), 13), firstTransHeader);
                        FieldList sortFields = new FieldList();
                        sortFields.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, 1);
                        firstTransHeader.Order(sortFields);
                        firstTransHeader.EndFind();
                        // With no matching header the period starts at asOfdate itself, so the
                        // loop below keeps the start at asOfdate.
                        collWorkerStartDate_ = (TrueFalseHelper.TrueFalse(firstTransHeader)) ? firstTransHeader.LeaveFromDate : asOfdate;
                    }
                    else if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
                    {
                        // Mkdate takes day, month, year, so this is 1 January of asOfdate's year.
                        collWorkerStartDate_ = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
                    }

                    #region "Calculation"
                    leaveHeader = new MPWorkerTransHeader();
                    returnHeader = new MPWorkerTransHeader();
                    // Example: EveryNumOfDays 90 gives 3 months per step, and 60 gives 2.
                    int monthsPerPeriod = CastHelper.RealToInt(leaveTypes.EveryNumOfDays / daysPerMonth);
                    // Values below 30 divide to less than one month, so the month step is held at
                    // a minimum of 1.
                    if (!(monthsPerPeriod > 0))
                    {
                        monthsPerPeriod = 1;
                    }
                    if (!GreaterThanHelper.GreaterThan(leaveTypes.EveryNumOfDays, 0))
                    {
                        // This assignment is made on the leaveTypes buffer the method received.
                        leaveTypes.EveryNumOfDays = defaultEveryNumOfDays;
                    }
                    int collYearsPassed_ = 0;
                    int consumedDays = 0;
                    Date d_StartDate = PredefinedFunctions.GetNullDate();
                    Date d_EndDate = PredefinedFunctions.GetNullDate();
                    leaveTrans = new MPLeaveTrans();
                    // A period start after asOfdate, such as a hiring date plus delay still in the
                    // future, skips all queries and returns 0.
                    if (!GreaterThanHelper.GreaterThan(collWorkerStartDate_, asOfdate))
                    {
                        // Only calendar years are compared, so 2019-03-10 and 2023-06-01 give 4.
                        collYearsPassed_ = PredefinedFunctions.Year(asOfdate) - PredefinedFunctions.Year(collWorkerStartDate_);

                        // Jumps ahead (years - 1) × 12 months to shorten the loop. With the
                        // example above, 36 months moves the start to 2022-03-10.
                        if (collYearsPassed_ > 1)
                            collWorkerStartDate_ = Global.dateMthFwd(collWorkerStartDate_, (collYearsPassed_ - 1) * 12);

                        // Advances the start one period at a time until the following period end
                        // would fall after asOfdate, leaving start ≤ asOfdate < next period end.
                        while (true)
                        {
                            if (GreaterThanHelper.GreaterThan(collWorkerStartDate_, asOfdate))
                            {
                                break;
                            }
                            // Steps of 30 days or more move by monthsPerPeriod calendar months,
                            // shorter steps by EveryNumOfDays days.
                            if (!LessThanHelper.LessThan(leaveTypes.EveryNumOfDays, 30))
                            {
                                periodEndDate = Global.dateMthFwd(collWorkerStartDate_, monthsPerPeriod);
                            }
                            else
                            {
                                periodEndDate = PlusHelper.Plus(collWorkerStartDate_, leaveTypes.EveryNumOfDays);
                            }
                            if (GreaterThanHelper.GreaterThan(periodEndDate, asOfdate))
                            {
                                // Example with 90 days: 2022-03-10 steps through 06-10, 09-10,
                                // 12-10 and 2023-03-10; the next end, 2023-06-10, passes
                                // 2023-06-01, so the start stays 2023-03-10.
                                break;
                            }
                            collWorkerStartDate_ = periodEndDate;
                        }
                        // Turns the exclusive next start into the inclusive last day, 2023-06-09
                        // in the example, which the date filters below compare against.
                        periodEndDate = MinusHelper.Minus(periodEndDate, 1);
                        // Day-based steps that are whole weeks get their window moved onto the
                        // worker's first day of the week.
                        if (LessThanHelper.LessThan(leaveTypes.EveryNumOfDays, 30) && EqualHelper.Equal(ModHelper.Mod(leaveTypes.EveryNumOfDays, 7), 0))
                        {
                            int weekFirstDay = getWeekFirstDayForWorker(worker, collWorkerStartDate_) % 7;
                            int startDayOfWeek = PredefinedFunctions.DayOfWeek(collWorkerStartDate_) % 7;
                            // dayShift and altDayShift differ by exactly 7, so they give the two
                            // week-aligned candidate windows on either side of the unshifted one.
                            int dayShift = weekFirstDay - startDayOfWeek;
                            int altDayShift = 0;
                            if (!(dayShift < 0))
                            {
                                altDayShift = dayShift - 7;
                            }
                            else
                            {
                                altDayShift = 7 + dayShift;
                            }
                            // Uses the dayShift window when asOfdate falls inside it, otherwise
                            // the altDayShift window. Example: step 7, shift -3, alt 4, asOfdate =
                            // start + 5: the window [start-3, start+3] misses it, so [start+4,
                            // start+10] is used.
                            if (!LessThanHelper.LessThan(asOfdate, PlusHelper.Plus(collWorkerStartDate_, dayShift)) && !GreaterThanHelper.GreaterThan(asOfdate, PlusHelper.Plus(periodEndDate, dayShift)))
                            {
                                collWorkerStartDate_ = PlusHelper.Plus(collWorkerStartDate_, dayShift);
                                periodEndDate = PlusHelper.Plus(periodEndDate, dayShift);
                            }
                            else
                            {
                                collWorkerStartDate_ = PlusHelper.Plus(collWorkerStartDate_, altDayShift);
                                periodEndDate = PlusHelper.Plus(periodEndDate, altDayShift);
                            }
                        }
                        ((Common)leaveHeader).Search(leaveHeader.__tablehandle());
                        // First pass over the worker's posted headers of this leave type. It
                        // filters MPWorkerTransRec against 0, RecId against _parentLeaveRecId, and
                        // WorkflowState against 10, 9 and 5, each with code 19.
                        binNode leaveWorkerCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18);
                        binNode leavePostedCond = PredefinedFunctions.newBinNode(leaveWorkerCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13);
                        binNode leaveTypeCond = PredefinedFunctions.newBinNode(leavePostedCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), 18), 13);
                        binNode leaveNoParentRecCond = PredefinedFunctions.newBinNode(leaveTypeCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new valueNode(0), 18), 13);
                        binNode leaveNotParentCond = PredefinedFunctions.newBinNode(leaveNoParentRecCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, PredefinedFunctions.Fieldname2id(leaveHeader.__tablehandle(), "RecId")), new valueNode(_parentLeaveRecId), 19), 13);
                        binNode leaveState10Cond = PredefinedFunctions.newBinNode(leaveNotParentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(10), 19), 13);
                        binNode leaveState9Cond = PredefinedFunctions.newBinNode(leaveState10Cond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(9), 19), 13);
                        binNode leaveState5Cond = PredefinedFunctions.newBinNode(leaveState9Cond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(5), 19), 13);
                        // LeaveFromDate is compared with code 21 to the period start and code 17
                        // to the period end. LeaveToDate gets the same two tests, and the two date
                        // pairs are joined with code 14.
                        binNode fromDateLowCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(collWorkerStartDate_), 21);
                        binNode fromDateInPeriodCond = PredefinedFunctions.newBinNode(fromDateLowCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(periodEndDate), 17), 13);
                        binNode toDateLowCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), new valueNode(collWorkerStartDate_), 21);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveState5Cond, PredefinedFunctions.newBinNode(fromDateInPeriodCond, PredefinedFunctions.newBinNode(toDateLowCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), new valueNode(periodEndDate), 17), 13), 14), 13), leaveHeader);
                        ((Common)returnHeader).Join(3, leaveHeader, returnHeader.__tablehandle());
                        // returnHeader is joined with code 3, linked by its MPWorkerTransRec to
                        // leaveHeader's RecId and with Posted compared to 1.
                        fieldExpr leaveRecIdExpr = PredefinedFunctions.newFieldExpr(leaveHeader, PredefinedFunctions.Fieldname2id(leaveHeader.__tablehandle(), "RecId"));
                        binNode returnLinkCond = PredefinedFunctions.newBinNode(leaveRecIdExpr, PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnLinkCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13), returnHeader);
                        // Each header's days are clipped to the window before counting. Example:
                        // leave 2023-03-05 to 03-14 in a window starting 2023-03-10 counts 03-10
                        // through 03-14.
                        while (leaveHeader.NextRec())
                        {
                            d_StartDate = (LessThanHelper.LessThan(leaveHeader.LeaveFromDate, collWorkerStartDate_)) ? collWorkerStartDate_ : leaveHeader.LeaveFromDate;
                            d_EndDate = (GreaterThanHelper.GreaterThan(leaveHeader.LeaveToDate, periodEndDate)) ? periodEndDate : leaveHeader.LeaveToDate;
                            // calcNumberOfDays receives the worker and leave type. Each record's
                            // result is converted to int before it is added, so fractions are not
                            // carried between records.
                            consumedDays += CastHelper.RealToInt(calcNumberOfDays(d_StartDate, d_EndDate, worker, leaveTypes.MPLeaveTypeId));
                        }
                        ((Common)leaveHeader).Search(leaveHeader.__tablehandle());
                        // Second pass with the same header filters but without the header date
                        // tests. The date tests move into the join below.
                        binNode returnWorkerCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18);
                        binNode returnPostedCond = PredefinedFunctions.newBinNode(returnWorkerCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13);
                        binNode returnTypeCond = PredefinedFunctions.newBinNode(returnPostedCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), 18), 13);
                        binNode returnNoParentRecCond = PredefinedFunctions.newBinNode(returnTypeCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new valueNode(0), 18), 13);
                        binNode returnNotParentCond = PredefinedFunctions.newBinNode(returnNoParentRecCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, PredefinedFunctions.Fieldname2id(leaveHeader.__tablehandle(), "RecId")), new valueNode(_parentLeaveRecId), 19), 13);
                        binNode returnState10Cond = PredefinedFunctions.newBinNode(returnNotParentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(10), 19), 13);
                        binNode returnState9Cond = PredefinedFunctions.newBinNode(returnState10Cond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(9), 19), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnState9Cond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(5), 19), 13), leaveHeader);
                        ((Common)returnHeader).Join(0, leaveHeader, returnHeader.__tablehandle());
                        // Join code 0 pairs each header with a posted returnHeader whose
                        // MPWorkerTransRec equals the header's RecId.
                        fieldExpr returnLeaveRecIdExpr = PredefinedFunctions.newFieldExpr(leaveHeader, PredefinedFunctions.Fieldname2id(leaveHeader.__tablehandle(), "RecId"));
                        binNode returnJoinCond = PredefinedFunctions.newBinNode(returnLeaveRecIdExpr, PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), 18);
                        binNode returnJoinPostedCond = PredefinedFunctions.newBinNode(returnJoinCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13);
                        // Rows qualify when LeaveFromDate lies within the window or the return
                        // header's ReturnDate does, using the same code 21/17 pairs combined with
                        // code 14.
                        binNode returnFromDateLowCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(collWorkerStartDate_), 21);
                        binNode returnFromDateInPeriodCond = PredefinedFunctions.newBinNode(returnFromDateLowCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(periodEndDate), 17), 13);
                        binNode returnDateLowCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_ReturnDate_ID), new valueNode(collWorkerStartDate_), 21);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnJoinPostedCond, PredefinedFunctions.newBinNode(returnFromDateInPeriodCond, PredefinedFunctions.newBinNode(returnDateLowCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_ReturnDate_ID), new valueNode(periodEndDate), 17), 13), 14), 13), returnHeader);
                        while (leaveHeader.NextRec())
                        {
                            d_StartDate = (LessThanHelper.LessThan(leaveHeader.LeaveFromDate, collWorkerStartDate_)) ? collWorkerStartDate_ : leaveHeader.LeaveFromDate;
                            // Counting ends the day before ReturnDate, clipped to the period end.
                            // Example: a ReturnDate of 2023-04-03 counts through 2023-04-02.
                            d_EndDate = (GreaterThanHelper.GreaterThan(MinusHelper.Minus(returnHeader.ReturnDate, 1), periodEndDate)) ? periodEndDate : MinusHelper.Minus(returnHeader.ReturnDate, 1);
                            consumedDays += CastHelper.RealToInt(calcNumberOfDays(d_StartDate, d_EndDate, worker, leaveTypes.MPLeaveTypeId));
                        }
                        // Aggregates NumOfUnits with code 119 over this worker's MPLeaveTrans rows
                        // of the leave type. MPTransType is compared to 2, and TransDate is tested
                        // against the period start and end.
                        leaveTrans.Find(leaveTrans.__tablehandle());
                        FieldList fl = new FieldList();
                        int k_NumOfUnits_ID = MPLeaveTrans.__k_NumOfUnits_ID;
                        fl.Add(k_NumOfUnits_ID, 119);
                        leaveTrans.AggregationList(fl);
                        binNode transTypeIdCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), 18);
                        binNode transWorkerCond = PredefinedFunctions.newBinNode(transTypeIdCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(worker), 18), 13);
                        binNode transKindCond = PredefinedFunctions.newBinNode(transWorkerCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode(2), 18), 13);
                        binNode transDateLowCond = PredefinedFunctions.newBinNode(transKindCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(collWorkerStartDate_), 21), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transDateLowCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(periodEndDate), 17), 13), leaveTrans);
                        leaveTrans.EndFind();
                        // The aggregate is negated before adding. Example: a total of -3 adds 3
                        // days, and with no matching rows the buffer's NumOfUnits value is what
                        // gets added.
                        consumedDays += CastHelper.RealToInt(MultiplyHelper.Multiply(-1, leaveTrans.NumOfUnits));
                    }
                    // Becomes 0 when the start-date check above skipped the counting block.
                    result = (decimal)consumedDays;
                    #endregion
                }
                if (fqr != null)
                {
                    // The possibly updated arguments and the computed result go to fqr, and its
                    // return value is read back, so a post-handler can override the result.
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("leaveTypes", leaveTypes);
                    prePostArgs.setArg("asOfdate", asOfdate);
                    prePostArgs.setArg("_parentLeaveRecId", _parentLeaveRecId);
                    // Only the post call sets CalledWhen; the pre call leaves the argument object
                    // as constructed.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fqr(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a query or handler throws, so the publisher scope is never left
                // open.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getPerioidStartNonAnnualConsumedDays", 1, "Brivanor");
                }
                ((Common)leaveHeader)?.dispose();
                ((Common)returnHeader)?.dispose();
                // The null-conditional disposes cover an exception thrown before these buffers
                // were created.
                leaveTrans?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Invoked before the calculation with worker, leaveTypes, asOfdate and _parentLeaveRecId;
        /// the method reads all four back afterwards.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqq;
        /// <summary>
        /// Invoked after the calculation with the same arguments and the result as return value,
        /// which replaces the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqr;
    }
}
