/*
 * Looks up RenroVelPayPeriod records for the MPPenaltyPayPeriod table in four ways: by pay cycle
 * and start date, as the first period of a cycle whose PeriodStatus is 0 ordered by
 * PeriodStartDate, as a period count derived from the cycle's TimePeriod, and as a test of whether
 * a date lies in a period of a cycle that is not Closed. Each public entry point checks a
 * MPPenaltyPayPeriodCoCHelper handler list; when it is empty, it calls the body method directly.
 * Otherwise it pushes a marker onto a session-scoped stack, delegates to the helper, and pops in
 * finally. Each body method traces enter and exit, runs an optional pre delegate that may rewrite
 * the arguments, runs its query, and then runs an optional post delegate that may replace the
 * result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Compiler;
    using Microsoft.Dynamics.Ax.Xpp.RefHelpers;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPPenaltyPayPeriod : Common
    {
        /// <summary>
        /// Finds the first RenroVelPayPeriod whose PayCycle equals _cycleRecId and whose
        /// PeriodStartDate equals _periodStart. The two useDefault flags are accepted but not read
        /// here, so the caller must already have resolved _forUpdate and _concurrencyModel. The
        /// returned buffer is the one the query filled, or a replacement chosen by the post
        /// delegate hne.
        /// </summary>
        public static RenroVelPayPeriod hos([In] long _cycleRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool useDefaultForUpdate, [In, DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            // _k stays null unless hnd or hne is set, and both delegate branches rely on that
            // check having created it first.
            XppPrePostArgs _k = null;
            bool flag = false;
            RenroVelPayPeriod period;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::findByPayCycleAndStartDate", 0xeb);
                // flag records whether the publisher scope was actually entered, so the finally
                // block leaves it only in that case and calls stay balanced even when an exception
                // is thrown.
                flag = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.findByPayCycleAndStartDate", 1, "Brivanor");
                if ((hnd != null) || (hne != null))
                {
                    // A single args object is shared by the pre and post handlers. When only hne
                    // is set, no addArg calls run here, and the post branch fills the values with
                    // setArg instead.
                    _k = new XppPrePostArgs(null);
                    if (hnd != null)
                    {
                        _k.addArg("_cycleRecId", _cycleRecId);
                        _k.addArg("_periodStart", _periodStart);
                        _k.addArg("_forUpdate", _forUpdate);
                        _k.addArg("_concurrencyModel", _concurrencyModel);
                        // The pre delegate hnd may change any of the four arguments. They are read
                        // back and cast to their types, so the query uses the handler's values
                        // rather than the caller's.
                        hnd(_k);
                        _cycleRecId = CastHelper.ObjectToInt64(_k.getArg("_cycleRecId"));
                        _periodStart = CastHelper.ObjectToDate(_k.getArg("_periodStart"));
                        _forUpdate = CastHelper.ToBoolean(_k.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(_k.getArg("_concurrencyModel"));
                    }
                }
                RenroVelPayPeriod @period2 = new RenroVelPayPeriod();
                // selectForUpdate is set before the select so that the row is read for update when
                // _forUpdate is true.
                @period2.selectForUpdate(_forUpdate);
                // An explicit concurrency model is applied only to an update read that names one.
                // With _forUpdate false, or with Auto, the buffer keeps its default model.
                if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    @period2.concurrencyModel((int) _concurrencyModel);
                }
                // When _periodStart is not set (TrueFalse returns false), no select runs and the
                // caller gets the fresh, unfilled buffer instead of a queried row.
                if (TrueFalseHelper.TrueFalse(_periodStart))
                {
                    @period2.Find(period2.__tablehandle());
                    @period2.FirstOnly();
                    RenroVelPayPeriod @this = @period2;
                    // Builds the where tree: one node compares PayCycle with _cycleRecId, a second
                    // compares PeriodStartDate with _periodStart, and an outer node joins the two.
                    // FirstOnly means that at most one matching row fills the buffer.
                    binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(@this, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_cycleRecId), 18);
                    RenroVelPayPeriod _this_2 = @period2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this_2, RenroVelPayPeriod.__k_PeriodStartDate_ID), new valueNode(_periodStart), 18), 13), @period2);
                    @period2.EndFind();
                }
                period = @period2;
                if (hne != null)
                {
                    _k.setArg("_cycleRecId", _cycleRecId);
                    _k.setArg("_periodStart", _periodStart);
                    _k.setArg("_forUpdate", _forUpdate);
                    _k.setArg("_concurrencyModel", _concurrencyModel);
                    // The post delegate sees the arguments as they stood after the pre handler,
                    // and the query result as the current return value, so it can inspect the
                    // result or swap it out.
                    _k.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _k.setReturnValue(period);
                    hne(_k);
                    Common maps = CastHelper.ObjectToCommon(_k.getReturnValue());
                    // A null return value, or one whose runtime type is plain Common, carries no
                    // concrete table. In that case a new buffer is set to a null cursor. Any other
                    // map is unwrapped with GetMapTable and cast; a map of another table type
                    // would fail that cast.
                    if ((maps == null) || (maps.GetType() == typeof(Common)))
                    {
                        period = new RenroVelPayPeriod();
                        period.SetNullCursor();
                    }
                    else
                    {
                        period = (RenroVelPayPeriod) maps.GetMapTable();
                    }
                }
            }
            finally
            {
                // The exit trace runs in finally, so every enter event is matched even when the
                // query or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::findByPayCycleAndStartDate", 0xeb);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.findByPayCycleAndStartDate", 1, "Brivanor");
                }
            }
            return period;
        }

        /// <summary>
        /// Resolves defaults and routes the call. useDefaultForUpdate forces _forUpdate to false,
        /// and useDefaultConcurrencyModel forces Auto. For example, findOpenPeriodByPayCycle(42)
        /// arrives with both flags true, so it searches with false and Auto whatever was passed in
        /// the other slots.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static RenroVelPayPeriod findOpenPeriodByPayCycle([In] long _cycleRecId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool useDefaultForUpdate, [In, DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            if (useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            // With no entries in the helper's handler list, the call goes straight to hot and no
            // session stack is created.
            if (MPPenaltyPayPeriodCoCHelper.findOpenPeriodByPayCycleList.Count <= 0)
            {
                return hot(_cycleRecId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            try
            {
                // The stack lives in session state under its own key. It is created on the
                // outermost call and pushed once per nesting level, so nested calls through the
                // helper share it.
                if (hqc() == null)
                {
                    hqd(new Stack<int>());
                }
                hqc().Push(0);
                // The helper receives the original arguments and both useDefault flags, with null
                // in its first slot.
                return MPPenaltyPayPeriodCoCHelper.findOpenPeriodByPayCycle(null, _cycleRecId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            finally
            {
                // The pop in finally undoes the push even if the helper throws. When the depth
                // returns to zero, the session entry is cleared, so the next outermost call starts
                // with a new stack.
                hqc().Pop();
                if (hqc().Count <= 0)
                {
                    hqd(null);
                }
            }
        }

        /// <summary>
        /// Single-argument form that passes true for both useDefault flags, so the resolver
        /// replaces the placeholders with false and Auto.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findOpenPeriodByPayCycle([In] long _cycleRecId)
        {
            bool _forUpdate = false;
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return findOpenPeriodByPayCycle(_cycleRecId, _forUpdate, _concurrencyModel, true, true);
        }

        /// <summary>
        /// Keeps the caller's _forUpdate by passing false for useDefaultForUpdate. Only the
        /// concurrency model falls back to Auto.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findOpenPeriodByPayCycle([In] long _cycleRecId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return findOpenPeriodByPayCycle(_cycleRecId, _forUpdate, _concurrencyModel, false, true);
        }

        /// <summary>
        /// Passes false for both flags, so both caller values reach the query unchanged.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findOpenPeriodByPayCycle([In] long _cycleRecId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return findOpenPeriodByPayCycle(_cycleRecId, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Selects the first RenroVelPayPeriod for _cycleRecId whose PeriodStatus field equals the
        /// value 0, ordered by PeriodStartDate, so FirstOnly yields the row that sorts first in
        /// that order. Unlike hos, it always runs the select, and it has no guard on an unset
        /// argument.
        /// </summary>
        public static RenroVelPayPeriod hot([In] long _cycleRecId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool useDefaultForUpdate, [In, DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            XppPrePostArgs _k = null;
            bool flag = false;
            RenroVelPayPeriod period;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::findOpenPeriodByPayCycle", 0x111);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.findOpenPeriodByPayCycle", 1, "Brivanor");
                // As in hos, the args object is built only when a pre or post delegate exists, and
                // the pre delegate hnf may rewrite all three inputs before the query uses them.
                if ((hnf != null) || (hng != null))
                {
                    _k = new XppPrePostArgs(null);
                    if (hnf != null)
                    {
                        _k.addArg("_cycleRecId", _cycleRecId);
                        _k.addArg("_forUpdate", _forUpdate);
                        _k.addArg("_concurrencyModel", _concurrencyModel);
                        hnf(_k);
                        _cycleRecId = CastHelper.ObjectToInt64(_k.getArg("_cycleRecId"));
                        _forUpdate = CastHelper.ToBoolean(_k.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(_k.getArg("_concurrencyModel"));
                    }
                }
                RenroVelPayPeriod @period2 = new RenroVelPayPeriod();
                @period2.selectForUpdate(_forUpdate);
                // The concurrency model is set only for update reads with a non-Auto model.
                // Otherwise the buffer's default stays in place.
                if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    @period2.concurrencyModel((int) _concurrencyModel);
                }
                @period2.Find(period2.__tablehandle());
                @period2.FirstOnly();
                RenroVelPayPeriod @this = @period2;
                binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(@this, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_cycleRecId), 18);
                RenroVelPayPeriod _this_2 = @period2;
                // The where tree joins two comparisons: PayCycle with _cycleRecId, and
                // PeriodStatus with the literal value 0.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this_2, RenroVelPayPeriod.__k_PeriodStatus_ID), new valueNode(0), 18), 13), @period2);
                // A single-field order list on PeriodStartDate decides which matching row
                // FirstOnly keeps. Removing it would leave the choice to the database's row order.
                FieldList list = new FieldList();
                list.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, 1);
                @period2.Order(list);
                @period2.EndFind();
                period = @period2;
                if (hng != null)
                {
                    _k.setArg("_cycleRecId", _cycleRecId);
                    _k.setArg("_forUpdate", _forUpdate);
                    _k.setArg("_concurrencyModel", _concurrencyModel);
                    _k.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _k.setReturnValue(period);
                    hng(_k);
                    // The post delegate hng can substitute the return value. A null or plain
                    // Common result becomes a null-cursor buffer, and any other map is cast back
                    // through GetMapTable.
                    Common map = CastHelper.ObjectToCommon(_k.getReturnValue());
                    if ((map == null) || (map.GetType() == typeof(Common)))
                    {
                        period = new RenroVelPayPeriod();
                        period.SetNullCursor();
                    }
                    else
                    {
                        period = (RenroVelPayPeriod) map.GetMapTable();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::findOpenPeriodByPayCycle", 0x111);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.findOpenPeriodByPayCycle", 1, "Brivanor");
                }
            }
            return period;
        }

        /// <summary>
        /// Same routing as findOpenPeriodByPayCycle, but with no defaults to resolve. It goes to
        /// hou when the helper list is empty, and otherwise delegates inside a push and pop on the
        /// stack behind hqe and hqf.
        /// </summary>
        [DebuggerHidden]
        public static int getPayPeriodNumber([In] long _payCycleRecId)
        {
            if (MPPenaltyPayPeriodCoCHelper.getPayPeriodNumberList.Count <= 0)
            {
                return hou(_payCycleRecId);
            }
            try
            {
                if (hqe() == null)
                {
                    hqf(new Stack<int>());
                }
                hqe().Push(0);
                return MPPenaltyPayPeriodCoCHelper.getPayPeriodNumber(null, _payCycleRecId);
            }
            finally
            {
                hqe().Pop();
                if (hqe().Count <= 0)
                {
                    hqf(null);
                }
            }
        }

        /// <summary>
        /// Maps the TimePeriod of the pay cycle found for _payCycleRecId to a count of periods: 365
        /// Daily, 52 Weekly, 26 Biweekly, 24 Semimonthly, 12 Monthly, 4 Quarterly, 2 Semiannually
        /// and 1 Annually. Any other TimePeriod value leaves the count at 0.
        /// </summary>
        public static int hou([In] long _payCycleRecId)
        {
            XppPrePostArgs _k = null;
            bool flag = false;
            int payPeriodNumber;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::getPayPeriodNumber", 0x141);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.getPayPeriodNumber", 1, "Brivanor");
                if ((hnh != null) || (hni != null))
                {
                    _k = new XppPrePostArgs(null);
                    if (hnh != null)
                    {
                        _k.addArg("_payCycleRecId", _payCycleRecId);
                        // The pre delegate hnh may replace _payCycleRecId before the cycle lookup.
                        hnh(_k);
                        _payCycleRecId = CastHelper.ObjectToInt64(_k.getArg("_payCycleRecId"));
                    }
                }
                // The 0 start value is what callers get for a TimePeriod outside the eight listed
                // cases.
                int periodCount = 0;
                // The buffer created here is replaced by the result of RenroVelPayCycle.find on
                // the next line, so only the found record's TimePeriod is read.
                RenroVelPayCycle @cycle = new RenroVelPayCycle();
                cycle = RenroVelPayCycle.find(_payCycleRecId);
                PayrollTimePeriod timePeriod = cycle.TimePeriod;
                // The cases are tested one at a time with EqualHelper.Equal, and only the first
                // match assigns. For example, a Biweekly cycle falls through Daily and Weekly and
                // sets 26.
                if (EqualHelper.Equal(timePeriod, PayrollTimePeriod.Daily))
                {
                    periodCount = 0x16d;
                }
                else if (EqualHelper.Equal(timePeriod, PayrollTimePeriod.Weekly))
                {
                    periodCount = 0x34;
                }
                else if (EqualHelper.Equal(timePeriod, PayrollTimePeriod.Biweekly))
                {
                    periodCount = 0x1a;
                }
                else if (EqualHelper.Equal(timePeriod, PayrollTimePeriod.Semimonthly))
                {
                    periodCount = 0x18;
                }
                else if (EqualHelper.Equal(timePeriod, PayrollTimePeriod.Monthly))
                {
                    periodCount = 12;
                }
                else if (EqualHelper.Equal(timePeriod, PayrollTimePeriod.Quarterly))
                {
                    periodCount = 4;
                }
                else if (EqualHelper.Equal(timePeriod, PayrollTimePeriod.Semiannually))
                {
                    periodCount = 2;
                }
                else if (EqualHelper.Equal(timePeriod, PayrollTimePeriod.Annually))
                {
                    periodCount = 1;
                }
                payPeriodNumber = periodCount;
                if (hni != null)
                {
                    _k.setArg("_payCycleRecId", _payCycleRecId);
                    _k.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate hni gets the computed count as the return value, and
                    // whatever it leaves there is converted back to int and returned.
                    _k.setReturnValue(payPeriodNumber);
                    hni(_k);
                    payPeriodNumber = CastHelper.ObjectToInt(_k.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::getPayPeriodNumber", 0x141);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.getPayPeriodNumber", 1, "Brivanor");
                }
            }
            return payPeriodNumber;
        }

        [DebuggerHidden]
        public static bool isDateInOpenPeriod([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] long _cycleId)
        {
            if (MPPenaltyPayPeriodCoCHelper.isDateInOpenPeriodList.Count <= 0)
            {
                return hov(_transDate, _cycleId);
            }
            try
            {
                if (hqg() == null)
                {
                    hqh(new Stack<int>());
                }
                hqg().Push(0);
                return MPPenaltyPayPeriodCoCHelper.isDateInOpenPeriod(null, _transDate, _cycleId);
            }
            finally
            {
                hqg().Pop();
                if (hqg().Count <= 0)
                {
                    hqh(null);
                }
            }
        }

        /// <summary>
        /// Returns true only when a RenroVelPayPeriod of cycle _cycleId has CutoffFromDate and
        /// CutoffToDate that compare against _transDate as the where tree requires, and that row's
        /// PeriodStatus is not Closed. No match, or a Closed match, yields false.
        /// </summary>
        public static bool hov([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] long _cycleId)
        {
            XppPrePostArgs _k = null;
            // payPeriod is declared before the try, so the finally block can dispose it even when
            // an exception is thrown before or during the select.
            RenroVelPayPeriod payPeriod = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::isDateInOpenPeriod", 0x164);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.isDateInOpenPeriod", 1, "Brivanor");
                if ((hnj != null) || (hnk != null))
                {
                    _k = new XppPrePostArgs(null);
                    if (hnj != null)
                    {
                        _k.addArg("_transDate", _transDate);
                        _k.addArg("_cycleId", _cycleId);
                        hnj(_k);
                        _transDate = CastHelper.ObjectToDate(_k.getArg("_transDate"));
                        _cycleId = CastHelper.ObjectToInt64(_k.getArg("_cycleId"));
                    }
                }
                payPeriod = new RenroVelPayPeriod();
                // result starts true and is only cleared below. Any found row that is not Closed
                // keeps it true.
                bool result = true;
                payPeriod.Find(payPeriod.__tablehandle());
                payPeriod.FirstOnly();
                RenroVelPayPeriod _this = payPeriod;
                // Three comparisons are joined: CutoffFromDate against _transDate, CutoffToDate
                // against _transDate, and PayCycle against _cycleId. FirstOnly keeps a single
                // matching row.
                binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, RenroVelPayPeriod.__k_CutoffFromDate_ID), new valueNode(_transDate), 0x11);
                RenroVelPayPeriod _this_2 = payPeriod;
                binNode _node_3 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this_2, RenroVelPayPeriod.__k_CutoffToDate_ID), new valueNode(_transDate), 0x15), 13);
                RenroVelPayPeriod _this_3 = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_node_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this_3, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_cycleId), 0x12), 13), payPeriod);
                payPeriod.EndFind();
                // TrueFalse on the buffer is false when the select found no row. This test must
                // come before reading PeriodStatus, because an unfilled buffer has no status to
                // test.
                if (!TrueFalseHelper.TrueFalse(payPeriod))
                {
                    result = false;
                }
                else if (payPeriod.PeriodStatus == PayrollPeriodStatus.Closed)
                {
                    result = false;
                }
                flag2 = result;
                if (hnk != null)
                {
                    _k.setArg("_transDate", _transDate);
                    _k.setArg("_cycleId", _cycleId);
                    _k.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _k.setReturnValue(flag2);
                    hnk(_k);
                    // The post delegate hnk may override the computed boolean, and its return
                    // value is what the caller receives.
                    flag2 = CastHelper.ToBoolean(_k.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::isDateInOpenPeriod", 0x164);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.isDateInOpenPeriod", 1, "Brivanor");
                }
                // The buffer is disposed after the result is copied into flag2, so the returned
                // bool does not depend on it.
                if (payPeriod != null)
                {
                    payPeriod.dispose();
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public static bool isDateInPeriod([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] long _periodId)
        {
            if (MPPenaltyPayPeriodCoCHelper.isDateInPeriodList.Count <= 0)
            {
                return isDateInPeriodImpl(_transDate, _periodId);
            }
            try
            {
                if (hqi() == null)
                {
                    hqj(new Stack<int>());
                }
                hqi().Push(0);
                return MPPenaltyPayPeriodCoCHelper.isDateInPeriod(null, _transDate, _periodId);
            }
            finally
            {
                hqi().Pop();
                if (hqi().Count <= 0)
                {
                    hqj(null);
                }
            }
        }





    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmw;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmy;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hna;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnc;

    /// <summary>
    /// hnd runs before and hne after the lookup by cycle and start date in hos. Each is checked for
    /// null before use, so leaving either unset skips that handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hne;

    /// <summary>
    /// Pre and post delegates for hot. hnf may rewrite the cycle, update flag and concurrency
    /// model, and hng may replace the returned buffer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hng;

    /// <summary>
    /// Pre and post delegates for hou. hnh may change the cycle id, and hni may change the returned
    /// period count.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hni;

    /// <summary>
    /// Pre and post delegates for hov. hnj may change the date and cycle id, and hnk may change the
    /// boolean result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnk;
     /// <summary>
     /// Reads the nesting stack used by findOpenPeriodByPayCycle from session state. The key
     /// combines this type's handle with 903, so each session keeps its own stack. The result is
     /// null until hqd stores one.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> hqc()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 903));
     }

     /// <summary>
     /// Stores or clears the stack under key 903. Passing null is how the outermost call removes it
     /// once its depth falls back to zero.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void hqd(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 903), _value);
     }
      /// <summary>
      /// Session-scoped stack for getPayPeriodNumber, stored under key 904 with the same type
      /// handle. It is null until hqf sets it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> hqe()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 904));
      }

      /// <summary>
      /// Writes the getPayPeriodNumber stack under key 904. The entry point sets a new stack on its
      /// outermost call and sets null after the last pop.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void hqf(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 904), _value);
      }
       /// <summary>
       /// Session-scoped stack for isDateInOpenPeriod, stored under key 905.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> hqg()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 905));
       }

       /// <summary>
       /// Sets or clears the key 905 stack used by isDateInOpenPeriod.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void hqh(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 905), _value);
       }
        /// <summary>
        /// Session-scoped stack for isDateInPeriod, stored under key 906.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hqi()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Sets or clears the key 906 stack used by isDateInPeriod.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void hqj(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 906), _value);
        }
        /// <summary>
        /// Each accessor pair from here on follows the same pattern, with one distinct key from 907
        /// to 914 paired with this type's handle. Getter and setter in a pair share a key, so a
        /// value written by one is read back by the other within the same session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hpu()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 907));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hpv(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 907), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hpw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 908));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hpx(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 908), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hpy()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 909));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hpz(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 909), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hqa()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 910));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hqb(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 910), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hqk()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 911));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hql(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 911), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hqm()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 912));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hqn(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 912), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hqo()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 913));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hqp(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 913), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hqq()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 914));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hqr(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 914), _value);
        }
    }
}
