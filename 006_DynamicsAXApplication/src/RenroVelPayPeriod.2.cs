/*
 * Provides the static lookups for RenroVelPayPeriod records. They check whether a record exists by
 * RecId or by pay cycle and start date, and fetch a record by RecId, by pay cycle and a date, or
 * by pay cycle and start date. Each public entry checks whether RenroVelPayPeriodCoCHelper holds
 * registered entries for that method: with none it calls the matching Impl method directly, and
 * otherwise it pushes onto a per-session stack and hands the call to the helper. Each Impl method
 * writes trace enter and exit events and opens a publisher scope. It then lets an optional pre
 * handler rewrite the arguments, runs a first-only select, and lets an optional post handler
 * replace the result. The per-session stacks sit in session state under distinct integer keys and
 * are set back to null once they empty.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RenroVelPayPeriod : Common
    {
        /// <summary>
        /// Returns whether a RenroVelPayPeriod row has the given RecId. When existList is empty the
        /// call goes straight to existImpl with no stack work; otherwise one level is pushed on the
        /// session's exist call stack for as long as the helper runs.
        /// </summary>
        [DebuggerHidden]
        public static bool exist(long _recId)
        {
            if (RenroVelPayPeriodCoCHelper.existList.Count <= 0)
            {
                return existImpl(_recId);
            }
            try
            {
                // The stack is created only when the session has none, so nested calls made while
                // the helper runs share one stack and each adds one level to it.
                if (GetExistCallStack() == null)
                {
                    SetExistCallStack(new Stack<int>());
                }
                GetExistCallStack().Push(0);
                return RenroVelPayPeriodCoCHelper.Exist(null, _recId);
            }
            finally
            {
                // The pop sits in finally, so it also runs when the helper throws, which keeps
                // pushes and pops paired. Once the outermost call pops the last level, the session
                // slot is reset to null, so the next call starts with a fresh stack.
                GetExistCallStack().Pop();
                if (GetExistCallStack().Count <= 0)
                {
                    SetExistCallStack(null);
                }
            }
        }

        /// <summary>
        /// Runs the existence check itself, wrapped by the optional handlers haq (before) and har
        /// (after). The result is true only when a row with a nonzero RecId comes back, unless har
        /// overrides it.
        /// </summary>
        public static bool existImpl(long _recId)
        {
            XppPrePostArgs xMArgs = null;
            bool flag = false;
            bool tf;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::exist", 0x61);
                // Entering the scope reports whether it took effect, and that flag decides whether
                // the finally block leaves it again.
                flag = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.exist", 1, "Brivanor");
                // The argument object is built when either handler is set, because the post branch
                // further down writes into the same object even when haq is null.
                if ((haq != null) || (har != null))
                {
                    xMArgs = new XppPrePostArgs(null);
                    if (haq != null)
                    {
                        xMArgs.addArg("_recId", _recId);
                        haq(xMArgs);
                        // The pre handler may have changed _recId, so the query uses the value
                        // read back from the arguments rather than the caller's original.
                        _recId = CastHelper.ObjectToInt64(xMArgs.getArg("_recId"));
                    }
                }
                // When the helper reports _recId as false, no query runs and the result is false.
                // The post handler can still change that result.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                    payPeriod.Dirs();
                    FieldList fieldList = new FieldList();
                    // Only RecId goes into the field list, so the select reads just that column;
                    // existence is all this method needs.
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 0);
                    payPeriod.AggregationList(fieldList);
                    // First-only stops after one matching row, so the check costs the same however
                    // many rows might match.
                    payPeriod.FirstOnly();
                    RenroVelPayPeriod whereTable = payPeriod;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereTable, PredefinedFunctions.Fieldname2id(whereTable.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), payPeriod);
                    payPeriod.DirFld(PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId"));
                    // A select that finds nothing leaves RecId at 0. So with _recId 5 and a row
                    // present, RecId reads 5 and tf is true; with no such row it reads 0 and tf is
                    // false.
                    tf = !EqualHelper.Equal(payPeriod.RecId, 0);
                }
                else
                {
                    tf = false;
                }
                // The post handler sees the final _recId and the computed result, and whatever
                // return value it leaves in the arguments becomes the method's result.
                if (har != null)
                {
                    xMArgs.setArg("_recId", _recId);
                    xMArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xMArgs.setReturnValue(tf);
                    har(xMArgs);
                    tf = CastHelper.ToBoolean(xMArgs.getReturnValue());
                    // Returning inside try still runs the finally block, so the trace exit and the
                    // scope leave happen on this path too.
                    return tf;
                }
            }
            finally
            {
                // The exit trace sits in finally, so it is written even when the query or a
                // handler throws, which keeps enter and exit events paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::exist", 0x61);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.exist", 1, "Brivanor");
                }
            }
            return tf;
        }

        /// <summary>
        /// Checks for a period by pay cycle and start date. The dispatch is the same as in exist,
        /// but the session stack is read through hdm and written through hdn.
        /// </summary>
        [DebuggerHidden]
        public static bool existByPayCycleAndStartDate(long _cycleId, Date _periodStart)
        {
            if (RenroVelPayPeriodCoCHelper.existByPayCycleAndStartDateList.Count <= 0)
            {
                return existByPayCycleAndStartDateImpl(_cycleId, _periodStart);
            }
            try
            {
                if (hdm() == null)
                {
                    hdn(new Stack<int>());
                }
                hdm().Push(0);
                return RenroVelPayPeriodCoCHelper.jtz(null, _cycleId, _periodStart);
            }
            finally
            {
                hdm().Pop();
                if (hdm().Count <= 0)
                {
                    hdn(null);
                }
            }
        }

        /// <summary>
        /// Checks for a row that matches both the pay cycle and the period start date. Unlike
        /// existImpl, it has no guard on the inputs, so the select also runs for a zero cycle id or
        /// an empty date.
        /// </summary>
        public static bool existByPayCycleAndStartDateImpl(long _cycleId, Date _periodStart)
        {
            XppPrePostArgs xMArgs = null;
            bool flag = false;
            bool tf;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::existByPayCycleAndStartDate", 0x74);
                flag = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.existByPayCycleAndStartDate", 1, "Brivanor");
                if ((has != null) || (hat != null))
                {
                    xMArgs = new XppPrePostArgs(null);
                    if (has != null)
                    {
                        xMArgs.addArg("_cycleId", _cycleId);
                        xMArgs.addArg("_periodStart", _periodStart);
                        has(xMArgs);
                        _cycleId = CastHelper.ObjectToInt64(xMArgs.getArg("_cycleId"));
                        // Both arguments are read back after the pre handler, so the select uses
                        // whatever values the handler left.
                        _periodStart = CastHelper.ObjectToDate(xMArgs.getArg("_periodStart"));
                    }
                }
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                payPeriod.Dirs();
                payPeriod.FirstOnly();
                RenroVelPayPeriod startTable = payPeriod;
                // The start-date comparison is built first and is then joined with the pay-cycle
                // comparison into one where condition, so a row must satisfy both.
                binNode startCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(startTable, __k_PeriodStartDate_ID), new valueNode(_periodStart), 0x12);
                RenroVelPayPeriod cycleTable = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycleTable, __k_PayCycle_ID), new valueNode(_cycleId), 0x12), 13), payPeriod);
                // Fetching the row by its RecId field is enough for the test that follows, because
                // an empty result leaves RecId at 0.
                payPeriod.DirFld(PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId"));
                tf = !EqualHelper.Equal(payPeriod.RecId, 0);
                if (hat != null)
                {
                    xMArgs.setArg("_cycleId", _cycleId);
                    xMArgs.setArg("_periodStart", _periodStart);
                    xMArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xMArgs.setReturnValue(tf);
                    hat(xMArgs);
                    tf = CastHelper.ToBoolean(xMArgs.getReturnValue());
                    return tf;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::existByPayCycleAndStartDate", 0x74);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.existByPayCycleAndStartDate", 1, "Brivanor");
                }
            }
            return tf;
        }

        /// <summary>
        /// The full find overload that the shorter ones delegate to. A true __forUpdate forces
        /// _forUpdate to false, and a true ___concurrencyModel forces Auto; for example, find(5)
        /// ends up reading record 5 without an update lock.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RenroVelPayPeriod find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true), In] bool __forUpdate, [DefaultParameterValue(true), In] bool ___concurrencyModel)
        {
            if (__forUpdate)
            {
                _forUpdate = false;
            }
            if (___concurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            // With no entries in findList, findImpl runs directly and no session stack is touched;
            // otherwise hdo and hdp manage the stack around the helper call.
            if (RenroVelPayPeriodCoCHelper.findList.Count <= 0)
            {
                return findImpl(_recId, _forUpdate, _concurrencyModel, __forUpdate, ___concurrencyModel);
            }
            try
            {
                if (hdo() == null)
                {
                    hdp(new Stack<int>());
                }
                hdo().Push(0);
                return RenroVelPayPeriodCoCHelper.jua(null, _recId, _forUpdate, _concurrencyModel, __forUpdate, ___concurrencyModel);
            }
            finally
            {
                hdo().Pop();
                if (hdo().Count <= 0)
                {
                    hdp(null);
                }
            }
        }

        /// <summary>
        /// Both flags are true, so the full overload replaces the passed false and Auto with its
        /// own defaults.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod find(long _recId)
        {
            return find(_recId, false, ConcurrencyModel.Auto, true, true);
        }

        /// <summary>
        /// The flags false and true keep the caller's _forUpdate but still force the concurrency
        /// model to Auto.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod find(long _recId, bool _forUpdate)
        {
            return find(_recId, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        /// <summary>
        /// Both flags are false, so the full overload uses the caller's values exactly as given.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Selects the first row whose RecId matches, optionally for update. The optional handlers
        /// hau and hav may rewrite the arguments before the select and the result after it.
        /// </summary>
        public static RenroVelPayPeriod findImpl(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true), In] bool __forUpdate, [DefaultParameterValue(true), In] bool ___concurrencyModel)
        {
            XppPrePostArgs xMArgs = null;
            bool flag = false;
            RenroVelPayPeriod period;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::find", 150);
                flag = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.find", 1, "Brivanor");
                if ((hau != null) || (hav != null))
                {
                    xMArgs = new XppPrePostArgs(null);
                    if (hau != null)
                    {
                        xMArgs.addArg("_recId", _recId);
                        xMArgs.addArg("_forUpdate", _forUpdate);
                        xMArgs.addArg("_concurrencyModel", _concurrencyModel);
                        hau(xMArgs);
                        _recId = CastHelper.ObjectToInt64(xMArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xMArgs.getArg("_forUpdate"));
                        // The concurrency model goes through the arguments as an object and comes
                        // back as an int, so it is cast back to the enum.
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(xMArgs.getArg("_concurrencyModel"));
                    }
                }
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                // This sets whether the selected row is held for a later update; with false the
                // buffer is read only.
                payPeriod.selectForUpdate(_forUpdate);
                // A concurrency model is set on the buffer only for an update select that asks for
                // something other than Auto; a read-only select never gets one.
                if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    payPeriod.concurrencyModel((int) _concurrencyModel);
                }
                // The where condition is added between Find and EndFind, so it applies to this
                // select. Afterwards the buffer holds the matching row, or stays empty when there
                // is none.
                payPeriod.Find(payPeriod.__tablehandle());
                payPeriod.FirstOnly();
                RenroVelPayPeriod whereTable = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereTable, PredefinedFunctions.Fieldname2id(whereTable.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), payPeriod);
                payPeriod.EndFind();
                period = payPeriod;
                if (hav != null)
                {
                    xMArgs.setArg("_recId", _recId);
                    xMArgs.setArg("_forUpdate", _forUpdate);
                    xMArgs.setArg("_concurrencyModel", _concurrencyModel);
                    xMArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xMArgs.setReturnValue(period);
                    hav(xMArgs);
                    // The handler's return value comes back as an object, so it is converted to a
                    // Common before its type is checked.
                    Common common = CastHelper.ObjectToCommon(xMArgs.getReturnValue());
                    // A post handler may hand back nothing or a bare Common buffer. Either way the
                    // caller gets an empty RenroVelPayPeriod with a null cursor rather than null,
                    // so callers can always read fields off the result.
                    if (((common != null) && (common.GetType() != typeof(Common))) && ((common = common as Common) != null))
                    {
                        // A derived buffer is mapped back to the table type that this method
                        // returns.
                        period = (RenroVelPayPeriod) common.GetMapTable();
                    }
                    else
                    {
                        period = new RenroVelPayPeriod();
                        period.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::find", 150);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.find", 1, "Brivanor");
                }
            }
            return period;
        }

        /// <summary>
        /// Finds the period of a pay cycle by a date. The dispatch is the same as in find, but the
        /// session stack is read through hdq and written through hdr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndDateRange(long _cycleRecId, Date _dateRange, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true), In] bool __forUpdate, [DefaultParameterValue(true), In] bool ___concurrencyModel)
        {
            if (__forUpdate)
            {
                _forUpdate = false;
            }
            if (___concurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (RenroVelPayPeriodCoCHelper.findByPayCycleAndDateRangeList.Count <= 0)
            {
                // The for-update and concurrency values passed here have already been adjusted by
                // the two flags above.
                return findByPayCycleAndDateRangeImpl(_cycleRecId, _dateRange, _forUpdate, _concurrencyModel, __forUpdate, ___concurrencyModel);
            }
            try
            {
                if (hdq() == null)
                {
                    hdr(new Stack<int>());
                }
                hdq().Push(0);
                return RenroVelPayPeriodCoCHelper.jub(null, _cycleRecId, _dateRange, _forUpdate, _concurrencyModel, __forUpdate, ___concurrencyModel);
            }
            finally
            {
                hdq().Pop();
                if (hdq().Count <= 0)
                {
                    hdr(null);
                }
            }
        }

        [DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndDateRange(long _cycleRecId, Date _dateRange)
        {
            return findByPayCycleAndDateRange(_cycleRecId, _dateRange, false, ConcurrencyModel.Auto, true, true);
        }

        [DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndDateRange(long _cycleRecId, Date _dateRange, bool _forUpdate)
        {
            return findByPayCycleAndDateRange(_cycleRecId, _dateRange, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        [DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndDateRange(long _cycleRecId, Date _dateRange, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return findByPayCycleAndDateRange(_cycleRecId, _dateRange, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Selects the first row that matches the pay cycle and whose start and end dates both pass
        /// their comparison with _dateRange. The optional handlers haw and hax wrap the select.
        /// </summary>
        public static RenroVelPayPeriod findByPayCycleAndDateRangeImpl(long _cycleRecId, Date _dateRange, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true), In] bool __forUpdate, [DefaultParameterValue(true), In] bool ___concurrencyModel)
        {
            XppPrePostArgs xMArgs = null;
            bool flag = false;
            RenroVelPayPeriod period;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::findByPayCycleAndDateRange", 0xc1);
                flag = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.findByPayCycleAndDateRange", 1, "Brivanor");
                if ((haw != null) || (hax != null))
                {
                    xMArgs = new XppPrePostArgs(null);
                    if (haw != null)
                    {
                        xMArgs.addArg("_cycleRecId", _cycleRecId);
                        xMArgs.addArg("_dateRange", _dateRange);
                        xMArgs.addArg("_forUpdate", _forUpdate);
                        xMArgs.addArg("_concurrencyModel", _concurrencyModel);
                        haw(xMArgs);
                        _cycleRecId = CastHelper.ObjectToInt64(xMArgs.getArg("_cycleRecId"));
                        _dateRange = CastHelper.ObjectToDate(xMArgs.getArg("_dateRange"));
                        _forUpdate = CastHelper.ToBoolean(xMArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(xMArgs.getArg("_concurrencyModel"));
                    }
                }
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                // The for-update setting and concurrency model are applied before the date guard,
                // so they stay on the buffer even when no select runs.
                payPeriod.selectForUpdate(_forUpdate);
                if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    payPeriod.concurrencyModel((int) _concurrencyModel);
                }
                // When the helper reports _dateRange as false, the select is skipped entirely and
                // the method returns the empty buffer.
                if (TrueFalseHelper.TrueFalse(_dateRange))
                {
                    payPeriod.Find(payPeriod.__tablehandle());
                    payPeriod.FirstOnly();
                    RenroVelPayPeriod cycleTable = payPeriod;
                    binNode cycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycleTable, __k_PayCycle_ID), new valueNode(_cycleRecId), 0x12);
                    RenroVelPayPeriod startTable = payPeriod;
                    // The start-date comparison and the end-date comparison below use different
                    // operators against the same _dateRange value, and both are joined with the
                    // pay-cycle condition.
                    binNode startCondition = PredefinedFunctions.newBinNode(cycleCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(startTable, __k_PeriodStartDate_ID), new valueNode(_dateRange), 0x11), 13);
                    RenroVelPayPeriod endTable = payPeriod;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(endTable, __k_PeriodEndDate_ID), new valueNode(_dateRange), 0x15), 13), payPeriod);
                    payPeriod.EndFind();
                }
                // Without a post handler, the buffer is returned as it is, holding either the
                // matched row or nothing.
                period = payPeriod;
                if (hax != null)
                {
                    xMArgs.setArg("_cycleRecId", _cycleRecId);
                    xMArgs.setArg("_dateRange", _dateRange);
                    xMArgs.setArg("_forUpdate", _forUpdate);
                    xMArgs.setArg("_concurrencyModel", _concurrencyModel);
                    xMArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xMArgs.setReturnValue(period);
                    hax(xMArgs);
                    Common common = CastHelper.ObjectToCommon(xMArgs.getReturnValue());
                    // The result is handled as in findImpl: a null or bare Common handler result
                    // becomes an empty RenroVelPayPeriod with a null cursor, and any other buffer
                    // is mapped back to this table.
                    if (((common != null) && (common.GetType() != typeof(Common))) && ((common = common as Common) != null))
                    {
                        period = (RenroVelPayPeriod) common.GetMapTable();
                    }
                    else
                    {
                        period = new RenroVelPayPeriod();
                        period.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::findByPayCycleAndDateRange", 0xc1);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.findByPayCycleAndDateRange", 1, "Brivanor");
                }
            }
            return period;
        }

        /// <summary>
        /// Finds a period by pay cycle and start date. The same flag defaults apply as in find, and
        /// hds and hdt manage the session stack. With no registered entries, the call goes to
        /// findByPayCycleAndStartDateCore rather than an Impl method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndStartDate(long _cycleRecId, Date _periodStart, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true), In] bool __forUpdate, [DefaultParameterValue(true), In] bool ___concurrencyModel)
        {
            if (__forUpdate)
            {
                _forUpdate = false;
            }
            if (___concurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (RenroVelPayPeriodCoCHelper.findByPayCycleAndStartDateList.Count <= 0)
            {
                return findByPayCycleAndStartDateCore(_cycleRecId, _periodStart, _forUpdate, _concurrencyModel, __forUpdate, ___concurrencyModel);
            }
            try
            {
                if (hds() == null)
                {
                    hdt(new Stack<int>());
                }
                hds().Push(0);
                return RenroVelPayPeriodCoCHelper.juc(null, _cycleRecId, _periodStart, _forUpdate, _concurrencyModel, __forUpdate, ___concurrencyModel);
            }
            finally
            {
                hds().Pop();
                if (hds().Count <= 0)
                {
                    hdt(null);
                }
            }
        }

        /// <summary>
        /// Both flags are true, so this returns a read-only lookup with the Auto concurrency model.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndStartDate(long _cycleRecId, Date _periodStart)
        {
            return findByPayCycleAndStartDate(_cycleRecId, _periodStart, false, ConcurrencyModel.Auto, true, true);
        }

        /// <summary>
        /// The flags false and true keep the caller's _forUpdate and force the Auto concurrency
        /// model.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndStartDate(long _cycleRecId, Date _periodStart, bool _forUpdate)
        {
            return findByPayCycleAndStartDate(_cycleRecId, _periodStart, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        /// <summary>
        /// Both flags are false, so the caller's for-update setting and concurrency model pass
        /// through unchanged.
        /// </summary>
        [DebuggerHidden]
        public static RenroVelPayPeriod findByPayCycleAndStartDate(long _cycleRecId, Date _periodStart, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return findByPayCycleAndStartDate(_cycleRecId, _periodStart, _forUpdate, _concurrencyModel, false, false);
        }





    /// <summary>
    /// existImpl calls haq with _recId before its select and adopts any value the handler writes
    /// back. It calls har afterwards with the boolean result and returns whatever har leaves.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate haq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate har;

    /// <summary>
    /// existByPayCycleAndStartDateImpl calls has before its select, and the select uses the cycle
    /// id and start date that has leaves. It calls hat afterwards and can have its result replaced.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate has;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hat;

    /// <summary>
    /// findImpl calls hau before its select with the RecId, update flag and concurrency model, and
    /// can have those arguments replaced. It calls hav afterwards, and hav can replace the returned
    /// buffer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hau;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hav;

    /// <summary>
    /// findByPayCycleAndDateRangeImpl uses haw and hax in the same before-and-after way for its
    /// four arguments and its returned buffer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate haw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hax;
     /// <summary>
     /// Reads the call stack used by existByPayCycleAndStartDate from session state, under a key
     /// built from this type's handle and the integer 906. It yields null until hdn stores a stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> hdm()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 906));
     }

     /// <summary>
     /// Stores the stack under the same key that hdm reads. Passing null clears the slot, which the
     /// dispatcher does when the stack's depth reaches zero.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void hdn(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 906), _value);
     }
      /// <summary>
      /// Reads the stack used by the find dispatcher from session state, under key 907. It yields
      /// null until hdp stores one.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> hdo()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 907));
      }

      /// <summary>
      /// Writes the find dispatcher's stack under key 907; null clears it once the stack is empty.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void hdp(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 907), _value);
      }
       /// <summary>
       /// Reads the stack used by the findByPayCycleAndDateRange dispatcher from session state,
       /// under key 908.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> hdq()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 908));
       }

       /// <summary>
       /// Writes under key 908, the slot hdq reads; the dispatcher passes null here when the stack
       /// empties.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void hdr(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 908), _value);
       }
        /// <summary>
        /// Reads the stack used by the findByPayCycleAndStartDate dispatcher from session state,
        /// under key 909.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hds()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 909));
        }

        /// <summary>
        /// Writes under key 909, the slot hds reads; null clears it after the outermost call pops.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void hdt(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 909), _value);
        }
    }
}
