/*
 * Returns how many days a month counts as, based on settings on the MPParameters record. Each
 * calculation reads one MPActualThirtyWD field (MonthBaseCalc, MonthBasePensionCalc,
 * BudgetBaseCalc, EoSBaseCalc or LeaveAccrBaseCalc) and yields either the real length of trDate's
 * month or a fixed 30, 22 or 21; the leave calculation can instead count working days from a work
 * calendar. The public entry points call their Impl (or ffh) directly when the matching
 * MPParametersCoCHelper list is empty. Otherwise they push a depth marker onto a session-scoped
 * Stack<int>, call the helper, and pop in finally. Each Impl writes trace enter and exit events
 * and pairs publisher-scope entry with exit; an optional delegate may rewrite the arguments before
 * the calculation and another may replace the result after it. The stacks are stored per session
 * through getter/setter pairs keyed on the MPParameters type handle plus a fixed number.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Global = Dynamics.AX.Application.Global;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPParameters : Common
    {
        /// <summary>
        /// Maps MonthBaseCalc to a day count. Actual gives the length of trDate's month, or
        /// _actualDays when that is non-zero; Thirty and ThirtyFixed give 30, TweOne 22, One 21,
        /// and any other value leaves 0. fcd may rewrite trDate and _actualDays first, and fce may
        /// replace the result afterwards.
        /// </summary>
        public static int NumOfDaysOfMonthImpl(
            [In]Date trDate,
            [In]int _actualDays,
            [In][DefaultParameterValueAttribute(true)]bool _default)
        {
            // args stays null unless fcd or fce is set; later uses of args sit behind checks on
            // those same delegates.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Stays false if EnterPublisherScope throws, so finally never leaves a scope that was
            // not entered.
            bool inPublisherScope = default(bool);
            // Assigned on every path that reaches the return; an exception thrown inside try
            // propagates after finally and skips the return.
            int result;
            try
            {
                // The matching exit event is written in finally, so enter and exit stay paired
                // even when the calculation or a delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfMonth", 121U);
                // The returned flag decides in finally whether LeavePublisherScope is called.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.NumOfDaysOfMonth", 1, "Brivanor");
                // One XppPrePostArgs instance is shared by both delegates, so values fcd leaves in
                // it are still present when fce runs.
                if (fcd != null || fce != null)
                {
                    // Created with null, matching the static context of this method.
                    args = new XppPrePostArgs(null);
                    // fcd receives the parameters by name and may change them; the calculation
                    // below uses whatever it leaves behind.
                    if (fcd != null)
                    {
                        args.addArg("trDate", trDate);
                        args.addArg("_actualDays", _actualDays);
                        fcd(args);
                        // Reading the values back is what lets fcd override the inputs; CastHelper
                        // converts the stored objects back to Date and int.
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                        _actualDays = CastHelper.ObjectToInt(args.getArg("_actualDays"));
                    }
                }
                // Stays 0 when the setting matches none of the branches below.
                int _days = 0;
                MPParameters _mpPar = MPParameters.find();
                // Only this one field of the parameter record decides which branch runs.
                MPActualThirtyWD _act = _mpPar.MonthBaseCalc;
                // Actual is tested first; every other option is a fixed count that does not depend
                // on trDate.
                if (_act != MPActualThirtyWD.Actual)
                {
                    // Thirty and ThirtyFixed are treated the same here and both give 30.
                    if (_act == MPActualThirtyWD.Thirty || _act == MPActualThirtyWD.ThirtyFixed)
                    {
                        _days = 30;
                    }
                    else
                    {
                        // TweOne gives 22 days regardless of the month.
                        if (_act == MPActualThirtyWD.TweOne)
                        {
                            _days = 22;
                        }
                        else
                        {
                            // One gives 21 days; an option matched by none of these tests keeps
                            // the initial 0.
                            if (_act == MPActualThirtyWD.One)
                            {
                                _days = 21;
                            }
                        }
                    }
                }
                else
                {
                    // dateEndMth moves trDate to the last day of its month and Dayofmth takes that
                    // day number. For example, a date in a 31-day month gives 31, and a date in a
                    // leap-year February gives 29.
                    _days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                    // A non-zero _actualDays replaces the calendar length, so 25 gives 25 in any
                    // month, while 0 keeps the calendar value. This override applies only under
                    // Actual.
                    if (_actualDays != 0)
                    {
                        _days = _actualDays;
                    }
                }
                // result holds the computed count, which fce may still replace.
                result = _days;
                // fce sees the final parameters and the computed result, marked as a Post call,
                // and its return value becomes the method's result.
                if (fce != null)
                {
                    // The parameters are written back with setArg so fce sees the values actually
                    // used, including any that fcd replaced.
                    args.setArg("trDate", trDate);
                    args.setArg("_actualDays", _actualDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fce(args);
                    // Whatever fce leaves as the return value wins; ObjectToInt converts it back.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal exit and exception, closing the trace started at entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfMonth", 121U);
                if (inPublisherScope)
                {
                    // Left only when it was entered, keeping the scope balanced.
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.NumOfDaysOfMonth", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// With nothing in NumOfDaysOfPensionMonthxxList, the call goes straight to the Impl.
        /// Otherwise it goes through MPParametersCoCHelper while a marker sits on the session stack
        /// read by fgt.
        /// </summary>
        [DebuggerHidden]
        public static int NumOfDaysOfPensionMonthxx([In]Date trDate)
        {
            // Count <= 0 means nothing is registered, and in that case no stack is created or
            // touched.
            if (MPParameters.MPParametersCoCHelper.NumOfDaysOfPensionMonthxxList.Count <= 0)
            {
                return NumOfDaysOfPensionMonthxxImpl(trDate);
            }
            try
            {
                // The stack is created on first entry; nested calls in the same session reuse it
                // and push further markers.
                if (fgt() == null)
                {
                    fgu(new System.Collections.Generic.Stack<int>());
                }
                // The pushed value is always 0; only the stack's depth matters to the cleanup
                // below.
                fgt().Push(0);
                // null is passed as the first helper argument because this is a static call, and
                // trDate is forwarded unchanged.
                return MPParameters.MPParametersCoCHelper.NumOfDaysOfPensionMonthxx(null, trDate);
            }
            finally
            {
                // Pop runs even when the helper throws, so each push is matched by exactly one
                // pop.
                fgt().Pop();
                // Only the outermost call clears the slot. With two nested calls, two markers are
                // pushed, the inner pop leaves 1, and the outer pop leaves 0, which triggers
                // fgu(null).
                if (fgt().Count <= 0)
                {
                    fgu(null);
                }
            }
        }

        /// <summary>
        /// Follows the same flow as NumOfDaysOfMonthImpl but reads MonthBasePensionCalc. fcf and
        /// fcg act as the argument and result delegates, and there is no _actualDays override.
        /// </summary>
        public static int NumOfDaysOfPensionMonthxxImpl([In]Date trDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfPensionMonthxx", 145U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.NumOfDaysOfPensionMonthxx", 1, "Brivanor");
                // args is created when either delegate is set; only fcf fills it here.
                if (fcf != null || fcg != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fcf != null)
                    {
                        // Only trDate is exposed to the delegate, so it is the only input fcf can
                        // change.
                        args.addArg("trDate", trDate);
                        fcf(args);
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                    }
                }
                int _days = 0;
                MPParameters _mpPar = MPParameters.find();
                // This calculation reads the pension setting, not MonthBaseCalc.
                MPActualThirtyWD _act = _mpPar.MonthBasePensionCalc;
                if (_act != MPActualThirtyWD.Actual)
                {
                    // Only Thirty maps to 30 here; ThirtyFixed has no branch in this method and
                    // ends with _days at 0.
                    if (_act == MPActualThirtyWD.Thirty)
                    {
                        _days = 30;
                    }
                    else
                    {
                        if (_act == MPActualThirtyWD.TweOne)
                        {
                            _days = 22;
                        }
                        else
                        {
                            if (_act == MPActualThirtyWD.One)
                            {
                                _days = 21;
                            }
                        }
                    }
                }
                else
                {
                    // Under Actual, the count is always the calendar length of trDate's month,
                    // e.g. 30 for a date in a 30-day month.
                    _days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                }
                result = _days;
                // fcg gets trDate and the computed count as a Post call and may replace the count.
                if (fcg != null)
                {
                    args.setArg("trDate", trDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fcg(args);
                    // The value returned through args replaces the computed count.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace opened at entry, whether or not the body threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfPensionMonthxx", 145U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.NumOfDaysOfPensionMonthxx", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same routing as NumOfDaysOfPensionMonthxx, but keyed on
        /// NumOfDaysOfMonthBudgetList and the session stack behind fgv and fgw.
        /// </summary>
        [DebuggerHidden]
        public static int NumOfDaysOfMonthBudget([In]Date trDate)
        {
            // An empty list runs the Impl directly, without creating a stack.
            if (MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthBudgetList.Count <= 0)
            {
                return NumOfDaysOfMonthBudgetImpl(trDate);
            }
            try
            {
                // The stack is created lazily and shared by nested calls in the same session.
                if (fgv() == null)
                {
                    fgw(new System.Collections.Generic.Stack<int>());
                }
                // Marks one more level of depth for this session.
                fgv().Push(0);
                // The helper receives null plus the unchanged trDate.
                return MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthBudget(null, trDate);
            }
            finally
            {
                // Balances the push above on every exit path.
                fgv().Pop();
                // Once the depth returns to 0, the session slot is cleared through fgw.
                if (fgv().Count <= 0)
                {
                    fgw(null);
                }
            }
        }

        /// <summary>
        /// Reads BudgetBaseCalc. fch may rewrite trDate before the calculation, and fci may replace
        /// the result after it.
        /// </summary>
        public static int NumOfDaysOfMonthBudgetImpl([In]Date trDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfMonthBudget", 169U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.NumOfDaysOfMonthBudget", 1, "Brivanor");
                // args is needed whenever either delegate is present, so it is built once here.
                if (fch != null || fci != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fch != null)
                    {
                        // trDate is the only argument made available to fch.
                        args.addArg("trDate", trDate);
                        fch(args);
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                    }
                }
                int _days = 0;
                MPParameters _mpPar = MPParameters.find();
                // The budget field selects the branch; the other base settings play no part.
                MPActualThirtyWD _act = _mpPar.BudgetBaseCalc;
                if (_act != MPActualThirtyWD.Actual)
                {
                    // As in the pension calculation, only Thirty gives 30; ThirtyFixed falls
                    // through and yields 0.
                    if (_act == MPActualThirtyWD.Thirty)
                    {
                        _days = 30;
                    }
                    else
                    {
                        if (_act == MPActualThirtyWD.TweOne)
                        {
                            _days = 22;
                        }
                        else
                        {
                            if (_act == MPActualThirtyWD.One)
                            {
                                _days = 21;
                            }
                        }
                    }
                }
                else
                {
                    // Under Actual, the result is the real month length of the possibly rewritten
                    // trDate.
                    _days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                }
                result = _days;
                // fci runs after the count is known and may override it.
                if (fci != null)
                {
                    args.setArg("trDate", trDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fci(args);
                    // The converted return value from fci becomes the result.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for the budget calculation, paired with the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfMonthBudget", 169U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.NumOfDaysOfMonthBudget", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes like the other entry points, using NumOfDaysOfMonthEoSAcrList and the session
        /// stack behind fgx and fgy.
        /// </summary>
        [DebuggerHidden]
        public static int NumOfDaysOfMonthEoSAcr([In]Date trDate)
        {
            // No registered entries means a direct Impl call with no stack bookkeeping.
            if (MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthEoSAcrList.Count <= 0)
            {
                return NumOfDaysOfMonthEoSAcrImpl(trDate);
            }
            try
            {
                // Created on first use in the session.
                if (fgx() == null)
                {
                    fgy(new System.Collections.Generic.Stack<int>());
                }
                // Depth marker for the duration of the helper call.
                fgx().Push(0);
                return MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthEoSAcr(null, trDate);
            }
            finally
            {
                // Undoes the push even if the helper throws.
                fgx().Pop();
                // An empty stack means the outermost call is finishing, so the slot is cleared.
                if (fgx().Count <= 0)
                {
                    fgy(null);
                }
            }
        }

        /// <summary>
        /// Reads EoSBaseCalc, with fcj rewriting trDate beforehand and fck able to replace the
        /// result afterwards.
        /// </summary>
        public static int NumOfDaysOfMonthEoSAcrImpl([In]Date trDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfMonthEoSAcr", 193U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.NumOfDaysOfMonthEoSAcr", 1, "Brivanor");
                // Builds the shared args object when either delegate is set.
                if (fcj != null || fck != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fcj != null)
                    {
                        // fcj sees only trDate.
                        args.addArg("trDate", trDate);
                        fcj(args);
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                    }
                }
                int _days = 0;
                MPParameters _mpPar = MPParameters.find();
                // The end-of-service setting decides the count.
                MPActualThirtyWD _act = _mpPar.EoSBaseCalc;
                if (_act != MPActualThirtyWD.Actual)
                {
                    // Only Thirty gives 30 here; ThirtyFixed, like any other unmatched option,
                    // yields 0.
                    if (_act == MPActualThirtyWD.Thirty)
                    {
                        _days = 30;
                    }
                    else
                    {
                        if (_act == MPActualThirtyWD.TweOne)
                        {
                            _days = 22;
                        }
                        else
                        {
                            if (_act == MPActualThirtyWD.One)
                            {
                                _days = 21;
                            }
                        }
                    }
                }
                else
                {
                    // Under Actual, the result is the number of days in trDate's month.
                    _days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                }
                result = _days;
                // fck may replace the computed count.
                if (fck != null)
                {
                    args.setArg("trDate", trDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fck(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace on every exit path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfMonthEoSAcr", 193U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.NumOfDaysOfMonthEoSAcr", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Full-parameter entry point that the two shorter overloads call. When _default is true,
        /// any passed _workerRecid is replaced by 0. The three-argument overload therefore always
        /// runs without a worker, and the four-argument overload passes false to keep its worker
        /// id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static int NumOfDaysOfMonthLeaveAcr([In]Date trDate, [In]MPWorkCalendar wrkCalendar, [In]string calednar, [In]long _workerRecid, [In][DefaultParameterValueAttribute(true)]bool _default)
        {
            if (_default)
            {
                // The reset happens before routing, so the Impl and the helper both receive 0 in
                // that case.
                _workerRecid = 0L;
            }
            // An empty NumOfDaysOfMonthLeaveAcrList sends all five arguments, including _default,
            // straight to the Impl.
            if (MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthLeaveAcrList.Count <= 0)
            {
                return NumOfDaysOfMonthLeaveAcrImpl(trDate, wrkCalendar, calednar, _workerRecid, _default);
            }
            try
            {
                // The session stack behind fgz and fha is created on first entry.
                if (fgz() == null)
                {
                    fha(new System.Collections.Generic.Stack<int>());
                }
                // Records one more nested call in this session.
                fgz().Push(0);
                // The helper receives null first, then the same five arguments the Impl would have
                // received.
                return MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthLeaveAcr(null, trDate, wrkCalendar, calednar, _workerRecid, _default);
            }
            finally
            {
                // Runs on every exit path, so the depth stays correct.
                fgz().Pop();
                // The outermost call clears the session slot when the stack empties.
                if (fgz().Count <= 0)
                {
                    fha(null);
                }
            }
        }

        /// <summary>
        /// Overload without a worker; it passes 0 and _default true.
        /// </summary>
        [DebuggerHidden]
        public static int NumOfDaysOfMonthLeaveAcr([In]Date trDate, [In]MPWorkCalendar wrkCalendar, [In]string calednar)
        {
            long workerRecid = 0;
            return MPParameters.NumOfDaysOfMonthLeaveAcr(trDate, wrkCalendar, calednar, workerRecid, true);
        }

        /// <summary>
        /// Passes _default false so the supplied _workerRecid survives the reset in the full
        /// overload.
        /// </summary>
        [DebuggerHidden]
        public static int NumOfDaysOfMonthLeaveAcr([In]Date trDate, [In]MPWorkCalendar wrkCalendar, [In]string calednar, [In]long _workerRecid)
        {
            return MPParameters.NumOfDaysOfMonthLeaveAcr(trDate, wrkCalendar, calednar, _workerRecid, false);
        }

        /// <summary>
        /// Picks between a calendar-based count and an MPActualThirtyWD base. When UseLeaveMethod
        /// is not No, Global gives the real month length and any other wrkCalendar counts working
        /// days in the calendar named by calednar. When it is No, LeaveAccrBaseCalc is mapped as in
        /// NumOfDaysOfMonthImpl, with ThirtyFixed as 30. fcl may rewrite all four parameters first,
        /// and fcm may replace the result.
        /// </summary>
        public static int NumOfDaysOfMonthLeaveAcrImpl([In]Date trDate, [In]MPWorkCalendar wrkCalendar, [In]string calednar, [In]long _workerRecid, [In][DefaultParameterValueAttribute(true)]bool _default)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfMonthLeaveAcr", 244U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.NumOfDaysOfMonthLeaveAcr", 1, "Brivanor");
                // Both delegates share one args object, as in the other calculations.
                if (fcl != null || fcm != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fcl != null)
                    {
                        args.addArg("trDate", trDate);
                        args.addArg("wrkCalendar", wrkCalendar);
                        // The calendar id is truncated to the CalendarId length before fcl sees
                        // it.
                        args.addArg("calednar", EdtHelper.GetEdtStringTruncated(calednar, "CalendarId"));
                        args.addArg("_workerRecid", _workerRecid);
                        fcl(args);
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                        // wrkCalendar travels as an int and is cast back to MPWorkCalendar, so fcl
                        // can switch the calendar mode.
                        wrkCalendar = (MPWorkCalendar)CastHelper.ObjectToInt(args.getArg("wrkCalendar"));
                        calednar = CastHelper.ObjectToString(args.getArg("calednar"));
                        // The worker id is read back as a 64-bit value to match its long type.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                int _days = 0;
                MPParameters _mpPar = MPParameters.find();
                // The worker record is used only for the name in the error message below.
                HcmWorker _wrk = HcmWorker.find(_workerRecid);
                // Truncated again here so the value used for the lookup fits CalendarId, whether
                // or not fcl ran.
                calednar = EdtHelper.GetEdtStringTruncated(calednar, "CalendarId");
                // This check runs before UseLeaveMethod is examined. It applies when wrkCalendar
                // is None and TrueFalse rejects calednar.
                if (wrkCalendar == MPWorkCalendar.None && !TrueFalseHelper.TrueFalse(calednar))
                {
                    // If a worker is found, an error naming them is posted and execution continues
                    // to the calculation.
                    if (TrueFalseHelper.TrueFalse(_wrk))
                    {
                        Global.error(PredefinedFunctions.strfmt("Leave is using work days method, and %1 doesn't have calendar assigned to calculate work days", new object[] { _wrk.name() }));
                    }
                    else
                    {
                        // Without a worker, the error is posted and thrown, ending the call before
                        // any count is computed.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Leave is using work days method, and employee doesn't have calendar assigned to calculate work days", new object[0])));
                    }
                }
                // Any UseLeaveMethod value other than No selects the calendar-based path; No falls
                // back to LeaveAccrBaseCalc.
                if (_mpPar.UseLeaveMethod != NoYes.No)
                {
                    // Global counts every calendar day of trDate's month, e.g. 28 for a date in a
                    // non-leap February.
                    if (wrkCalendar == MPWorkCalendar.Global)
                    {
                        _days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                    }
                    else
                    {
                        // Every other wrkCalendar value, None included, looks up calednar. A null
                        // result raises NullReferenceException before any count is attempted.
                        WorkCalendarTable _calendar = WorkCalendarTable.find(calednar);
                        if (_calendar == null)
                        {
                            throw new System.NullReferenceException();
                        }
                        // The count comes from the calendar's own setup for trDate's month, not
                        // from the month's length.
                        _days = MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth(_calendar, trDate);
                    }
                }
                else
                {
                    // Same mapping as NumOfDaysOfMonthImpl, but with no _actualDays override.
                    MPActualThirtyWD _act = _mpPar.LeaveAccrBaseCalc;
                    if (_act != MPActualThirtyWD.Actual)
                    {
                        // Here ThirtyFixed is matched together with Thirty, both giving 30.
                        if (_act == MPActualThirtyWD.Thirty || _act == MPActualThirtyWD.ThirtyFixed)
                        {
                            _days = 30;
                        }
                        else
                        {
                            if (_act == MPActualThirtyWD.TweOne)
                            {
                                _days = 22;
                            }
                            else
                            {
                                if (_act == MPActualThirtyWD.One)
                                {
                                    _days = 21;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Under Actual, the count is the calendar length of trDate's month.
                        _days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                    }
                }
                result = _days;
                // fcm receives the truncated calednar and the final values of all four parameters,
                // together with the computed count.
                if (fcm != null)
                {
                    args.setArg("trDate", trDate);
                    args.setArg("wrkCalendar", wrkCalendar);
                    args.setArg("calednar", calednar);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fcm(args);
                    // The result from fcm replaces the computed day count.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for the leave calculation, written even after the thrown error above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::NumOfDaysOfMonthLeaveAcr", 244U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.NumOfDaysOfMonthLeaveAcr", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Shaped like NumOfDaysOfMonthLeaveAcr, with the same _default reset of _workerRecid. With
        /// NumOfDaysOfMonthLeaveAcrForEosList empty it calls ffh; otherwise it goes through the
        /// helper, using the stack behind fhb and fhc.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static int NumOfDaysOfMonthLeaveAcrForEos([In]Date trDate, [In]MPWorkCalendar wrkCalendar, [In]string calednar, [In]long _workerRecid, [In][DefaultParameterValueAttribute(true)]bool _default)
        {
            if (_default)
            {
                _workerRecid = 0L;
            }
            if (MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthLeaveAcrForEosList.Count <= 0)
            {
                // ffh receives the arguments after the _workerRecid reset.
                return ffh(trDate, wrkCalendar, calednar, _workerRecid, _default);
            }
            try
            {
                // The session stack for this entry point is created on first use.
                if (fhb() == null)
                {
                    fhc(new System.Collections.Generic.Stack<int>());
                }
                fhb().Push(0);
                // The helper receives null followed by the five arguments.
                return MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthLeaveAcrForEos(null, trDate, wrkCalendar, calednar, _workerRecid, _default);
            }
            finally
            {
                // Matches the push above even when the helper throws.
                fhb().Pop();
                // Clears the slot through fhc once the outermost call ends.
                if (fhb().Count <= 0)
                {
                    fhc(null);
                }
            }
        }

        /// <summary>
        /// Overload without a worker; it passes 0 and _default true.
        /// </summary>
        [DebuggerHidden]
        public static int NumOfDaysOfMonthLeaveAcrForEos([In]Date trDate, [In]MPWorkCalendar wrkCalendar, [In]string calednar)
        {
            long workerRecid = 0;
            return MPParameters.NumOfDaysOfMonthLeaveAcrForEos(trDate, wrkCalendar, calednar, workerRecid, true);
        }

        /// <summary>
        /// Keeps the caller's worker id by passing _default false.
        /// </summary>
        [DebuggerHidden]
        public static int NumOfDaysOfMonthLeaveAcrForEos([In]Date trDate, [In]MPWorkCalendar wrkCalendar, [In]string calednar, [In]long _workerRecid)
        {
            return MPParameters.NumOfDaysOfMonthLeaveAcrForEos(trDate, wrkCalendar, calednar, _workerRecid, false);
        }





    /// <summary>
    /// Reads the stack used by NumOfDaysOfPensionMonthxx from session storage under a key built
    /// from the MPParameters type handle and 901. The wrapper treats null as "no stack yet". A
    /// stored value of another type would make this cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fgt()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Stores the stack under the same key fgt reads, or clears it when given null; the pension
    /// wrapper uses this both to create and to drop its stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fgu(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 901), _value);
    }
     /// <summary>
     /// Getter for the budget wrapper's stack, keyed with 902; a null return makes the wrapper
     /// create a new stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> fgv()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 902));
     }

     /// <summary>
     /// Writes or clears the budget stack under key 902; it must use the same number as fgv, or
     /// pushes and pops would land on different stacks.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void fgw(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 902), _value);
     }
      /// <summary>
      /// Getter for the end-of-service wrapper's stack, stored under key 903 in the current
      /// session.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> fgx()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 903));
      }

      /// <summary>
      /// Setter paired with fgx on key 903; passing null removes the stack once the outermost call
      /// ends.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void fgy(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 903), _value);
      }
       /// <summary>
       /// Getter for the stack of the five-argument NumOfDaysOfMonthLeaveAcr, stored under key 904.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fgz()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 904));
       }

       /// <summary>
       /// Setter for key 904, called with a new stack on first entry and with null when the depth
       /// returns to 0.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fha(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 904), _value);
       }
        /// <summary>
        /// Getter for the stack of the five-argument NumOfDaysOfMonthLeaveAcrForEos, stored under
        /// key 905.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fhb()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Setter for key 905, paired with fhb.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fhc(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 905), _value);
        }
        /// <summary>
        /// Getter for a session-scoped Stack&lt;int&gt; under key 913, built the same way as fgt;
        /// it returns what fgo last stored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fgn()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 913));
    }

    /// <summary>
    /// Stores or clears the stack under key 913, the slot read by fgn.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fgo(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 913), _value);
    }

    /// <summary>
    /// Getter for the Stack&lt;int&gt; stored in this session under key 914.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fgp()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 914));
    }

    /// <summary>
    /// Setter for key 914, paired with fgp; each key is a separate slot, so clearing it leaves the
    /// other stacks alone.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fgq(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 914), _value);
    }

    /// <summary>
    /// Reads the session stack kept under key 915.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fgr()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 915));
    }

    /// <summary>
    /// Writes the stack under key 915, the same slot fgr reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fgs(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 915), _value);
    }

    /// <summary>
    /// Reads the session stack under key 916, casting the stored object to Stack&lt;int&gt;.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhd()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 916));
    }

    /// <summary>
    /// Writes or clears the value under key 916, paired with fhd.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhe(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 916), _value);
    }

    /// <summary>
    /// Getter for the session stack under key 917.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhf()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 917));
    }

    /// <summary>
    /// Setter for key 917; null clears the slot that fhf reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhg(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 917), _value);
    }

    /// <summary>
    /// Returns the Stack&lt;int&gt; kept under key 918 for this session.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhh()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 918));
    }

    /// <summary>
    /// Stores the stack for key 918, the slot fhh reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhi(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 918), _value);
    }

    /// <summary>
    /// Getter for key 919, built from the same type-handle prefix as the other keys.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhj()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 919));
    }

    /// <summary>
    /// Setter paired with fhj on key 919.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhk(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 919), _value);
    }

    /// <summary>
    /// Reads the session stack under key 920.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhl()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 920));
    }

    /// <summary>
    /// Writes or clears the stack under key 920.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhm(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 920), _value);
    }

    /// <summary>
    /// Getter for the session slot keyed with 921.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhn()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 921));
    }

    /// <summary>
    /// Setter for key 921; the value lives in session storage, not in a static field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fho(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 921), _value);
    }

    /// <summary>
    /// Reads the Stack&lt;int&gt; stored under key 922.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhp()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 922));
    }

    /// <summary>
    /// Stores the value read back by fhp under key 922.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhq(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 922), _value);
    }

    /// <summary>
    /// Getter for the session stack under key 923.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhr()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 923));
    }

    /// <summary>
    /// Setter for key 923, paired with fhr.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhs(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 923), _value);
    }

    /// <summary>
    /// Reads the session stack kept under key 924.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fht()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 924));
    }

    /// <summary>
    /// Writes or clears the slot for key 924.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhu(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 924), _value);
    }

    /// <summary>
    /// Getter for the Stack&lt;int&gt; under key 925.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhv()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 925));
    }

    /// <summary>
    /// Setter for key 925; it must use the same number as fhv for the pair to share one stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhw(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 925), _value);
    }

    /// <summary>
    /// Reads the session stack under key 926.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhx()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 926));
    }

    /// <summary>
    /// Stores or clears the stack under key 926.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fhy(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 926), _value);
    }

    /// <summary>
    /// Getter for the session stack keyed with 927.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fhz()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 927));
    }

    /// <summary>
    /// Setter for key 927, paired with fhz.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fia(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 927), _value);
    }

    /// <summary>
    /// Reads the Stack&lt;int&gt; stored under key 928.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fib()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 928));
    }

    /// <summary>
    /// Writes the stack for key 928, the slot fib reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fic(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 928), _value);
    }

    /// <summary>
    /// Getter for the session stack under key 929.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fid()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 929));
    }

    /// <summary>
    /// Setter for key 929; null clears the slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fie(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 929), _value);
    }

    /// <summary>
    /// Reads the session stack kept under key 930.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fif()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 930));
    }

    /// <summary>
    /// Stores the value for key 930, paired with fif.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fig(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 930), _value);
    }

    /// <summary>
    /// Getter for the Stack&lt;int&gt; under key 931.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fih()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 931));
    }

    /// <summary>
    /// Setter for key 931, paired with fih.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fii(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 931), _value);
    }
        /// <summary>
        /// Reads the session stack under key 932, the highest key used by these accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fix()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 932));
    }

    /// <summary>
    /// Writes or clears the stack under key 932, the slot read by fix.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fiy(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 932), _value);
    }
    }
}
