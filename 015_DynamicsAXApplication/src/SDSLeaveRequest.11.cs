/*
 * Works out the leave period that contains a given date for a worker and leave type, and routes
 * leave-balance and unposted-leave queries through extension hooks. Each public entry point fills
 * in defaulted arguments, then either calls its Next method directly or, when extensions are
 * registered with SDSLeaveRequestCoCHelper, hands off to that helper while tracking nesting depth
 * on a per-session stack of ints. The Next methods wrap the real work in tracing and a publisher
 * scope, and let pre and post handlers rewrite the arguments and the return value. Period results
 * come back as two-element containers with the start date at index 0 and the end date at index 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Full-argument form that the shorter overloads call. A true IsDefault flag means the
        /// caller omitted that argument: asOfdate becomes today and _parentLeaveRecId becomes 0,
        /// whatever value was passed in its place.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden
        ]
        public static object[] getPerioidForNonAnnualLeave(
            [System.Runtime.InteropServices.In] long worker,
            [System.Runtime.InteropServices.In] string leaveTypeId,
            [System.Runtime.InteropServices.In] Date asOfdate,
            [System.Runtime.InteropServices.In] long _parentLeaveRecId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool asOfdateIsDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool parentLeaveRecIdIsDefault)
        {
            if (asOfdateIsDefault)
            {
                asOfdate = PredefinedFunctions.Today();
            }
            if (parentLeaveRecIdIsDefault)
            {
                _parentLeaveRecId = 0L;
            }
            // With no extensions registered in the helper's list, the session stack is skipped and
            // the base logic in the Next method runs directly.
            if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.getPerioidForNonAnnualLeaveList.Count <= 0)
            {
                return getPerioidForNonAnnualLeaveNext(worker, leaveTypeId, asOfdate, _parentLeaveRecId, asOfdateIsDefault, parentLeaveRecIdIsDefault);
            }
            try
            {
                // The stack lives in session state, so it is created lazily by the first call;
                // re-entrant calls in the same session reuse it.
                if (getPerioidForNonAnnualLeaveCallStack() == null)
                {
                    setPerioidForNonAnnualLeaveCallStack(new System.Collections.Generic.Stack<int>());
                }
                // Each push records one level of nesting for the extension chain, and the matching
                // pop in the finally block removes it.
                getPerioidForNonAnnualLeaveCallStack().Push(0);
                // The static method has no instance, so null is passed as the receiver.
                return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeGetPerioidForNonAnnualLeave(null, worker, leaveTypeId, asOfdate, _parentLeaveRecId, asOfdateIsDefault, parentLeaveRecIdIsDefault);
            }
            finally
            {
                // Runs even when the chain throws, so the depth always returns to its value before
                // this call; at depth zero the stack is dropped from the session.
                getPerioidForNonAnnualLeaveCallStack().Pop();
                if (getPerioidForNonAnnualLeaveCallStack().Count <= 0)
                {
                    setPerioidForNonAnnualLeaveCallStack(null);
                }
            }
        }

        /// <summary>
        /// Both optional arguments are omitted: the placeholder values are discarded because both
        /// flags are true, giving today's date and parent RecId 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] getPerioidForNonAnnualLeave([System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] string leaveTypeId)
        {
            Date defaultAsOfdate = default;
            long defaultParentLeaveRecId = default;
            return getPerioidForNonAnnualLeave(worker, leaveTypeId, defaultAsOfdate, defaultParentLeaveRecId, true, true);
        }

        /// <summary>
        /// Only the parent RecId is omitted, so it becomes 0 while the supplied asOfdate is kept.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] getPerioidForNonAnnualLeave([System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] string leaveTypeId, [System.Runtime.InteropServices.In] Date asOfdate)
        {
            long defaultParentLeaveRecId = default;
            return getPerioidForNonAnnualLeave(worker, leaveTypeId, asOfdate, defaultParentLeaveRecId, false, true);
        }

        /// <summary>
        /// All values are supplied explicitly, so both flags are false and nothing is overwritten.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] getPerioidForNonAnnualLeave([System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] string leaveTypeId, [System.Runtime.InteropServices.In] Date asOfdate, [System.Runtime.InteropServices.In] long _parentLeaveRecId)
        {
            return getPerioidForNonAnnualLeave(worker, leaveTypeId, asOfdate, _parentLeaveRecId, false, false);
        }

        /// <summary>
        /// Base logic. For a leave type that uses a balance and is not in the Annual category, it
        /// walks fixed-length periods forward from a start date until one covers asOfdate. Any
        /// other leave type gets the unbounded range from the null date to the maximum date.
        /// </summary>
        public static object[] getPerioidForNonAnnualLeaveNext(
            [System.Runtime.InteropServices.In] long worker,
            [System.Runtime.InteropServices.In] string leaveTypeId,
            [System.Runtime.InteropServices.In] Date asOfdate,
            [System.Runtime.InteropServices.In] long _parentLeaveRecId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool asOfdateIsDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool parentLeaveRecIdIsDefault)
        {
            // Operator codes used when building the query's where-expression tree below.
            const int equalOperator = 18;
            const int notEqualOperator = 19;
            const int andOperator = 13;
            const int ascendingOrder = 1;
            XppPrePostArgs                              xppPrePostArgs = null;
            bool                                        leavePublisherScopeOwner = false;
            object[]                                    return_value;
            // A month is treated as 30 days when converting EveryNumOfDays to whole months, and a
            // period of 30 days or more is stepped by calendar months rather than by days.
            int daysInMonth               = 30;
            int defaultPeriod             = 1;
            int daysInWeek                = 7;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getPerioidForNonAnnualLeave", 2332U);
                // The scope is left in the finally block only if this call actually entered it, so
                // nested calls do not end an outer caller's scope.
                leavePublisherScopeOwner = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getPerioidForNonAnnualLeave", 1, "Brivanor");
                // The args object is built whenever either handler exists, because the post
                // handler also needs it even when there is no pre handler.
                if (kcy != null || kcz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (kcy != null)
                    {
                        xppPrePostArgs.addArg("worker", worker);
                        xppPrePostArgs.addArg("leaveTypeId", EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId"));
                        xppPrePostArgs.addArg("asOfdate", asOfdate);
                        xppPrePostArgs.addArg("_parentLeaveRecId", _parentLeaveRecId);
                        kcy.Invoke(xppPrePostArgs);
                        // The pre handler may have changed the packed values, so every argument is
                        // read back and used from here on.
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        leaveTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("leaveTypeId"));
                        asOfdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfdate"));
                        _parentLeaveRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_parentLeaveRecId"));
                    }
                }
                Date startFrom = PredefinedFunctions.GetNullDate();
                Date endTo = PredefinedFunctions.GetNullDate();
                MPWorkerTransHeader workerTransHeader1 = new MPWorkerTransHeader();
                // The lookup receives leaveTypeId before truncation; the truncated value is what
                // reaches the post handler.
                MPLeaveTypes mpLeaveTypes = MPLeaveTypes.find(leaveTypeId);
                bool isNonAnnualLeaveBalanceCalc = false;
                leaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId");
                // Only a Balanced type whose leave group is not Annual gets a computed period;
                // every other type falls through to the unbounded range.
                if (mpLeaveTypes.MPBalanceMethod == MPBalanceMethod.Balanced && MPLeaveGroups.find(mpLeaveTypes.MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Annual)
                {
                    isNonAnnualLeaveBalanceCalc = true;
                }
                if (!isNonAnnualLeaveBalanceCalc)
                {
                    Date              start1 = Global.dateNull();
                    Date              end1 = Global.dateMax();
                    object[] retval1 = new object[2];
                    // The end is written at index 1 before the start at index 0; readers take
                    // index 0 as start and index 1 as end.
                    PredefinedFunctions.AddToContainer(end1, 1, retval1);
                    PredefinedFunctions.AddToContainer(start1, 0, retval1);
                    return_value = retval1;
                }
                else
                {
                    // The start of the first period is taken from one of three sources. If
                    // LeavePeriodEffectiveFrom matches none of them, startFrom keeps its null-date
                    // initial value.
                    if (mpLeaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
                    {
                        // Takes the worker's earliest employment start as a date, then adds
                        // PeriodStartAfter days, so a value of 30 starts the first period 30 days
                        // after hiring.
                        startFrom = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), mpLeaveTypes.PeriodStartAfter);
                    }
                    else if (mpLeaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                    {
                        // Builds a first-only select on the worker's posted transaction headers
                        // for this leave type, excluding the record whose RecId equals
                        // _parentLeaveRecId.
                        workerTransHeader1.Find(workerTransHeader1.__tablehandle());
                        workerTransHeader1.FirstOnly();
                        // The conditions nest left to right as ((Worker = worker AND Posted = 1)
                        // AND RecId != parent) AND MPLeaveTypeId = type.
                        binNode workerCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader1, MPWorkerTransHeader.__k_Worker_ID),
                            new valueNode(worker),
                            equalOperator);
                        binNode postedCondition = PredefinedFunctions.newBinNode(
                            workerCondition,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader1, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), equalOperator),
                            andOperator);
                        binNode parentCondition = PredefinedFunctions.newBinNode(
                            postedCondition,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader1, PredefinedFunctions.Fieldname2id(workerTransHeader1.__tablehandle(), "RecId")), new valueNode(_parentLeaveRecId), notEqualOperator),
                            andOperator);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                parentCondition,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader1, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(mpLeaveTypes.MPLeaveTypeId), equalOperator),
                                andOperator),
                            workerTransHeader1);
                        // Sorting ascending on LeaveFromDate makes the single fetched row the
                        // earliest posted leave.
                        FieldList orderFields = new FieldList();
                        orderFields.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, ascendingOrder);
                        workerTransHeader1.Order(orderFields);
                        workerTransHeader1.EndFind();
                        // If no matching transaction is found, the period sequence starts at
                        // asOfdate itself.
                        startFrom = TrueFalseHelper.TrueFalse(workerTransHeader1)
                            ? workerTransHeader1.LeaveFromDate
                            : asOfdate;
                    }
                    else if (mpLeaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
                    {
                        // Periods are anchored at 1 January of the year that contains asOfdate.
                        startFrom = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
                    }

                    // The conversion uses RealToInt on EveryNumOfDays / 30. For example, 90 days
                    // gives 3 months, and 45 gives 1 month when the result is truncated. Values
                    // under 30 give 0, which is raised to 1, but months is only used when
                    // EveryNumOfDays is at least 30.
                    int months = CastHelper.RealToInt(mpLeaveTypes.EveryNumOfDays / daysInMonth);
                    if (months <= 0)
                    {
                        months = 1;
                    }

                    // A zero or negative EveryNumOfDays becomes 1 on the in-memory record, so the
                    // day-stepping loop below always moves forward.
                    if (!GreaterThanHelper.GreaterThan(mpLeaveTypes.EveryNumOfDays, 0))
                    {
                        mpLeaveTypes.EveryNumOfDays = defaultPeriod;
                    }

                    int yearStart;
                    // When the start lies after asOfdate, the search is skipped.
                    if (!GreaterThanHelper.GreaterThan(startFrom, asOfdate))
                    {
                        // Jumps forward in whole years so the loop walks at most about two years.
                        // For example, a year difference of 5 advances startFrom by 48 months,
                        // leaving it in the year before asOfdate.
                        yearStart = PredefinedFunctions.Year(asOfdate) - PredefinedFunctions.Year(startFrom);
                        if (yearStart > 1)
                        {
                            startFrom = Global.dateMthFwd(startFrom, (yearStart - 1) * 12);
                        }

                        // Each pass builds one period [startFrom, endTo) and stops at the first
                        // whose exclusive end passes asOfdate.
                        while (!GreaterThanHelper.GreaterThan(startFrom, asOfdate))
                        {
                            // Periods of 30 days or more are whole calendar months; shorter ones
                            // are exact day counts.
                            if (!LessThanHelper.LessThan(mpLeaveTypes.EveryNumOfDays, 30))
                            {
                                endTo = Global.dateMthFwd(startFrom, months);
                            }
                            else
                            {
                                endTo = PlusHelper.Plus(startFrom, mpLeaveTypes.EveryNumOfDays);
                            }

                            if (GreaterThanHelper.GreaterThan(endTo, asOfdate))
                            {
                                // Found the period
                                break;
                            }

                            // The next period starts where this one ended, so the periods are back
                            // to back with no gaps.
                            startFrom = endTo;
                        }

                        // Turns the exclusive end into an inclusive last day. With EveryNumOfDays
                        // 14, start S and asOfdate S+20, the first pass gives S+14, which does not
                        // pass asOfdate, so the second pass gives S+28 and the result is [S+14,
                        // S+27].
                        endTo = MinusHelper.Minus(endTo, 1);
                        // Periods of whole weeks shorter than 30 days (7, 14, 21, 28) are moved to
                        // begin on the worker's first day of the week.
                        if (LessThanHelper.LessThan(mpLeaveTypes.EveryNumOfDays, 30) && EqualHelper.Equal(ModHelper.Mod(mpLeaveTypes.EveryNumOfDays, 7), 0))
                        {
                            // Both weekday numbers are reduced modulo 7 so they can be compared on
                            // the same 0–6 scale.
                            int firstDayOfWeek = MPLeaveTrans.getWeekFirstDayForWorker(worker, startFrom) % 7;
                            int balanceDayOfWeek = PredefinedFunctions.DayOfWeek(startFrom) % 7;

                            // fwdInterval and backInterval always differ by exactly 7, so either
                            // shift lands the start on the worker's week-start day. For example,
                            // week start 1 and period start on day 3 give fwd −2 and back +5.
                            int fwdInterval = firstDayOfWeek - balanceDayOfWeek;
                            int backInterval = 0;
                            if (fwdInterval >= 0)
                            {
                                backInterval = fwdInterval - daysInWeek;
                            }
                            else
                            {
                                backInterval = daysInWeek + fwdInterval;
                            }

                            // The fwd shift is kept when asOfdate still falls inside the shifted
                            // window; otherwise the other shift is applied.
                            if (!LessThanHelper.LessThan(asOfdate, PlusHelper.Plus(startFrom, fwdInterval)) && !GreaterThanHelper.GreaterThan(asOfdate, PlusHelper.Plus(endTo, fwdInterval)))
                            {
                                startFrom = PlusHelper.Plus(startFrom, fwdInterval);
                                endTo = PlusHelper.Plus(endTo, fwdInterval);
                            }
                            else
                            {
                                startFrom = PlusHelper.Plus(startFrom, backInterval);
                                endTo = PlusHelper.Plus(endTo, backInterval);
                            }
                        }
                    }

                    Date start = startFrom;
                    Date end = endTo;
                    // Same layout as the unbounded case: start at index 0, end at index 1.
                    object[] retval = new object[2];
                    PredefinedFunctions.AddToContainer(end, 1, retval);
                    PredefinedFunctions.AddToContainer(start, 0, retval);
                    return_value = retval;
                }

                // The post handler sees the final arguments and the computed period, and whatever
                // it sets as the return value replaces the result.
                if (kcz != null)
                {
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("leaveTypeId", leaveTypeId);
                    xppPrePostArgs.setArg("asOfdate", asOfdate);
                    xppPrePostArgs.setArg("_parentLeaveRecId", _parentLeaveRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    kcz.Invoke(xppPrePostArgs);
                    return_value = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written in the finally block, so it is paired with the enter
                // trace even when the work throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getPerioidForNonAnnualLeave", 2332U);
                if (leavePublisherScopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getPerioidForNonAnnualLeave", 1, "Brivanor");
                }
            }
            return return_value;
        }

        /// <summary>
        /// Full-argument form of leaveBalance; a true asOfdateIsDefault discards the passed date
        /// and uses today.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden
        ]
        public static decimal leaveBalance(
            [System.Runtime.InteropServices.In] long worker,
            [System.Runtime.InteropServices.In] string leaveType,
            [System.Runtime.InteropServices.In] Date asOfdate,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool asOfdateIsDefault)
        {
            if (asOfdateIsDefault)
            {
                asOfdate = PredefinedFunctions.Today();
            }
            // Same dispatch as the period lookup: it calls the Next method directly when no
            // extensions are registered, and otherwise goes through the helper with nesting
            // tracked on a session-held stack.
            if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.leaveBalanceList.Count <= 0)
            {
                return leaveBalanceNext(worker, leaveType, asOfdate, asOfdateIsDefault);
            }
            try
            {
                if (leaveBalanceCallStack() == null)
                {
                    setLeaveBalanceCallStack(new System.Collections.Generic.Stack<int>());
                }
                leaveBalanceCallStack().Push(0);
                return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeLeaveBalance(null, worker, leaveType, asOfdate, asOfdateIsDefault);
            }
            finally
            {
                // The pop runs even when the chain throws, and the stack is dropped from the
                // session once the outermost call finishes.
                leaveBalanceCallStack().Pop();
                if (leaveBalanceCallStack().Count <= 0)
                {
                    setLeaveBalanceCallStack(null);
                }
            }
        }

        /// <summary>
        /// Omits asOfdate, so the balance is taken as of today.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal leaveBalance([System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] string leaveType)
        {
            Date defaultAsOfdate = default;
            return leaveBalance(worker, leaveType, defaultAsOfdate, true);
        }

        /// <summary>
        /// Uses the caller's asOfdate as given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal leaveBalance([System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] string leaveType, [System.Runtime.InteropServices.In] Date asOfdate)
        {
            return leaveBalance(worker, leaveType, asOfdate, false);
        }

        /// <summary>
        /// Base balance logic. It uses the same classification as the period lookup, so a Balanced
        /// non-annual type is measured from its current period start and every other type uses the
        /// general balance routine.
        /// </summary>
        public static decimal leaveBalanceNext(
            [System.Runtime.InteropServices.In] long worker,
            [System.Runtime.InteropServices.In] string leaveType,
            [System.Runtime.InteropServices.In] Date asOfdate,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool asOfdateIsDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool           leavePublisherScopeOwner = false;
            decimal return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::leaveBalance", 2345U);
                leavePublisherScopeOwner = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.leaveBalance", 1, "Brivanor");
                // The pre handler may rewrite worker, leaveType and asOfdate before any lookup
                // runs.
                if (kda != null || kdb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (kda != null)
                    {
                        xppPrePostArgs.addArg("worker", worker);
                        xppPrePostArgs.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType, "SDSLeaveTypeId"));
                        xppPrePostArgs.addArg("asOfdate", asOfdate);
                        kda.Invoke(xppPrePostArgs);
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        leaveType = CastHelper.ObjectToString(xppPrePostArgs.getArg("leaveType"));
                        asOfdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfdate"));
                    }
                }
                // The leave type is found before truncation to the SDSLeaveTypeId length; only the
                // general routine and the post handler see the truncated value.
                MPLeaveTypes mpLeaveTypes = MPLeaveTypes.find(leaveType);
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "SDSLeaveTypeId");
                if (mpLeaveTypes.MPBalanceMethod == MPBalanceMethod.Balanced && MPLeaveGroups.find(mpLeaveTypes.MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Annual)
                {
                    // Passes the found leave-type record rather than its id, so the helper works
                    // from the same settings used to choose this branch.
                    return_value = getPerioidStartNonAnnualBalance(worker, mpLeaveTypes, asOfdate);
                }
                else
                {
                    return_value = SDSGlobal.leaveBalance(worker, leaveType, asOfdate);
                }

                if (kdb != null)
                {
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("leaveType", leaveType);
                    xppPrePostArgs.setArg("asOfdate", asOfdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    // The post handler can replace the balance, which is read back as a real
                    // number.
                    kdb.Invoke(xppPrePostArgs);
                    return_value = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::leaveBalance", 2345U);
                if (leavePublisherScopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.leaveBalance", 1, "Brivanor");
                }
            }
            return return_value;
        }
        /// <summary>
        /// Omits asOfdate, so the count is taken as of today.
        /// </summary>
        public int unpostedLeaves(long worker, string leaveType)
        {
            return unpostedLeaves(worker, leaveType, default(Date), true);
        }

        /// <summary>
        /// Uses the caller's asOfdate as given.
        /// </summary>
        public int unpostedLeaves(long worker, string leaveType, Date asOfdate)
        {
            return unpostedLeaves(worker, leaveType, asOfdate, false);
        }


        /// <summary>
        /// Instance counterpart of the dispatch pattern, passing this as the receiver. Its nesting
        /// stack is fetched by name through getStack rather than through a session getter and
        /// setter.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden
        ]
        public int unpostedLeaves(
            [System.Runtime.InteropServices.In] long worker,
            [System.Runtime.InteropServices.In] string leaveType,
            [System.Runtime.InteropServices.In] Date asOfdate,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool asOfdateIsDefault)
        {
            if (asOfdateIsDefault)
            {
                asOfdate = PredefinedFunctions.Today();
            }
            if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.unpostedLeavesList.Count <= 0)
            {
                return unpostedLeavesNext(worker, leaveType, asOfdate, asOfdateIsDefault);
            }
            // Declared outside the try so the finally block can pop the same stack that was
            // pushed.
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = getStack("unpostedLeaves");
                callStack.Push(0);
                return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeUnpostedLeaves(this, worker, leaveType, asOfdate, asOfdateIsDefault);
            }
            finally
            {
                // Once the outermost call finishes and the depth reaches zero, the stack is
                // removed by name.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeStack("unpostedLeaves");
                }
            }
        }


       /// <summary>
       /// Reads the nesting stack for the period lookup from session state under a key built from
       /// this type's handle and a fixed slot, so each session has its own stack. It returns null
       /// until the setter has stored one.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getPerioidForNonAnnualLeaveCallStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 906));
       }

       /// <summary>
       /// Stores or clears the period-lookup stack; passing null after the outermost call releases
       /// it for the session.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setPerioidForNonAnnualLeaveCallStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 906), _value);
       }
        /// <summary>
        /// Session-held nesting stack for leaveBalance, kept in its own slot so it never shares
        /// depth with the period lookup.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> leaveBalanceCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Stores or clears the leaveBalance stack; passing null after the outermost call releases
        /// it for the session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setLeaveBalanceCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 907), _value);
        }
    }
}
