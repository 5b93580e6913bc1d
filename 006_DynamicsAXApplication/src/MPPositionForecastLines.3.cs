/*
 * Works out a position forecast line's leave accrual and reads or deletes the detail rows that
 * reference the line. The accrual first finds the annual leave type of the line's leave group and
 * then follows one of two paths. With a worker, a calculation record is found through the
 * leave-group view and a monthly figure is spread over each month of the FromDate–ToDate span.
 * Without a worker, the grade-based rate is scaled by the inclusive day count. CTC, deleteDetails
 * and generateDetails either run their own logic directly or go through the helper, tracked by a
 * per-name call stack.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPPositionForecastLines
    {
        /// <summary>
        /// Returns zero when the leave group has no annual leave type. The worker path returns the
        /// month-by-month total, and the other path returns a single pro-rated amount.
        /// </summary>
        private decimal CalculateLeaveAccrual()
        {
            MPEmplLeaveGroupLeavesView groupLeavesView = default;
            decimal accrual = 0;
            decimal totalAccrual = 0;
            decimal valuePerMonth = 0;
            MPLeaveTypes leaveTypes = new MPLeaveTypes();
            MPLeavesCalcRelation calcRelation = new MPLeavesCalcRelation();
            MPLeaveTypesDetailMap leaveDetails = new MPLeaveTypesDetailMap();
            // Inclusive day count, so a FromDate and ToDate on the 1st and 30th of the same month
            // give 30. Only the no-worker path uses this value as is; the worker loop overwrites
            // it for each month.
            int numOfDays = MinusHelper.Minus(ToDate, FromDate) + 1;

            try
            {
                string annualLeaveTypeId = EdtHelper.GetEdtStringTruncated(MPEmployeeLeaveGroup.find(MPEmplLeaveGrp).GetAnnualLeaveType(), "MPLeaveTypeId");
                if (string.IsNullOrEmpty(annualLeaveTypeId))
                {
                    // Returns 0 before the prefix guard or the view buffer exist, which is why the
                    // outer finally disposes the view only when it is non-null.
                    return accrual;
                }

                // The guard is disposed in the inner finally, so the pushed prefix is removed on
                // both return paths and when a lookup throws.
                SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                try
                {
                    leaveTypes = MPLeaveTypes.find(annualLeaveTypeId);
                    // Service years are measured up to FromDate and select both the leave detail
                    // tier and, on the worker path, the FromYear/ToYear band of the calculation
                    // relation.
                    int serviceYears = MPLeaveTypes.calcWorkingYears(HcmWorkerRecId, FromDate);

                    object[] prefixArgs = new object[4];
                    prefixArgs[0] = HcmWorker.find(HcmWorkerRecId).PersonnelNumber;
                    prefixArgs[1] = HcmWorker.find(HcmWorkerRecId).name();
                    prefixArgs[2] = annualLeaveTypeId;
                    prefixArgs[3] = serviceYears;
                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt("Calculating leave accural from Worker! %1,%2 with annual leave %3 and service length %4", prefixArgs));

                    leaveDetails = MPLeaveTypes.getLeaveDetails(annualLeaveTypeId, serviceYears);
                    groupLeavesView = new MPEmplLeaveGroupLeavesView();

                    // A non-zero worker RecId means the position is filled, so the rate comes from
                    // that worker. A zero RecId falls through to the grade-based path below.
                    if (TrueFalseHelper.TrueFalse(HcmWorkerRecId))
                    {
                        // Reads one calc relation row for the annual leave type, joined to the
                        // leave-group view. The conditions are: the view row is balanced, belongs
                        // to this line's leave group and has category 0. Its year band is checked
                        // against serviceYears unless the row is marked as ranges. FromNumOfDays
                        // and ToNumOfDays are tested against 0 as well.
                        calcRelation.Find(calcRelation.__tablehandle());
                        calcRelation.FirstOnly();
                        binNode fromDaysCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17);
                        binNode toDaysCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 21);
                        binNode toDaysEmpty = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDaysCondition, PredefinedFunctions.newBinNode(toDaysCondition, toDaysEmpty, 14), 13), calcRelation);

                        groupLeavesView.Join(0, calcRelation, groupLeavesView.__tablehandle());
                        binNode viewCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(groupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(annualLeaveTypeId), 18),
                            13);
                        viewCondition = PredefinedFunctions.newBinNode(viewCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(MPEmplLeaveGrp), 18), 13);
                        viewCondition = PredefinedFunctions.newBinNode(viewCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13);
                        binNode yearsCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(serviceYears), 17);
                        yearsCondition = PredefinedFunctions.newBinNode(yearsCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(serviceYears), 21), 13);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                viewCondition,
                                PredefinedFunctions.newBinNode(yearsCondition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(groupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsRanges_ID)), 14),
                                13),
                            groupLeavesView);
                        calcRelation.EndFind();

                        // The worker's monthly value over the whole span is scaled by the tier's
                        // balance days per EveryNumOfDays to give a per-month accrual.
                        valuePerMonth = MPCalculations.find(calcRelation.CalcId).GetValuePerMonth(HcmWorkerRecId, FromDate, ToDate);
                        accrual = valuePerMonth * (leaveDetails.NumOfBalDays / leaveDetails.EveryNumOfDays);

                        Date current = FromDate;
                        Date end = ToDate;
                        // Walks the span in steps of one month starting at FromDate, so the steps
                        // are not calendar months. Example: from the 15th of a 31-day month to the
                        // 10th two months later, with a 28-day middle month. The first step runs
                        // from the 15th to the 14th of the next month, which is 31 days but capped
                        // at 28 because that month has 28 days, so the full accrual is added. The
                        // second step ends at ToDate and adds accrual/31×10 for the third month.
                        while (LessThanHelper.LessThan(current, end))
                        {
                            Date monthStart = current;
                            Date monthEnd = MinusHelper.Minus(Global.dateMthFwd(monthStart, 1), 1);
                            // Clamps the last step to ToDate so no days after the span are
                            // counted.
                            monthEnd = GreaterThanHelper.GreaterThan(monthEnd, end) ? end : monthEnd;
                            current = PlusHelper.Plus(monthEnd, 1);

                            Date rangeStart = GreaterThanHelper.GreaterThan(FromDate, monthStart) ? FromDate : monthStart;
                            Date rangeEnd = GreaterThanHelper.GreaterThan(ToDate, monthEnd) ? monthEnd : ToDate;
                            numOfDays = MinusHelper.Minus(rangeEnd, rangeStart) + 1;

                            // Skips the loop body when the accrual is zero, which also avoids
                            // adding zero amounts.
                            if (TrueFalseHelper.TrueFalse(accrual))
                            {
                                // The day count of the month holding rangeEnd is both the divisor
                                // for the daily rate and the cap on numOfDays. The cap keeps a
                                // step longer than that month from accruing more than one month's
                                // value.
                                int daysInMonth = PredefinedFunctions.Dayofmth(Global.dateEndMth(rangeEnd));
                                if (numOfDays > daysInMonth)
                                {
                                    numOfDays = daysInMonth;
                                }
                                // Each step's amount is passed through mstAmount in the company's
                                // standard currency before it is added to the total.
                                totalAccrual = decimal.Add(totalAccrual, CurrencyExchangeHelper.mstAmount(MultiplyHelper.Multiply(accrual / daysInMonth, numOfDays), CompanyInfoHelper.standardCurrency()));
                            }
                        }
                        return totalAccrual;
                    }

                    // Without a worker, the relation is matched only on leave type and the
                    // day-range fields, with no leave-group or service-year filter.
                    calcRelation.Find(calcRelation.__tablehandle());
                    calcRelation.FirstOnly();
                    binNode relationCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(annualLeaveTypeId), 18);
                    relationCondition = PredefinedFunctions.newBinNode(relationCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17), 13);
                    binNode toNumOfDaysCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 21);
                    binNode toNumOfDaysEmpty = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(relationCondition, PredefinedFunctions.newBinNode(toNumOfDaysCondition, toNumOfDaysEmpty, 14), 13), calcRelation);
                    calcRelation.EndFind();

                    valuePerMonth = MPCalculations.find(calcRelation.CalcId).GetValuePerMonthForGrade(MPGradeId, this.MPAppRange);
                    // Converts the grade's monthly value to a daily rate using the leave
                    // calendar's month length, then multiplies by NumOfBalDays. Example: 3000 / 30
                    // × 30 = 3000; with numOfDays 90 and EveryNumOfDays 360, the next line gives
                    // 3000 × 0.25 = 750.
                    valuePerMonth = valuePerMonth / MPParameters.NumOfDaysOfMonthLeaveAcr(FromDate, leaveTypes.MPWorkCalendar, MPParameters.find().DefCalendar) * leaveTypes.NumOfBalDays;
                    // The cast keeps the day ratio fractional.
                    accrual = valuePerMonth * ((decimal)numOfDays / leaveTypes.EveryNumOfDays);
                }
                finally
                {
                    prefixGuard.Dispose();
                }
                return accrual;
            }
            finally
            {
                groupLeavesView?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public decimal CTC()
        {
            // With no registered entries in CTCList, the core runs directly and no call-stack
            // bookkeeping happens.
            if (MPPositionForecastLines.MPPositionForecastLinesCoCHelper.CTCList.Count <= 0)
            {
                return CTCCore();
            }

            Stack<int> callStack = default;
            try
            {
                // fjz returns the stack for "CTC". Each entry pushes one marker, and fka runs only
                // after the pop empties the stack, which means on the outermost call of a nested
                // chain.
                callStack = fjz("CTC");
                callStack.Push(0);
                return MPPositionForecastLines.MPPositionForecastLinesCoCHelper.jja(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fka("CTC");
                }
            }
        }

        /// <summary>
        /// Runs the pre handler, reads the aggregated AmountMST of every detail row whose
        /// ReferenceLine is this line's RecId, then runs the post handler. The post handler may
        /// replace the returned value.
        /// </summary>
        public decimal CTCCore()
        {
            XppPrePostArgs prePostArgs = default;
            MPPosForecastLineDet posForecastLineDet = default;
            bool inPublisherScope = false;
            decimal ctc;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.CTC", 1, "Brivanor");
                if (fhq != null || fhr != null)
                {
                    // prePostArgs is built whenever either handler exists, so it is available for
                    // the post call even when there is no pre handler.
                    prePostArgs = new XppPrePostArgs(this);
                    if (fhq != null)
                    {
                        fhq.Invoke(prePostArgs);
                    }
                }

                posForecastLineDet = new MPPosForecastLineDet();
                posForecastLineDet.Find(posForecastLineDet.__tablehandle());
                FieldList aggregation = new FieldList();
                // An aggregation on AmountMST with no other selected fields, so the buffer returns
                // one row carrying the combined amount for this line.
                aggregation.Add(MPPosForecastLineDet.__k_AmountMST_ID, 119);
                posForecastLineDet.AggregationList(aggregation);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posForecastLineDet, MPPosForecastLineDet.__k_ReferenceLine_ID), new valueNode(RecId), 18), posForecastLineDet);
                posForecastLineDet.EndFind();
                ctc = posForecastLineDet.AmountMST;

                if (fhr != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ctc);
                    fhr.Invoke(prePostArgs);
                    // The handler's return value is read back and cast to a real, so a post
                    // handler can override the computed cost.
                    ctc = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.CTC", 1, "Brivanor");
                }
                posForecastLineDet?.dispose();
            }
            return ctc;
        }

        [System.Diagnostics.DebuggerHidden]
        public void deleteDetails()
        {
            // Same dispatch pattern as CTC: deleteDetailsCore runs directly unless
            // deleteDetailsList has entries, in which case jjb is called under the "deleteDetails"
            // call stack.
            if (MPPositionForecastLines.MPPositionForecastLinesCoCHelper.deleteDetailsList.Count <= 0)
            {
                deleteDetailsCore();
                return;
            }

            Stack<int> callStack = default;
            try
            {
                callStack = fjz("deleteDetails");
                callStack.Push(0);
                MPPositionForecastLines.MPPositionForecastLinesCoCHelper.jjb(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fka("deleteDetails");
                }
            }
        }

        public void deleteDetailsCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default;
            MPPosForecastLineDet posFrcLineDet = default;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.deleteDetails", 1, "Brivanor");
                if (fhs != null || fht != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fhs != null)
                    {
                        fhs.Invoke(prePostArgs);
                    }
                }

                // The delete of all detail rows referencing this line's RecId sits inside a
                // ttsbegin/ttscommit pair, so it commits as one transaction. If DeleteAll throws,
                // the commit is skipped.
                posFrcLineDet = new MPPosForecastLineDet();
                PredefinedFunctions.ttsbegin();
                posFrcLineDet.Find(posFrcLineDet.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posFrcLineDet, MPPosForecastLineDet.__k_ReferenceLine_ID), new valueNode(RecId), 18), posFrcLineDet);
                posFrcLineDet.DeleteAll();
                PredefinedFunctions.ttscommit();

                if (fht != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fht.Invoke(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.deleteDetails", 1, "Brivanor");
                }
                posFrcLineDet?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void generateDetails()
        {
            // When generateDetailsList is empty, fjh runs directly. Otherwise jjc is called under
            // the "generateDetails" call stack.
            if (MPPositionForecastLines.MPPositionForecastLinesCoCHelper.generateDetailsList.Count <= 0)
            {
                fjh();
                return;
            }

            Stack<int> callStack = default;
            try
            {
                callStack = fjz("generateDetails");
                callStack.Push(0);
                MPPositionForecastLines.MPPositionForecastLinesCoCHelper.jjc(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fka("generateDetails");
                }
            }
        }
    }
}
