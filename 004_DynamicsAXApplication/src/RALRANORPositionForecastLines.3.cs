/*
 * Computes figures for one position forecast line: a leave accrual amount, the aggregated
 * AmountMST of the line's detail records, and the deletion of those details. The accrual is built
 * from the leave group's annual leave type, either month by month from a worker-based calculation
 * or in one step from a grade-based one. CTC, deleteDetails and generateDetails each check the
 * helper's registered list for that method. When the list is not empty they track the call on a
 * per-name stack in ghx and hand control to the helper's next-chain call; otherwise they run the
 * body method directly. The bodies ghy and ghz wrap their work in trace enter/exit events, a
 * publisher scope, and optional pre and post handlers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public partial class RALRANORPositionForecastLines : Common
    {
        /// <summary>
        /// Returns the accrual for FromDate..ToDate. It returns 0 when the leave group has no
        /// annual leave type. A nonzero HcmWorkerRecId selects the month-sliced worker calculation;
        /// otherwise the single-step grade calculation is used.
        /// </summary>
        private decimal CalculateLeaveAccrual()
        {
            // Declared outside the try so the finally block can dispose it. It stays null when no
            // annual leave type is found, hence the null-conditional dispose.
            MPEmplLeaveGroupLeavesView cur = null;
            try
            {
                // Paired with the exit event in the finally block, with the same source and id, so
                // an exception still logs both events.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::CalculateLeaveAccrual", 251u);
                
                decimal withMonthlyFirstDays = new decimal();
                decimal withMonthlyDays = new decimal();
                string annualLeaveType = PredefinedFunctions.GetNullString();
                MPLeaveTypes leaveTypes = new MPLeaveTypes();
                MPLeavesCalcRelation calcRelation = new MPLeavesCalcRelation();
                decimal currentValue = 0;
                // Inclusive day count, for example FromDate 1 Jan and ToDate 31 Jan give 30 + 1 =
                // 31. Only the grade branch uses this value; the worker branch recomputes it for
                // each month slice.
                int calcNumOfDays = MinusHelper.Minus(this.ToDate, this.FromDate) + 1;
                MPLeaveTypesDetailMap detailMap = new MPLeaveTypesDetailMap();
                // The annual leave type comes from this line's employee leave group and is
                // truncated to the MPLeaveTypeId length before use.
                annualLeaveType = EdtHelper.GetEdtStringTruncated(MPEmployeeLeaveGroup.find(this.MPEmplLeaveGrp).GetAnnualLeaveType(), "MPLeaveTypeId");
                if (!string.IsNullOrEmpty(annualLeaveType))
                {
                    // The prefix pushed below is scoped to this using block and ends when the
                    // guard is disposed.
                    using (SetPrefixGuard setPrefixGuardInstance = SetPrefixGuard.CreateSetPrefixGuard())
                    {
                        leaveTypes = MPLeaveTypes.find(annualLeaveType);
                        // Working years at FromDate. It selects the leave details and, in the
                        // worker branch, is compared with the relation's FromYear and ToYear.
                        int serviceLength = MPLeaveTypes.calcWorkingYears(this.HcmWorkerRecId, this.FromDate);
                        // Arguments for %1 to %4 of the prefix text, in that order.
                        object[] prefixArgs = new object[]
                        {
                            HcmWorker.find(this.HcmWorkerRecId).PersonnelNumber,
                            HcmWorker.find(this.HcmWorkerRecId).name(),
                            annualLeaveType,
                            serviceLength
                        };
                        setPrefixGuardInstance.PushPrefix(PredefinedFunctions.strfmt("Calculating leave accural from Worker! %1,%2 with annual leave %3 and service length %4", prefixArgs));
                        // The worker branch reads NumOfBalDays and EveryNumOfDays from this map,
                        // while the grade branch reads the same names from leaveTypes.
                        detailMap = MPLeaveTypes.getLeaveDetails(annualLeaveType, serviceLength);
                        cur = new MPEmplLeaveGroupLeavesView();
                        Date dateTmp = PredefinedFunctions.GetNullDate();
                        Date dateFrom = PredefinedFunctions.GetNullDate();
                        Date dateCalcFrom = PredefinedFunctions.GetNullDate();
                        Date dateCalcTo = PredefinedFunctions.GetNullDate();
                        Date dateMonthEnd = PredefinedFunctions.GetNullDate();
                        Date dateCalcEnd = PredefinedFunctions.GetNullDate();
                        // Chooses the calculation path: a nonzero worker reference takes the
                        // worker path, and zero takes the grade path.
                        if (TrueFalseHelper.TrueFalse(this.HcmWorkerRecId))
                        {
                            ((Common)calcRelation).Find(calcRelation.__tablehandle());
                            ((Common)calcRelation).FirstOnly();
                            // Compares FromNumOfDays and ToNumOfDays with 0. The combined
                            // condition filters the relation record, which is fetched with
                            // FirstOnly, so at most one relation row drives CalcId.
                            binNode fromDaysCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17);
                            binNode toDaysCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 21),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18),
                                14);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDaysCondition, toDaysCondition, 13), calcRelation);
                            
                            ((Common)cur).Join(0, calcRelation, cur.__tablehandle());
                            // The joined view rows are tied to the IsBalanced flag, the relation's
                            // leave type compared with annualLeaveType, this line's leave group,
                            // and the LeaveBal category.
                            binNode joinCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(cur, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(annualLeaveType), 18),
                                13);
                            joinCondition = PredefinedFunctions.newBinNode(
                                joinCondition,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cur, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(this.MPEmplLeaveGrp), 18),
                                13);
                            joinCondition = PredefinedFunctions.newBinNode(
                                joinCondition,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cur, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode((int)LeaveCategories.LeaveBal), 18),
                                13);
                            // Compares serviceLength with the relation's FromYear and ToYear. It
                            // is combined with a not node on the view's IsRanges field, and both
                            // are added to the join conditions.
                            binNode yearCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(serviceLength), 17),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(serviceLength), 21),
                                13);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    joinCondition,
                                    PredefinedFunctions.newBinNode(yearCondition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(cur, MPEmplLeaveGroupLeavesView.__k_IsRanges_ID)), 13),
                                    13),
                                cur);
                            ((Common)calcRelation).EndFind();
                            
                            // Gets a monthly value for this worker over the whole period from the
                            // calculation referenced by the found relation row.
                            currentValue = MPCalculations.find(calcRelation.CalcId).GetValuePerMonth(this.HcmWorkerRecId, this.FromDate, this.ToDate);
                            // Scales the monthly value by balance days per EveryNumOfDays. The
                            // loop below spreads this scaled figure over the month slices.
                            withMonthlyDays = currentValue * (detailMap.NumOfBalDays / detailMap.EveryNumOfDays);
                            dateCalcFrom = this.FromDate;
                            dateCalcTo = this.ToDate;
                            int numOfDaysInMonth = 0;
                            // Walks the period in slices, each from dateCalcFrom to one day before
                            // the same date a month later, clipped to ToDate. For 15 Jan to 10 Mar
                            // the slices are 15 Jan to 14 Feb and 15 Feb to 10 Mar. The test is
                            // strict, so a period where FromDate equals ToDate adds nothing and
                            // returns 0.
                            while (LessThanHelper.LessThan(dateCalcFrom, dateCalcTo))
                            {
                                dateMonthEnd = dateCalcFrom;
                                dateCalcEnd = MinusHelper.Minus(Global.dateMthFwd(dateMonthEnd, 1), 1);
                                dateCalcEnd = GreaterThanHelper.GreaterThan(dateCalcEnd, dateCalcTo) ? dateCalcTo : dateCalcEnd;
                                dateCalcFrom = PlusHelper.Plus(dateCalcEnd, 1);
                                // The slice already lies inside FromDate..ToDate, so dateTmp and
                                // dateFrom end up as the slice's start and end. For 15 Jan to 14
                                // Feb, calcNumOfDays is 31.
                                dateTmp = GreaterThanHelper.GreaterThan(this.FromDate, dateMonthEnd) ? this.FromDate : dateMonthEnd;
                                dateFrom = GreaterThanHelper.GreaterThan(this.ToDate, dateCalcEnd) ? dateCalcEnd : this.ToDate;
                                calcNumOfDays = MinusHelper.Minus(dateFrom, dateTmp) + 1;
                                // When the scaled monthly figure is zero, every slice is skipped
                                // and the result is 0.
                                if (TrueFalseHelper.TrueFalse(withMonthlyDays))
                                {
                                    // Uses the length of the month containing the slice end, and
                                    // the day count is capped at it. For 15 Jan to 14 Feb in a
                                    // 28-day February, 31 is capped to 28, which adds the full
                                    // monthly figure. The slice 15 Feb to 10 Mar adds 24/31 of it.
                                    numOfDaysInMonth = PredefinedFunctions.Dayofmth(Global.dateEndMth(dateFrom));
                                    if (calcNumOfDays > numOfDaysInMonth)
                                    {
                                        calcNumOfDays = numOfDaysInMonth;
                                    }
                                    // Each slice's share goes through mstAmount for the company's
                                    // standard currency before it is added, so each slice is
                                    // converted separately.
                                    withMonthlyFirstDays = decimal.Add(withMonthlyFirstDays, CurrencyExchangeHelper.mstAmount(MultiplyHelper.Multiply(withMonthlyDays / numOfDaysInMonth, calcNumOfDays), CompanyInfoHelper.standardCurrency()));
                                }
                            }
                            // The worker path returns the sum of the slices, not withMonthlyDays.
                            return withMonthlyFirstDays;
                        }
                        else
                        {
                            ((Common)calcRelation).Find(calcRelation.__tablehandle());
                            ((Common)calcRelation).FirstOnly();
                            // The grade path filters the relation by annualLeaveType and the same
                            // day-count conditions, without the view join.
                            binNode leaveTypeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(annualLeaveType), 18);
                            binNode fromDaysCondition = PredefinedFunctions.newBinNode(
                                leaveTypeCondition,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17),
                                13);
                            binNode toDaysCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 21),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18),
                                14);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDaysCondition, toDaysCondition, 13), calcRelation);
                            ((Common)calcRelation).EndFind();
                            
                            // Gets a monthly value from the calculation for this line's grade and
                            // range.
                            currentValue = MPCalculations.find(calcRelation.CalcId).GetValuePerMonthForGrade(this.MPGradeId, this.MPAppRange);
                            // Converts the monthly value to a daily rate using the month-day count
                            // that MPParameters gives for FromDate and the calendars, then
                            // multiplies by NumOfBalDays. For example, 3000 / 30 * 2 = 200.
                            currentValue = currentValue / MPParameters.NumOfDaysOfMonthLeaveAcr(this.FromDate, leaveTypes.MPWorkCalendar, MPParameters.find().DefCalendar) * leaveTypes.NumOfBalDays;
                            // Prorates by the period length. The decimal cast keeps the fraction;
                            // for example, 200 * (31 / 31) = 200.
                            withMonthlyDays = currentValue * ((decimal)calcNumOfDays / leaveTypes.EveryNumOfDays);
                        }
                    }
                }
                // Reached by the grade path, or with 0 when there is no annual leave type.
                return withMonthlyDays;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::CalculateLeaveAccrual", 251u);
                ((Common)cur)?.dispose();
            }
        }
        
        /// <summary>
        /// Dispatch point for CTC. When extensions are registered, a 0 is pushed on the "CTC" stack
        /// for the duration of the call and the helper's next-chain result is returned. The finally
        /// block pops the entry and removes the stack once it is empty, so nested calls share one
        /// stack.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal CTC()
        {
            // With no registered entries the body ghy runs directly and no stack is created.
            if (RALRANORPositionForecastLinesCoCHelper.CTCList.Count > 0)
            {
                Stack<int> CoCStack = null;
                try
                {
                    CoCStack = giv("CTC");
                    CoCStack.Push(0);
                    return RALRANORPositionForecastLinesCoCHelper.nextCTC(this);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        giw("CTC");
                    }
                }
            }
            else
            {
                return this.ghy();
            }
        }
        
        /// <summary>
        /// Aggregates AmountMST over the MPPosForecastLineDet rows whose ReferenceLine is this
        /// record's RecId, inside trace events, a publisher scope, and optional pre and post
        /// handlers.
        /// </summary>
        public decimal ghy()
        {
            XppPrePostArgs CTC_eventArgs = null;
            MPPosForecastLineDet _RALRANORPosForecastLineDet = null;
            bool CTC_enteredPublisherScopeTable = false;
            decimal CTC_return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::CTC", 263u);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case.
                CTC_enteredPublisherScopeTable = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.CTC", 1, "Brivanor");
                // Event args are created only when a pre or post handler is set. The pre handler
                // runs before the query.
                if (ggd != null || gge != null)
                {
                    CTC_eventArgs = new XppPrePostArgs(this);
                    if (ggd != null)
                    {
                        ggd(CTC_eventArgs);
                    }
                }
                decimal amountMST = 0;
                _RALRANORPosForecastLineDet = new MPPosForecastLineDet();
                _RALRANORPosForecastLineDet.Find(_RALRANORPosForecastLineDet.__tablehandle());
                FieldList loc_FieldList = new FieldList();
                int loc_FieldId = MPPosForecastLineDet.__k_AmountMST_ID;
                loc_FieldList.Add(loc_FieldId, 119);
                _RALRANORPosForecastLineDet.AggregationList(loc_FieldList);
                // Only details referencing this line's RecId are included in the aggregate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_RALRANORPosForecastLineDet, MPPosForecastLineDet.__k_ReferenceLine_ID), new valueNode(this.RecId), 18), _RALRANORPosForecastLineDet);
                _RALRANORPosForecastLineDet.EndFind();
                // After EndFind the buffer holds the aggregated value rather than a single row's
                // value.
                amountMST = _RALRANORPosForecastLineDet.AmountMST;
                CTC_return = amountMST;
                // A post handler can replace the result, because its return value is read back and
                // converted with ObjectToReal.
                if (gge != null)
                {
                    CTC_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CTC_eventArgs.setReturnValue(CTC_return);
                    gge(CTC_eventArgs);
                    CTC_return = CastHelper.ObjectToReal(CTC_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::CTC", 263u);
                if (CTC_enteredPublisherScopeTable)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.CTC", 1, "Brivanor");
                }
                _RALRANORPosForecastLineDet?.dispose();
            }
            return CTC_return;
        }
        
        /// <summary>
        /// Dispatch point for deleteDetails, using the same stack bookkeeping as CTC under the name
        /// "deleteDetails".
        /// </summary>
        [DebuggerHidden]
        public virtual void deleteDetails()
        {
            if (RALRANORPositionForecastLinesCoCHelper.deleteDetailsList.Count > 0)
            {
                Stack<int> CoCStack = null;
                try
                {
                    CoCStack = giv("deleteDetails");
                    CoCStack.Push(0);
                    RALRANORPositionForecastLinesCoCHelper.nextDeleteDetails(this);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        giw("deleteDetails");
                    }
                }
            }
            else
            {
                this.ghz();
                return;
            }
        }
        
        /// <summary>
        /// Deletes every detail row that references this line's RecId, with the same trace, scope
        /// and handler wrapping as ghy. The post handler sets no return value.
        /// </summary>
        public void ghz()
        {
            bool deleteDetails_enteredPublisherScopeTable = false;
            XppPrePostArgs deleteDetails_eventArgs = null;
            MPPosForecastLineDet _RALRANORPosForecastLineDet = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::deleteDetails", 272u);
                deleteDetails_enteredPublisherScopeTable = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.deleteDetails", 1, "Brivanor");
                if (ggf != null || ggg != null)
                {
                    deleteDetails_eventArgs = new XppPrePostArgs(this);
                    if (ggf != null)
                    {
                        ggf(deleteDetails_eventArgs);
                    }
                }
                _RALRANORPosForecastLineDet = new MPPosForecastLineDet();
                // The find and the set-based DeleteAll both run inside one ttsbegin/ttscommit
                // pair.
                PredefinedFunctions.ttsbegin();
                _RALRANORPosForecastLineDet.Find(_RALRANORPosForecastLineDet.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_RALRANORPosForecastLineDet, MPPosForecastLineDet.__k_ReferenceLine_ID), new valueNode(this.RecId), 18), _RALRANORPosForecastLineDet);
                _RALRANORPosForecastLineDet.DeleteAll();
                PredefinedFunctions.ttscommit();
                if (ggg != null)
                {
                    deleteDetails_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ggg(deleteDetails_eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::deleteDetails", 272u);
                if (deleteDetails_enteredPublisherScopeTable)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.deleteDetails", 1, "Brivanor");
                }
                _RALRANORPosForecastLineDet?.dispose();
            }
        }
        
        /// <summary>
        /// Dispatch point for generateDetails, using the same stack bookkeeping under the name
        /// "generateDetails"; otherwise gia is called.
        /// </summary>
        [DebuggerHidden]
        public virtual void generateDetails()
        {
            if (RALRANORPositionForecastLinesCoCHelper.generateDetailsList.Count > 0)
            {
                Stack<int> CoCStack = null;
                try
                {
                    CoCStack = giv("generateDetails");
                    CoCStack.Push(0);
                    RALRANORPositionForecastLinesCoCHelper.nextGenerateDetails(this);
                }
                finally
                {
                    CoCStack.Pop();
                    if (CoCStack.Count <= 0)
                    {
                        giw("generateDetails");
                    }
                }
            }
            else
            {
                this.gia();
                return;
            }
        }

        /// <summary>
        /// Creates ghx on first use and returns the stack registered for methodName, adding a new
        /// empty stack if none exists. Repeated calls with one name return the same stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> giv(string methodName)
        {
            if (ghx == null)
            {
                ghx = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (ghx.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            ghx.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName. Callers reach this only after giv has run, so ghx is
        /// already set.
        /// </summary>
        private void giw(string methodName)
        {
            ghx.Remove(methodName);
        }
    }
}
