/*
 * Looks up pay-period records for a pay cycle and derives facts from them. It can find a record by
 * cycle and start date, find the first record for a cycle with status value 0 ordered by start
 * date, map a cycle's time period to a yearly count, and test whether a date falls in a period for
 * a cycle that is not Close. Each public entry point sends the call through
 * MPOvertimePayPeriodCoCHelper when that helper's matching list has entries, and otherwise calls a
 * body method directly. Each body method writes trace enter and exit events and holds a publisher
 * scope while it runs. Optional callbacks can rewrite the arguments before the query and the
 * result after it, and per-session stacks stored under fixed slot keys track how deeply helper
 * calls are nested.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{

    public partial class MPOvertimePayPeriod : Common
    {
        /// <summary>
        /// Three-argument form: it fixes the concurrency model at Auto and forwards the call with
        /// the trailing flags false and true.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndStartDate(

            [In] long _cycleRecId,

            [In] Date _periodStart,

            [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return findByPayCycleAndStartDate(_cycleRecId, _periodStart, _forUpdate, _concurrencyModel, false, true);
        }

        /// <summary>
        /// Four-argument form: it forwards all four caller values unchanged, with both trailing
        /// flags false.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndStartDate(

            [In] long _cycleRecId,

            [In] Date _periodStart,

            [In] bool _forUpdate,

            [In] ConcurrencyModel _concurrencyModel)
        {
            return findByPayCycleAndStartDate(_cycleRecId, _periodStart, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Looks up at most one pay-period record by cycle and start date. The select runs only
        /// when _periodStart tests true, and otherwise the new buffer is returned with no record.
        /// If gqu is set, it can rewrite all four arguments before the select. If gqv is set, it
        /// sees the final arguments and the result, and its return value replaces the result.
        /// </summary>
        public static RenroVelPayPeriod gsj(
            [In] long _cycleRecId,
            [In] Date _periodStart,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel,
            [In][DefaultParameterValue(true)] bool e,
            [In][DefaultParameterValue(true)] bool @as)
        {
            // args stays at its default unless a callback is set, and the gqv block further down
            // relies on it having been created by then.
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            RenroVelPayPeriod result;
            try
            {
                // The enter event comes first and is paired with the exit event in finally, so
                // both are written even when the query or a callback throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::findByPayCycleAndStartDate", 235u);
                // The returned flag records whether the scope was entered, so finally leaves only
                // a scope that was actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.findByPayCycleAndStartDate", 1, "Brivanor");
                if (gqu != null || gqv != null)
                {
                    // args is built whenever either callback exists, so the post step has an
                    // object to fill even when only gqv is set.
                    args = new XppPrePostArgs(null);
                    if (gqu != null)
                    {
                        args.addArg("_cycleRecId", _cycleRecId);
                        args.addArg("_periodStart", _periodStart);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        gqu(args);
                        // The arguments are read back after gqu runs, so any value it changed
                        // drives the select; the cast helpers turn the boxed values back into the
                        // parameter types.
                        _cycleRecId = CastHelper.ObjectToInt64(args.getArg("_cycleRecId"));
                        _periodStart = CastHelper.ObjectToDate(args.getArg("_periodStart"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                // The locking choice is set on the buffer before Find opens the statement.
                payPeriod.selectForUpdate(_forUpdate);
                // A non-Auto model is applied only to for-update reads; on plain reads the buffer
                // keeps its default.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    payPeriod.concurrencyModel((int)_concurrencyModel);
                }
                // A start date that tests false skips the query entirely, so the caller gets an
                // empty buffer rather than a match on that date.
                if (TrueFalseHelper.TrueFalse(_periodStart))
                {
                    payPeriod.Find(payPeriod.__tablehandle());
                    payPeriod.FirstOnly();
                    // This builds one where tree from two comparisons, PayCycle against
                    // _cycleRecId and PeriodStartDate against _periodStart. Because FirstOnly was
                    // set, at most one row is fetched.
                    binNode cycleNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_cycleRecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(cycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PeriodStartDate_ID), new valueNode(_periodStart), 18), 13), payPeriod);
                    payPeriod.EndFind();
                }
                result = payPeriod;
                if (gqv != null)
                {
                    // gqv receives the possibly rewritten arguments and the found buffer, with the
                    // call marked as Post.
                    args.setArg("_cycleRecId", _cycleRecId);
                    args.setArg("_periodStart", _periodStart);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gqv(args);
                    // If the callback's value is null or the bare Common type, the result becomes
                    // an empty buffer with a null cursor, so callers never get null. Otherwise the
                    // mapped table is cast back to RenroVelPayPeriod.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (RenroVelPayPeriod)returned.GetMapTable();
                    }
                    else
                    {
                        result = new RenroVelPayPeriod();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on every exit path, whether the method returns normally or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::findByPayCycleAndStartDate", 235u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.findByPayCycleAndStartDate", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static RenroVelPayPeriod findOpenPeriodByPayCycle(

            [In] long _cycleRecId,

            [In] bool _forUpdate,

            [In] ConcurrencyModel _concurrencyModel,
            [In][DefaultParameterValue(true)] bool e,
            [In][DefaultParameterValue(true)] bool @as)
        {
            if (e)
            {
                _forUpdate = false;
            }
            if (@as)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            // When the helper list has entries, the call goes through iwk; otherwise it goes
            // straight to gsk with the same values.
            if (MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.findOpenPeriodByPayCycleList.Count > 0)
            {
                try
                {
                    // The stack is created lazily for the session. Each routed call pushes a
                    // marker and pops it in finally, so nested routed calls share one stack. It is
                    // cleared only when the outermost call leaves, even if an exception is thrown.
                    if (gtt() == null)
                    {
                        gtu(new System.Collections.Generic.Stack<int>());
                    }
                    gtt().Push(0);
                    return MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.iwk(null, _cycleRecId, _forUpdate, _concurrencyModel, e, @as);
                }
                finally
                {
                    gtt().Pop();
                    if (gtt().Count <= 0)
                    {
                        gtu(null);
                    }
                }
            }
            return gsk(_cycleRecId, _forUpdate, _concurrencyModel, e, @as);
        }

        /// <summary>
        /// One-argument form: it passes a read-only, Auto-model lookup, and both flags are true.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findOpenPeriodByPayCycle(

            [In] long _cycleRecId)
        {
            bool _forUpdate = false;
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return findOpenPeriodByPayCycle(_cycleRecId, _forUpdate, _concurrencyModel, true, true);
        }

        /// <summary>
        /// Two-argument form: the caller's _forUpdate is kept because e is false, and the model is
        /// set to Auto.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findOpenPeriodByPayCycle(

            [In] long _cycleRecId,

            [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return findOpenPeriodByPayCycle(_cycleRecId, _forUpdate, _concurrencyModel, false, true);
        }

        /// <summary>
        /// Three-argument form: both flags are false, so the caller's _forUpdate and model pass
        /// through untouched.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findOpenPeriodByPayCycle(

            [In] long _cycleRecId,

            [In] bool _forUpdate,

            [In] ConcurrencyModel _concurrencyModel)
        {
            return findOpenPeriodByPayCycle(_cycleRecId, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Fetches the first record for the cycle whose PeriodStatus is compared with value 0, in
        /// PeriodStartDate order. When several periods qualify, the one that sorts first by start
        /// date is returned. Unlike the start-date lookup, the select always runs. The gqw and gqx
        /// callbacks follow the same pre and post pattern.
        /// </summary>
        public static RenroVelPayPeriod gsk(
            [In] long _cycleRecId,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel,
            [In][DefaultParameterValue(true)] bool e,
            [In][DefaultParameterValue(true)] bool @as)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            RenroVelPayPeriod result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::findOpenPeriodByPayCycle", 273u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.findOpenPeriodByPayCycle", 1, "Brivanor");
                // args exists whenever either callback is set, which the gqx block relies on.
                if (gqw != null || gqx != null)
                {
                    args = new XppPrePostArgs(null);
                    if (gqw != null)
                    {
                        args.addArg("_cycleRecId", _cycleRecId);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        gqw(args);
                        // Values that gqw changed are used for the select that follows.
                        _cycleRecId = CastHelper.ObjectToInt64(args.getArg("_cycleRecId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                payPeriod.selectForUpdate(_forUpdate);
                // A non-Auto model is applied only on for-update reads.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    payPeriod.concurrencyModel((int)_concurrencyModel);
                }
                payPeriod.Find(payPeriod.__tablehandle());
                payPeriod.FirstOnly();
                // This combines two comparisons into one where tree: PayCycle against _cycleRecId,
                // and PeriodStatus against the constant 0.
                binNode cycleNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_cycleRecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(cycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PeriodStatus_ID), new valueNode(0), 18), 13), payPeriod);
                // The order list holds only PeriodStartDate. It is attached before EndFind, so the
                // FirstOnly fetch takes the first row in that order.
                FieldList orderFields = new FieldList();
                orderFields.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, 1);
                payPeriod.Order(orderFields);
                payPeriod.EndFind();
                result = payPeriod;
                if (gqx != null)
                {
                    args.setArg("_cycleRecId", _cycleRecId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gqx(args);
                    // As in the start-date lookup, a null or bare-Common value from the callback
                    // becomes an empty buffer with a null cursor rather than null.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (RenroVelPayPeriod)returned.GetMapTable();
                    }
                    else
                    {
                        result = new RenroVelPayPeriod();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Written in finally so that every enter event has a matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::findOpenPeriodByPayCycle", 273u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.findOpenPeriodByPayCycle", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the yearly period count for a pay cycle. The call goes through the helper's iwl
        /// when that list has entries, and to gsl otherwise.
        /// </summary>
        [DebuggerHidden]
        public static int getPayPeriodNumber(

            [In] long _payCycleRecId)
        {
            if (MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.getPayPeriodNumberList.Count > 0)
            {
                try
                {
                    // This is the same lazy per-session stack pattern, using the gtv/gtw slot, so
                    // nesting is counted separately from the other methods.
                    if (gtv() == null)
                    {
                        gtw(new System.Collections.Generic.Stack<int>());
                    }
                    gtv().Push(0);
                    return MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.iwl(null, _payCycleRecId);
                }
                finally
                {
                    gtv().Pop();
                    if (gtv().Count <= 0)
                    {
                        gtw(null);
                    }
                }
            }
            return gsl(_payCycleRecId);
        }

        /// <summary>
        /// Maps the cycle's TimePeriod to a number of periods per year with a fixed switch. For
        /// example, Biweekly gives 26, SemiMonthly gives 24 and Quarterly gives 4. Any TimePeriod
        /// outside the eight listed cases leaves the count at 0.
        /// </summary>
        public static int gsl(
            [In] long _payCycleRecId)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::getPayPeriodNumber", 321u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.getPayPeriodNumber", 1, "Brivanor");
                // args is built when either gqy or gqz is set, so the post block can use it.
                if (gqy != null || gqz != null)
                {
                    args = new XppPrePostArgs(null);
                    if (gqy != null)
                    {
                        args.addArg("_payCycleRecId", _payCycleRecId);
                        gqy(args);
                        _payCycleRecId = CastHelper.ObjectToInt64(args.getArg("_payCycleRecId"));
                    }
                }
                int periodNumber = 0;
                // The freshly created buffer is replaced at once by the result of find.
                RenroVelPayCycle payCycle = new RenroVelPayCycle();
                payCycle = RenroVelPayCycle.find(_payCycleRecId);
                switch (payCycle.TimePeriod)
                {
                    case PayrollTimePeriod.Daily:
                        periodNumber = 365;
                        break;
                    case PayrollTimePeriod.Weekly:
                        periodNumber = 52;
                        break;
                    case PayrollTimePeriod.Biweekly:
                        periodNumber = 26;
                        break;
                    case PayrollTimePeriod.SemiMonthly:
                        periodNumber = 24;
                        break;
                    case PayrollTimePeriod.Monthly:
                        periodNumber = 12;
                        break;
                    case PayrollTimePeriod.Quarterly:
                        periodNumber = 4;
                        break;
                    case PayrollTimePeriod.SemiAnnually:
                        periodNumber = 2;
                        break;
                    case PayrollTimePeriod.Annually:
                        periodNumber = 1;
                        break;
                }
                // The switch value becomes the result before the post callback, which may change
                // it.
                result = periodNumber;
                if (gqz != null)
                {
                    args.setArg("_payCycleRecId", _payCycleRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gqz(args);
                    // The callback's return value, converted to int, overrides the computed count.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::getPayPeriodNumber", 321u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.getPayPeriodNumber", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Tells whether a date falls in a period for the cycle whose status is not Close. The call
        /// goes through the helper's iwm when that list has entries, and to gsm otherwise.
        /// </summary>
        [DebuggerHidden]
        public static bool isDateInOpenPeriod(

            [In] Date _transDate,

            [In] long _cycleId)
        {
            if (MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.isDateInOpenPeriodList.Count > 0)
            {
                try
                {
                    if (gtx() == null)
                    {
                        gty(new System.Collections.Generic.Stack<int>());
                    }
                    gtx().Push(0);
                    return MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.iwm(null, _transDate, _cycleId);
                }
                finally
                {
                    gtx().Pop();
                    if (gtx().Count <= 0)
                    {
                        gty(null);
                    }
                }
            }
            return gsm(_transDate, _cycleId);
        }

        /// <summary>
        /// Finds one period for the cycle whose cutoff dates are compared with _transDate, then
        /// turns that lookup into a yes or no. If no row matches, or if the row's status is Close,
        /// the result is false; any other found row gives true. The gra and grb callbacks can
        /// rewrite the inputs and the answer.
        /// </summary>
        public static bool gsm(
            [In] Date _transDate,
            [In] long _cycleId)
        {
            XppPrePostArgs args = default;
            // The buffer is declared outside the try block so that finally can dispose of it. It
            // stays null if something fails before it is created.
            RenroVelPayPeriod payPeriod = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::isDateInOpenPeriod", 356u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.isDateInOpenPeriod", 1, "Brivanor");
                if (gra != null || grb != null)
                {
                    args = new XppPrePostArgs(null);
                    if (gra != null)
                    {
                        args.addArg("_transDate", _transDate);
                        args.addArg("_cycleId", _cycleId);
                        gra(args);
                        // Values rewritten by gra are the ones that drive the range query.
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                        _cycleId = CastHelper.ObjectToInt64(args.getArg("_cycleId"));
                    }
                }
                payPeriod = new RenroVelPayPeriod();
                // isOpen starts true and is cleared by either failing case below.
                bool isOpen = true;
                payPeriod.Find(payPeriod.__tablehandle());
                payPeriod.FirstOnly();
                // This builds one where tree from three comparisons: CutoffFromDate and
                // CutoffToDate against _transDate, and PayCycle against _cycleId. FirstOnly
                // fetches at most one row.
                binNode fromNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID), new valueNode(_transDate), 17);
                binNode rangeNode = PredefinedFunctions.newBinNode(fromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_CutoffToDate_ID), new valueNode(_transDate), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(rangeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_cycleId), 18), 13), payPeriod);
                payPeriod.EndFind();
                // A buffer with no row tests false. For example, a date that lies outside every
                // cutoff range for the cycle gives false before the status is ever checked.
                if (!TrueFalseHelper.TrueFalse(payPeriod))
                {
                    isOpen = false;
                }
                else if (payPeriod.PeriodStatus == PayrollPeriodStatus.Close)
                {
                    isOpen = false;
                }
                result = isOpen;
                if (grb != null)
                {
                    args.setArg("_transDate", _transDate);
                    args.setArg("_cycleId", _cycleId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    grb(args);
                    // grb's return value, converted to bool, replaces the computed answer.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::isDateInOpenPeriod", 356u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.isDateInOpenPeriod", 1, "Brivanor");
                }
                // Disposal is null-conditional because the buffer is unset if the method failed
                // before creating it.
                payPeriod?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Date-in-period test for a single period. The call goes through the helper's iwn when
        /// that list has entries, and to gsn otherwise.
        /// </summary>
        [DebuggerHidden]
        public static bool isDateInPeriod(

            [In] Date _transDate,

            [In] long _periodId)
        {
            if (MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.isDateInPeriodList.Count > 0)
            {
                try
                {
                    // This is the same nesting-stack pattern, using slot 904 through gtz/gua.
                    if (gtz() == null)
                    {
                        gua(new System.Collections.Generic.Stack<int>());
                    }
                    gtz().Push(0);
                    return MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.iwn(null, _transDate, _periodId);
                }
                finally
                {
                    gtz().Pop();
                    if (gtz().Count <= 0)
                    {
                        gua(null);
                    }
                }
            }
            return gsn(_transDate, _periodId);
        }




     /// <summary>
     /// Reads the findOpenPeriodByPayCycle nesting stack from session storage, under a key built
     /// from this type's handle and slot 901. It returns null until gtu stores a stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> gtt()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 901));
     }

     /// <summary>
     /// Stores the slot 901 stack for the session. Passing null clears it, so the next routed call
     /// starts with a fresh stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void gtu(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 901), _value);
     }
      /// <summary>
      /// Reads the getPayPeriodNumber nesting stack from slot 902. It returns null until gtw stores
      /// one.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> gtv()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 902));
      }

      /// <summary>
      /// Stores or clears the slot 902 stack. It is cleared after the outermost routed
      /// getPayPeriodNumber call pops.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void gtw(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 902), _value);
      }
       /// <summary>
       /// Reads the isDateInOpenPeriod nesting stack from slot 903.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gtx()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Stores or clears the slot 903 stack, keeping nested isDateInOpenPeriod calls apart from
       /// the other methods' counts.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gty(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Reads the isDateInPeriod nesting stack from slot 904.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gtz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Stores or clears the slot 904 stack; null is written once the last marker has been
        /// popped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gua(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 904), _value);
        }
    }

}
