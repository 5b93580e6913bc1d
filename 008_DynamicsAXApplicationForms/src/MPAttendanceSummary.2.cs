/*
 * Serves a Dynamics AX attendance summary form: it works out penalty cutoff dates for a
 * transaction date, applies the From/To date range to the form's data source, saves and restores
 * six display flags as a container, and shows or hides grid columns according to those flags. Each
 * public method with a CoC helper list is a dispatcher that either runs its _Super/Impl body
 * directly or hands control to the helper while tracking call depth. Each body brackets its work
 * with a trace enter/exit pair and a publisher scope, and calls an optional static pre handler
 * before the logic and a post handler after it. The flags stored by setCurrentList are read by
 * refresh, and refresh calls updateQueryFilter before it changes column visibility.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPAttendanceSummary : FormRun
    {
        /// <summary>
        /// Named operator codes passed as the last argument of PredefinedFunctions.newBinNode when
        /// getCutoffDates_Super builds its where clause; equal and the two comparisons join cycle
        /// and date conditions, and andOperator chains them.
        /// </summary>
        private const int equalOperator = 18;
        private const int lessOrEqualOperator = 17;
        private const int greaterOrEqualOperator = 21;
        private const int andOperator = 13;

        /// <summary>
        /// Returns a two-element container of from and to dates. It uses the penalty pay period
        /// whose cutoff range contains _transDate, and falls back to the calendar month of
        /// _transDate when there is no penalty cycle in parameters, the date is empty, no period
        /// matches, or the matching period is not Open. In each fallback case except the empty date
        /// a warning is shown first. The chr handler runs before the lookup and chs after it.
        /// </summary>
        public object[] getCutoffDates_Super([In] Date _transDate)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            MPPenaltyPayPeriod mPPenaltyPayPeriod = null;
            bool __managedPublisherScopeEntered = false;
            object[] __retVal;

            try
            {
                // The exit trace in the finally block pairs with this enter trace, so both are
                // written even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::getCutoffDates", 176/*LineNumberStart*/);

                // Records whether the scope was actually entered; the finally block leaves it only
                // in that case, so a failed enter is never followed by an unmatched leave.
                __managedPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceSummary.getCutoffDates", 1, @"Brivanor");

                // The args object is created when either handler is set, because the post handler
                // below reuses the same instance to read and overwrite the return value.
                if (chr != null || chs != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (chr != null)
                    {
                        __xppPrePostArgs.addArg("_transDate", _transDate);

                        chr.Invoke(__xppPrePostArgs);

                        // The pre handler may replace _transDate, so the value is read back and
                        // everything below, including the fallback month range, uses the possibly
                        // changed date.
                        _transDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }

                global::Dynamics.AX.Application.MPPenaltyPayCycle mppCycle = new Dynamics.AX.Application.MPPenaltyPayCycle();

                mPPenaltyPayPeriod = new MPPenaltyPayPeriod();
                // Looks up the cycle named by the PenaltyPayCycleId parameter; a RecId of 0 on the
                // result means no cycle record was found and is tested next.
                mppCycle = global::Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(global::Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);

                //check penalty cycle parameter in OBBEVIA parameter  
                if (mppCycle.RecId == 0)
                {
                    // No cycle configured: the month containing _transDate is returned as a safe
                    // default, so callers always receive a from/to pair.
                    Global.warning(PredefinedFunctions.strfmt("Penalty cycle not set under parameters setup", new object[0]));
                    __retVal = new object[] { Global.dateStartMth(_transDate), PredefinedFunctions.EndMonth(_transDate) };
                }
                else if (TrueFalseHelper.TrueFalse(_transDate))
                {
                    ((Common)mPPenaltyPayPeriod).Find(mPPenaltyPayPeriod.__tablehandle());
                    ((Common)mPPenaltyPayPeriod).FirstOnly();

                    // Completes a firstonly select on MPPenaltyPayPeriod; this node matches
                    // periods whose PayCycle equals the RecId of the cycle found above.
                    binNode cycleCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPPenaltyPayPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID),
                        new valueNode(mppCycle.RecId),
                        equalOperator);

                    // ANDs the cycle match with CutoffFromDate <= _transDate, so only periods that
                    // start on or before the date remain.
                    binNode fromDateCondition = PredefinedFunctions.newBinNode(
                        cycleCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPenaltyPayPeriod, MPPenaltyPayPeriod.__k_CutoffFromDate_ID),
                            new valueNode(_transDate),
                            lessOrEqualOperator),
                        andOperator);

                    // Adds CutoffToDate >= _transDate, giving cycle AND from<=date AND to>=date.
                    // For example, a date on the 15th matches a period from the 26th of the
                    // previous month to the 25th, and that is the record the select returns.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            fromDateCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPPenaltyPayPeriod, MPPenaltyPayPeriod.__k_CutoffToDate_ID),
                                new valueNode(_transDate),
                                greaterOrEqualOperator),
                            andOperator),
                        mPPenaltyPayPeriod);

                    ((Common)mPPenaltyPayPeriod).EndFind();

                    //if no cutoff dates setup
                    if (mPPenaltyPayPeriod.RecId == 0)
                    {
                        // RecId 0 after the select means no period covers the date; the warning
                        // label is formatted with _transDate and the month range is returned
                        // instead.
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL149"), new object[] { _transDate }));
                        __retVal = new object[] { Global.dateStartMth(_transDate), PredefinedFunctions.EndMonth(_transDate) };
                    }
                    else if (mPPenaltyPayPeriod.PeriodStatus
                        != PayrollPeriodStatus.Open)
                    {
                        // A period was found but its status is not Open, so its cutoff dates are
                        // ignored and the month range is used.
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL150"), new object[] { _transDate }));
                        __retVal = new object[] { Global.dateStartMth(_transDate), PredefinedFunctions.EndMonth(_transDate) };
                    }
                    else
                    {
                        // Only an Open period whose range contains the date gives its own
                        // CutoffFromDate and CutoffToDate.
                        __retVal = new object[] { mPPenaltyPayPeriod.CutoffFromDate, mPPenaltyPayPeriod.CutoffToDate };
                    }
                }
                else
                {
                    // An empty _transDate (TrueFalse returns false) skips the period query; no
                    // cycle lookup warning is shown on this path.
                    __retVal = new object[] { Global.dateStartMth(_transDate), PredefinedFunctions.EndMonth(_transDate) };
                }

                // The post handler sees the final _transDate and current result, and may replace
                // the returned container.
                if (chs != null)
                {
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    __xppPrePostArgs.setReturnValue(__retVal);

                    chs.Invoke(__xppPrePostArgs);

                    // The handler's return value becomes the method result, so a post handler can
                    // override every branch above.
                    __retVal = CastHelper.ObjectToContainer(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exceptions: writes the exit trace, leaves the publisher
                // scope if entered, and disposes the period buffer, which is null-checked because
                // an early exception can leave it unassigned.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::getCutoffDates", 176/*LineNumberEnd*/);

                if (__managedPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceSummary.getCutoffDates", 1, @"Brivanor");
                }

                ((Common)mPPenaltyPayPeriod)?.dispose();
            }

            return __retVal;
        }

        /// <summary>
        /// Dispatcher: with no CoC entries it calls updateQueryVal_Super directly; otherwise it
        /// registers the call on the method stack and hands control to the CoC helper.
        /// </summary>
        [DebuggerHidden]
        public void updateQueryVal()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.updateQueryValList.Count <= 0 /* IsEmpty */)
            {
                this.updateQueryVal_Super();
                return;
            }
            Stack<int> __callDepth = null;

            try
            {
                // pushMethod returns the per-method depth stack; pushing 0 marks this call, and
                // the finally block pops it and calls popMethod only when the stack becomes empty
                // again, so nested calls to the same method keep their registration.
                __callDepth = this.pushMethod("updateQueryVal");
                __callDepth.Push(0);

                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.updateQueryVal(this);
            }
            finally
            {
                __callDepth.Pop();
                if (__callDepth.Count <= 0 /* IsEmpty */)
                {
                    this.popMethod("updateQueryVal");
                }
            }
        }

        /// <summary>
        /// Applies the From/To date controls as the range on currentDateRange and reruns the data
        /// source query, between the cht pre and chu post handlers.
        /// </summary>
        public void updateQueryVal_Super()
        {
            bool __managedPublisherScopeEntered = false;

            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::updateQueryVal", 186/*LineNumberStart*/);

                __managedPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceSummary.updateQueryVal", 1, @"Brivanor");

                if (cht != null || chu != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (cht != null)
                    {
                        cht.Invoke(__xppPrePostArgs);
                    }
                }

                // The range is set before executeQuery so the reloaded rows already reflect the
                // new dates; reversing the two steps would query with the previous range.
                this.currentDateRange.value(Global.queryRange(FromDate.dateValue(), ToDate.dateValue()));

                MPAttendanceSummary_ds.executeQuery();

                if (chu != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    chu.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::updateQueryVal", 186/*LineNumberEnd*/);

                if (__managedPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceSummary.updateQueryVal", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for setCurrentList, using the same empty-list shortcut and call-depth
        /// bookkeeping as updateQueryVal.
        /// </summary>
        [DebuggerHidden]
        public void setCurrentList([In] object[] _lists)
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.setCurrentListList.Count <= 0 /* IsEmpty */)
            {
                this.setCurrentList_Super(_lists);
                return;
            }
            Stack<int> __callDepth = null;

            try
            {
                __callDepth = this.pushMethod("setCurrentList");
                __callDepth.Push(0);

                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.setCurrentList(this, _lists);
            }
            finally
            {
                __callDepth.Pop();
                if (__callDepth.Count <= 0 /* IsEmpty */)
                {
                    this.popMethod("setCurrentList");
                }
            }
        }

        /// <summary>
        /// Unpacks a container of six NoYes flags into the form's show fields; the element order is
        /// the one getCurrentList_Super packs, so the two methods round-trip the settings.
        /// </summary>
        public void setCurrentList_Super([In] object[] _lists)
        {
            bool __managedPublisherScopeEntered = false;

            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::setCurrentList", 191/*LineNumberStart*/);

                __managedPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceSummary.setCurrentList", 1, @"Brivanor");

                if (chv != null || chw != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (chv != null)
                    {
                        // The container is passed to handlers under the argument name "c", and the
                        // pre handler may replace it before unpacking.
                        __xppPrePostArgs.addArg("c", _lists);

                        chv.Invoke(__xppPrePostArgs);

                        _lists = CastHelper.ObjectToContainer(__xppPrePostArgs.getArg("c"));
                    }
                }

                object[] lists = _lists;
                // qpeek positions are 1-based: 1 showAll, 2 showDelay, 3 showEarlyLeave, 4
                // showOvertime, 5 showAbsences, 6 showPunchIssue. For example, a container of (0,
                // 1, 0, 0, 0, 0) sets only showDelay to Yes. showOvertimeAmount is not part of
                // this list.
                this.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lists, 1));
                this.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lists, 2));
                this.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lists, 3));
                this.showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lists, 4));
                this.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lists, 5));
                this.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lists, 6));

                if (chw != null)
                {
                    // The post handler receives the container as it was unpacked, including any
                    // replacement made by the pre handler.
                    __xppPrePostArgs.setArg("c", _lists);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    chw.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::setCurrentList", 191/*LineNumberEnd*/);

                if (__managedPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceSummary.setCurrentList", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for getCurrentList; it returns the container produced by either the _Super
        /// body or the CoC helper.
        /// </summary>
        [DebuggerHidden]
        public object[] getCurrentList()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getCurrentListList.Count <= 0 /* IsEmpty */)
            {
                return this.getCurrentList_Super();
            }
            Stack<int> __callDepth = null;

            try
            {
                __callDepth = this.pushMethod("getCurrentList");
                __callDepth.Push(0);

                return Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getCurrentList(this);
            }
            finally
            {
                __callDepth.Pop();
                if (__callDepth.Count <= 0 /* IsEmpty */)
                {
                    this.popMethod("getCurrentList");
                }
            }
        }

        /// <summary>
        /// Packs the six show flags into a container, in the same order setCurrentList_Super reads
        /// them, so a saved result can be passed back to restore the settings.
        /// </summary>
        public object[] getCurrentList_Super()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __managedPublisherScopeEntered = false;
            object[] __retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::getCurrentList", 196/*LineNumberStart*/);

                __managedPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceSummary.getCurrentList", 1, @"Brivanor");

                if (chx != null || chy != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (chx != null)
                    {
                        chx.Invoke(__xppPrePostArgs);
                    }
                }

                // Built after the chx pre handler, so any flag that handler changes is included in
                // the result.
                __retVal = new object[] { showAll, showDelay, showEarlyLeave, showOvertime, showAbsences, showPunchIssue };

                if (chy != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    __xppPrePostArgs.setReturnValue(__retVal);

                    chy.Invoke(__xppPrePostArgs);

                    // As in getCutoffDates_Super, the chy post handler can replace the returned
                    // container.
                    __retVal = CastHelper.ObjectToContainer(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::getCurrentList", 196/*LineNumberEnd*/);

                if (__managedPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceSummary.getCurrentList", 1, @"Brivanor");
                }
            }

            return __retVal;
        }

        /// <summary>
        /// Dispatcher overriding the base refresh; with CoC entries the helper runs instead of
        /// refresh_Super.
        /// </summary>
        [DebuggerHidden]
        public override void refresh()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.refreshList.Count <= 0 /* IsEmpty */)
            {
                this.refresh_Super();
                return;
            }
            Stack<int> __callDepth = null;

            try
            {
                __callDepth = this.pushMethod("refresh");
                __callDepth.Push(0);

                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.refresh(this);
            }
            finally
            {
                __callDepth.Pop();
                if (__callDepth.Count <= 0 /* IsEmpty */)
                {
                    this.popMethod("refresh");
                }
            }
        }

        /// <summary>
        /// Refreshes the query filter and then sets the visibility of each grid field and control
        /// from the show flags, so the visible columns follow the categories chosen through
        /// setCurrentList.
        /// </summary>
        public void refresh_Super()
        {
            bool __managedPublisherScopeEntered = false;

            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::refresh", 223/*LineNumberStart*/);

                __managedPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceSummary.refresh", 1, @"Brivanor");

                if (chz != null || cia != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (chz != null)
                    {
                        chz.Invoke(__xppPrePostArgs);
                    }
                }

                // The filter is updated before the visibility changes, so both reflect the same
                // flag values.
                this.updateQueryFilter();

                // Login and AdjLogin show for every category except early leave alone. For
                // example, with only showDelay set they are visible, while Logout and AdjLogout
                // below are hidden.
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_Login_ID).visible(
                    this.showAll != NoYes.No
                        || this.showDelay != NoYes.No
                        || this.showOvertime != NoYes.No
                        || this.showAbsences != NoYes.No
                        || this.showPunchIssue != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogin_ID).visible(
                    this.showAll != NoYes.No
                        || this.showDelay != NoYes.No
                        || this.showOvertime != NoYes.No
                        || this.showAbsences != NoYes.No
                        || this.showPunchIssue != NoYes.No);

                // Logout and AdjLogout mirror the login rule, but early leave replaces delay among
                // the categories that show them.
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_Logout_ID).visible(
                    this.showAll != NoYes.No
                        || this.showEarlyLeave != NoYes.No
                        || this.showOvertime != NoYes.No
                        || this.showAbsences != NoYes.No
                        || this.showPunchIssue != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogout_ID).visible(
                    this.showAll != NoYes.No
                        || this.showEarlyLeave != NoYes.No
                        || this.showOvertime != NoYes.No
                        || this.showAbsences != NoYes.No
                        || this.showPunchIssue != NoYes.No);

                // Overtime money columns need showOvertimeAmount and also either showAll or
                // showOvertime; showOvertimeAmount alone keeps them hidden.
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_OvertimeAmount_ID).visible(
                    this.showOvertimeAmount != NoYes.No && (this.showAll != NoYes.No || this.showOvertime != NoYes.No));

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_OvertimeAfterRate_ID).visible(
                    this.showOvertimeAmount != NoYes.No && (this.showAll != NoYes.No || this.showOvertime != NoYes.No));

                // Delay-related fields and the delay grid control show only for showAll or
                // showDelay.
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AllowedLateness_ID).visible(
                    this.showAll != NoYes.No || this.showDelay != NoYes.No);

                // ListPageGrid_M_delay is a form control rather than a data source field, so it is
                // set directly instead of through @object.
                this.ListPageGrid_M_delay.visible(
                    this.showAll != NoYes.No || this.showDelay != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedDelayHours_ID).visible(
                    this.showAll != NoYes.No || this.showDelay != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).visible(
                    this.showAll != NoYes.No || this.showDelay != NoYes.No);

                // Early-leave fields and the early-leave grid control show only for showAll or
                // showEarlyLeave.
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AllowedEarlyLeave_ID).visible(
                    this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);

                this.ListPageGrid_M_earlyLLeave.visible(
                    this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedEarlyLeaveHours_ID).visible(
                    this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).visible(
                    this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedEarlyLeaveHours_ID).visible(
                    this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);

                // The working, overtime and total hours grid controls share one rule: showAll or
                // showOvertime.
                this.ListPageGrid_M_working.visible(
                    this.showAll != NoYes.No || this.showOvertime != NoYes.No);

                this.ListPageGrid_M_overtime.visible(
                    this.showAll != NoYes.No || this.showOvertime != NoYes.No);

                this.ListPageGrid_M_totalhr.visible(
                    this.showAll != NoYes.No || this.showOvertime != NoYes.No);

                // The post handler runs after all visibility settings have been applied and may
                // change them again.
                if (cia != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    cia.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::refresh", 223/*LineNumberEnd*/);

                if (__managedPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceSummary.refresh", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for formQueryExecute, with the same CoC shortcut and call-depth handling as
        /// the other dispatchers.
        /// </summary>
        [DebuggerHidden]
        public void formQueryExecute()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.formQueryExecuteList.Count <= 0 /* IsEmpty */)
            {
                this.formQueryExecute_Super();
                return;
            }
            Stack<int> __callDepth = null;

            try
            {
                __callDepth = this.pushMethod("formQueryExecute");
                __callDepth.Push(0);

                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.formQueryExecute(this);
            }
            finally
            {
                __callDepth.Pop();
                if (__callDepth.Count <= 0 /* IsEmpty */)
                {
                    this.popMethod("formQueryExecute");
                }
            }
        }

        /// <summary>
        /// Reruns the form data source query with its current ranges, between the cib pre and cic
        /// post handlers; unlike updateQueryVal_Super it does not reset the date range first.
        /// </summary>
        public void formQueryExecute_Super()
        {
            bool __managedPublisherScopeEntered = false;

            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::formQueryExecute", 228/*LineNumberStart*/);

                __managedPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceSummary.formQueryExecute", 1, @"Brivanor");

                if (cib != null || cic != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (cib != null)
                    {
                        cib.Invoke(__xppPrePostArgs);
                    }
                }

                MPAttendanceSummary_ds.executeQuery();

                if (cic != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    cic.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceSummary::formQueryExecute", 228/*LineNumberEnd*/);

                if (__managedPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceSummary.formQueryExecute", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher called by refresh_Super; without CoC entries it goes to
        /// updateQueryFilterImpl, not to a _Super method.
        /// </summary>
        [DebuggerHidden]
        public void updateQueryFilter()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.updateQueryFilterList.Count <= 0 /* IsEmpty */)
            {
                this.updateQueryFilterImpl();
                return;
            }
            Stack<int> __callDepth = null;

            try
            {
                __callDepth = this.pushMethod("updateQueryFilter");
                __callDepth.Push(0);

                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.updateQueryFilter(this);
            }
            finally
            {
                __callDepth.Pop();
                if (__callDepth.Count <= 0 /* IsEmpty */)
                {
                    this.popMethod("updateQueryFilter");
                }
            }
        }





    /// <summary>
    /// Static handler pairs, one pre and one post per method body: chr and chs for getCutoffDates,
    /// cht and chu for updateQueryVal. Being static, they apply to every instance of the form.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chs;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cht;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chu;
     /// <summary>
     /// chv and chw wrap setCurrentList_Super; the pre handler can replace the container before it
     /// is unpacked.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chw;
      /// <summary>
      /// chx and chy wrap getCurrentList_Super; the post handler can replace the returned
      /// container.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chy;
       /// <summary>
       /// chz and cia wrap refresh_Super, before the filter update and after the visibility
       /// settings.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cia;
        /// <summary>
        /// cib and cic wrap formQueryExecute_Super around its executeQuery call.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cib;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cic;
    }
}
