/*
 * Runs lookups on pay-period records for MPPenaltyPayPeriod, all of which query or return
 * RenroVelPayPeriod buffers: existence checks by RecId and by pay cycle plus start date, and finds
 * by RecId, by pay cycle plus a date compared with the period's start and end, and by pay cycle
 * plus start date. The dispatching entry points first normalize their optional flags. When the
 * helper's list for that method is empty, they call the matching worker (hop, hoq, hor, hos)
 * directly. Otherwise they push onto a per-method stack and delegate to the helper. hoo and the
 * workers shown here wrap the select in trace enter/exit calls and a publisher scope, let static
 * pre handlers rewrite arguments before the query, and let post handlers replace the result
 * afterward.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPenaltyPayPeriod : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Answers whether a RenroVelPayPeriod row with the given RecId exists, and has no
        /// dispatcher in front of it. A zero RecId returns false without touching the database; any
        /// other value is decided by a single-row select on the RecId field. The handlers hmv and
        /// hmw can rewrite _recId before the check and replace the boolean afterward.
        /// </summary>
        public static bool hoo([System.Runtime.InteropServices.InAttribute()] long _recId)
        {
            // args stays default unless a handler is registered; it is only built inside the guard
            // below, so the post-handler block can rely on it being set whenever hmw is non-null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                // This trace enter is paired with the exit in the finally block, so the exit is
                // written even when the select or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::exist", 97u);
                // The returned flag records whether the scope was entered; the finally block
                // leaves the scope only when it was, keeping enter and leave balanced.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.exist", 1, "Brivanor");
                // One args object serves both handlers, so it is created when either one is
                // registered, not only when the pre handler is.
                if ((null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmv) || (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmw))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmv)
                    {
                        // The pre handler sees _recId by name and may replace it; the value read
                        // back, not the caller's, is what the select and the post handler use.
                        args.addArg("_recId", (object)_recId);
                        Dynamics.AX.Application.MPPenaltyPayPeriod.hmv(args);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                bool exists;
                // A RecId of zero counts as no record: _recId 0 yields false with no select, while
                // any nonzero value goes on to the query.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
                {
                    exists = false;
                }
                else
                {
                    // A new buffer is built for each call, so the answer depends only on this
                    // select.
                    RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                    payPeriod.Dirs();
                    // The field list holds only RecId, narrowing the select to the one column the
                    // check reads afterward.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 0);
                    payPeriod.AggregationList(fieldList);
                    // FirstOnly limits the select to one row; a single match is enough to answer
                    // existence.
                    payPeriod.FirstOnly();
                    RenroVelPayPeriod periodCursor = payPeriod;
                    // The where condition is a binary node comparing the buffer's RecId field,
                    // looked up by name, with a value node holding _recId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodCursor, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(periodCursor.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), payPeriod);
                    payPeriod.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId"));
                    // The outcome rests on the buffer's RecId after the select: a nonzero RecId
                    // means a row was fetched, and zero means none matched.
                    exists = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payPeriod.RecId, 0);
                }
                result = exists;
                if (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmw)
                {
                    // The post handler receives the possibly rewritten _recId and the computed
                    // result, marked as a post call.
                    args.setArg("_recId", (object)_recId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hmw(args);
                    // Whatever return value the handler leaves in args becomes the method's
                    // result, so a post handler can override the database answer.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::exist", 97u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.exist", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Public entry for the pay-cycle and start-date existence check. With nothing in the
        /// helper's existByPayCycleAndStartDateList it calls hop at once. Otherwise it counts call
        /// depth on the stack reached through hpu() and delegates to the helper, passing null as
        /// the first argument.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool existByPayCycleAndStartDate([System.Runtime.InteropServices.InAttribute()] long _cycleId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart)
        {
            // Count <= 0 is the fast path: no helper entries means no stack bookkeeping and no
            // helper call.
            if (global::Dynamics.AX.Application.MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.existByPayCycleAndStartDateList.Count <= 0)
            {
                return Dynamics.AX.Application.MPPenaltyPayPeriod.hop(_cycleId, _periodStart);
            }
            try
            {
                // When hpu() returns null, hpv is handed a new Stack before the push, so the first
                // call on this path has a stack to push onto.
                if (Dynamics.AX.Application.MPPenaltyPayPeriod.hpu() == null)
                {
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hpv(new System.Collections.Generic.Stack<int>());
                }

                // A marker is pushed for each entry into the helper path; only the stack's count
                // is examined afterward, never the pushed value.
                Dynamics.AX.Application.MPPenaltyPayPeriod.hpu().Push(0);
                {
                    return global::Dynamics.AX.Application.MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.existByPayCycleAndStartDate(null, _cycleId, _periodStart);
                }
            }
            finally
            {
                // The pop in finally matches the push even if the helper throws. For example, an
                // outer call pushes (count 1), a nested call pushes (count 2) and pops back to 1,
                // leaving the stack; the outer pop then reaches 0 and hpv(null) clears it.
                Dynamics.AX.Application.MPPenaltyPayPeriod.hpu().Pop();
                if (Dynamics.AX.Application.MPPenaltyPayPeriod.hpu().Count <= 0)
                {
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hpv(null);
                }
            }
        }

        /// <summary>
        /// Worker for existByPayCycleAndStartDate. It selects at most one RenroVelPayPeriod row
        /// whose PeriodStartDate and PayCycle fields are compared with _periodStart and _cycleId,
        /// and reports whether a row came back. Unlike hoo, it has no short-circuit on a zero cycle
        /// id or an empty date, so the select runs for any input. hmx and hmy are the pre and post
        /// handlers.
        /// </summary>
        public static bool hop([System.Runtime.InteropServices.InAttribute()] long _cycleId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::existByPayCycleAndStartDate", 116u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.existByPayCycleAndStartDate", 1, "Brivanor");
                if ((null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmx) || (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmy))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmx)
                    {
                        // Both arguments are offered to the pre handler by name and read back with
                        // ObjectToInt64 and ObjectToDate, so a handler may substitute either one
                        // before the query.
                        args.addArg("_cycleId", (object)_cycleId);
                        args.addArg("_periodStart", (object)_periodStart);
                        Dynamics.AX.Application.MPPenaltyPayPeriod.hmx(args);
                        _cycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_cycleId"));
                        _periodStart = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_periodStart"));
                    }
                }
                // No field list is set here, unlike in hoo, so the select is not narrowed to
                // RecId.
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                payPeriod.Dirs();
                payPeriod.FirstOnly();
                RenroVelPayPeriod startDateCursor = payPeriod;
                // The start-date comparison is built as its own node and then joined below with
                // the pay-cycle comparison into one binary node passed to Where; both cursors are
                // the same payPeriod object.
                Microsoft.Dynamics.Ax.Xpp.binNode startDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(startDateCursor, Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_periodStart), 18);
                RenroVelPayPeriod payCycleCursor = payPeriod;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startDateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleCursor, Dynamics.AX.Application.RenroVelPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleId), 18), 13), payPeriod);
                payPeriod.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId"));
                // As in hoo, a nonzero RecId after the select means a matching period exists.
                result = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payPeriod.RecId, 0);
                if (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmy)
                {
                    // The post handler sees the arguments as the query used them, plus the
                    // computed result, and the return value it leaves becomes the answer.
                    args.setArg("_cycleId", (object)_cycleId);
                    args.setArg("_periodStart", (object)_periodStart);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hmy(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::existByPayCycleAndStartDate", 116u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.existByPayCycleAndStartDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod find([System.Runtime.InteropServices.InAttribute()] long _recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @as)
        {
            // The flags are applied before dispatch, so both hoq and the helper receive the
            // already-normalized values.
            if (e)
            {
                _forUpdate = false;
            }
            if (@as)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (global::Dynamics.AX.Application.MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.findList.Count <= 0)
            {
                return Dynamics.AX.Application.MPPenaltyPayPeriod.hoq(_recId, _forUpdate, _concurrencyModel, e, @as);
            }
            try
            {
                // hpw() and hpx() manage a separate stack from the existence check's, so depth is
                // counted per method.
                if (Dynamics.AX.Application.MPPenaltyPayPeriod.hpw() == null)
                {
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hpx(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.MPPenaltyPayPeriod.hpw().Push(0);
                {
                    return global::Dynamics.AX.Application.MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.find(null, _recId, _forUpdate, _concurrencyModel, e, @as);
                }
            }
            finally
            {
                // When the count falls to zero, hpx(null) drops the stack, and a later call
                // creates a new one.
                Dynamics.AX.Application.MPPenaltyPayPeriod.hpw().Pop();
                if (Dynamics.AX.Application.MPPenaltyPayPeriod.hpw().Count <= 0)
                {
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hpx(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod find([System.Runtime.InteropServices.InAttribute()] long _recId)
        {
            bool forUpdate = default;
            ConcurrencyModel concurrencyModel = default;
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.find(_recId, forUpdate, concurrencyModel, true, true);

        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod find([System.Runtime.InteropServices.InAttribute()] long _recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default;
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.find(_recId, _forUpdate, concurrencyModel, false, true);

        }

        /// <summary>
        /// Both optional arguments are supplied, so both flags are false and the caller's
        /// _forUpdate and _concurrencyModel pass through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod find([System.Runtime.InteropServices.InAttribute()] long _recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel)
        {
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.find(_recId, _forUpdate, _concurrencyModel, false, false);

        }

        /// <summary>
        /// Worker for find. It selects at most one RenroVelPayPeriod row matching _recId,
        /// optionally for update, and returns the buffer. In every path the result is a buffer
        /// object, which is empty when nothing matched. hmz and hna are the pre and post handlers.
        /// </summary>
        public static Dynamics.AX.Application.RenroVelPayPeriod hoq([System.Runtime.InteropServices.InAttribute()] long _recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @as)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.RenroVelPayPeriod result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::find", 150u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.find", 1, "Brivanor");
                if ((null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmz) || (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hna))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hmz)
                    {
                        args.addArg("_recId", (object)_recId);
                        args.addArg("_forUpdate", (object)_forUpdate);
                        args.addArg("_concurrencyModel", (object)_concurrencyModel);
                        Dynamics.AX.Application.MPPenaltyPayPeriod.hmz(args);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        // _concurrencyModel travels through args as an object and is read back
                        // through ObjectToInt and cast to the enum.
                        _concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                // selectForUpdate is set from _forUpdate before the select, so the row is fetched
                // for update only when requested.
                payPeriod.selectForUpdate(_forUpdate);
                // A concurrency model is applied only for update selects and only when it is not
                // Auto. For example, find(id, true) arrives with Auto and leaves the buffer
                // unchanged, while find(id, true, model) with a non-Auto model sets it.
                if ((_forUpdate) && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    payPeriod.concurrencyModel((int)_concurrencyModel);
                }

                // Find and EndFind bracket the select on this buffer's table handle; FirstOnly and
                // the where condition are attached between them.
                payPeriod.Find(payPeriod.__tablehandle());
                payPeriod.FirstOnly();
                RenroVelPayPeriod periodCursor = payPeriod;
                // The RecId field id is looked up by name at run time with Fieldname2id, whereas
                // the pay-cycle methods use the generated field-id constants.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodCursor, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(periodCursor.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), payPeriod);
                payPeriod.EndFind();
                result = payPeriod;
                if (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hna)
                {
                    args.setArg("_recId", (object)_recId);
                    args.setArg("_forUpdate", (object)_forUpdate);
                    args.setArg("_concurrencyModel", (object)_concurrencyModel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hna(args);
                    // The post handler's return value decides the result. If it is not null, not
                    // the plain Common base type, and castable to Common, GetMapTable supplies the
                    // buffer. Otherwise a new buffer with SetNullCursor is returned, so a handler
                    // that clears the return value yields an empty buffer rather than null.
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    Dynamics.AX.Application.RenroVelPayPeriod returnedPeriod;
                    if ((returnValue != null) && (returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && (returnedRecord != null))
                    {
                        // The cast expects the mapped record to be a RenroVelPayPeriod; a record
                        // of another table type makes this cast throw.
                        returnedPeriod = (Dynamics.AX.Application.RenroVelPayPeriod)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedPeriod = new RenroVelPayPeriod();
                        returnedPeriod.SetNullCursor();
                    }
                    result = returnedPeriod;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::find", 150u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.find", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod findByPayCycleAndDateRange([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @as)
        {
            if (e)
            {
                _forUpdate = false;
            }
            if (@as)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (global::Dynamics.AX.Application.MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.findByPayCycleAndDateRangeList.Count <= 0)
            {
                return Dynamics.AX.Application.MPPenaltyPayPeriod.hor(_cycleRecId, _dateRange, _forUpdate, _concurrencyModel, e, @as);
            }
            try
            {
                // As in the other entry points, the stack is created on demand and cleared in
                // finally once its count returns to zero.
                if (Dynamics.AX.Application.MPPenaltyPayPeriod.hpy() == null)
                {
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hpz(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.MPPenaltyPayPeriod.hpy().Push(0);
                {
                    return global::Dynamics.AX.Application.MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.findByPayCycleAndDateRange(null, _cycleRecId, _dateRange, _forUpdate, _concurrencyModel, e, @as);
                }
            }
            finally
            {
                Dynamics.AX.Application.MPPenaltyPayPeriod.hpy().Pop();
                if (Dynamics.AX.Application.MPPenaltyPayPeriod.hpy().Count <= 0)
                {
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hpz(null);
                }
            }
        }

        /// <summary>
        /// Two-argument overload: both flags are true, giving a read without update and Auto
        /// concurrency.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod findByPayCycleAndDateRange([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange)
        {
            bool forUpdate = default;
            ConcurrencyModel concurrencyModel = default;
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.findByPayCycleAndDateRange(_cycleRecId, _dateRange, forUpdate, concurrencyModel, true, true);

        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod findByPayCycleAndDateRange([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default;
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.findByPayCycleAndDateRange(_cycleRecId, _dateRange, _forUpdate, concurrencyModel, false, true);

        }

        /// <summary>
        /// All arguments are supplied, so both flags are false and nothing is overridden.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod findByPayCycleAndDateRange([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel)
        {
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.findByPayCycleAndDateRange(_cycleRecId, _dateRange, _forUpdate, _concurrencyModel, false, false);

        }

        /// <summary>
        /// Worker for findByPayCycleAndDateRange. It selects at most one RenroVelPayPeriod row
        /// whose PayCycle, PeriodStartDate and PeriodEndDate fields are each compared with the
        /// arguments, and returns the buffer. hnb and hnc are the pre and post handlers, and the
        /// pre handler may replace any of the four arguments.
        /// </summary>
        public static Dynamics.AX.Application.RenroVelPayPeriod hor([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @as)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.RenroVelPayPeriod result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::findByPayCycleAndDateRange", 193u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.findByPayCycleAndDateRange", 1, "Brivanor");
                if ((null != Dynamics.AX.Application.MPPenaltyPayPeriod.hnb) || (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hnc))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hnb)
                    {
                        args.addArg("_cycleRecId", (object)_cycleRecId);
                        args.addArg("_dateRange", (object)_dateRange);
                        args.addArg("_forUpdate", (object)_forUpdate);
                        args.addArg("_concurrencyModel", (object)_concurrencyModel);
                        Dynamics.AX.Application.MPPenaltyPayPeriod.hnb(args);
                        _cycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_cycleRecId"));
                        _dateRange = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_dateRange"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                // Update mode and concurrency are set before the date check, so even a skipped
                // select returns a buffer configured as requested.
                payPeriod.selectForUpdate(_forUpdate);
                if ((_forUpdate) && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    payPeriod.concurrencyModel((int)_concurrencyModel);
                }

                // An empty _dateRange skips the select entirely: the method returns the new buffer
                // with no row, and the post handler still runs. Any non-empty date runs the query.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dateRange))
                {
                    payPeriod.Find(payPeriod.__tablehandle());
                    payPeriod.FirstOnly();
                    RenroVelPayPeriod payCycleCursor = payPeriod;
                    // The condition is built in three layers on the same buffer. The pay-cycle
                    // node comes first, then it is joined with the start-date comparison, and that
                    // result is joined with the end-date comparison. Both date comparisons use the
                    // same _dateRange value, each with its own operator code.
                    Microsoft.Dynamics.Ax.Xpp.binNode payCycleNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleCursor, Dynamics.AX.Application.RenroVelPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId), 18);
                    RenroVelPayPeriod startDateCursor = payPeriod;
                    Microsoft.Dynamics.Ax.Xpp.binNode startDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(startDateCursor, Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dateRange), 17), 13);
                    RenroVelPayPeriod endDateCursor = payPeriod;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startDateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(endDateCursor, Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dateRange), 21), 13), payPeriod);
                    payPeriod.EndFind();
                }

                // result is assigned on both branches, so the post handler and the caller always
                // receive a buffer.
                result = payPeriod;
                if (null != Dynamics.AX.Application.MPPenaltyPayPeriod.hnc)
                {
                    args.setArg("_cycleRecId", (object)_cycleRecId);
                    args.setArg("_dateRange", (object)_dateRange);
                    args.setArg("_forUpdate", (object)_forUpdate);
                    args.setArg("_concurrencyModel", (object)_concurrencyModel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hnc(args);
                    // The same unwrapping rule as in hoq applies: a proper table record is mapped
                    // back through GetMapTable, and anything else becomes a new buffer with
                    // SetNullCursor.
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    Dynamics.AX.Application.RenroVelPayPeriod returnedPeriod;
                    if ((returnValue != null) && (returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && (returnedRecord != null))
                    {
                        returnedPeriod = (Dynamics.AX.Application.RenroVelPayPeriod)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedPeriod = new RenroVelPayPeriod();
                        returnedPeriod.SetNullCursor();
                    }
                    result = returnedPeriod;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::findByPayCycleAndDateRange", 193u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.findByPayCycleAndDateRange", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Full form of the find by pay cycle and start date. The flags normalize the optional
        /// arguments as in find. Control then goes to hos, or, when findByPayCycleAndStartDateList
        /// has entries, to the helper, with depth tracked on the stack reached through hqa() and
        /// hqb().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod findByPayCycleAndStartDate([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @as)
        {
            if (e)
            {
                _forUpdate = false;
            }
            if (@as)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            // An empty helper list sends the call straight to hos with the normalized arguments.
            if (global::Dynamics.AX.Application.MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.findByPayCycleAndStartDateList.Count <= 0)
            {
                return Dynamics.AX.Application.MPPenaltyPayPeriod.hos(_cycleRecId, _periodStart, _forUpdate, _concurrencyModel, e, @as);
            }
            try
            {
                if (Dynamics.AX.Application.MPPenaltyPayPeriod.hqa() == null)
                {
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hqb(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.MPPenaltyPayPeriod.hqa().Push(0);
                {
                    return global::Dynamics.AX.Application.MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.findByPayCycleAndStartDate(null, _cycleRecId, _periodStart, _forUpdate, _concurrencyModel, e, @as);
                }
            }
            finally
            {
                // The pop is paired with the push above; reaching a count of zero hands hqb null,
                // so the next call creates a fresh stack.
                Dynamics.AX.Application.MPPenaltyPayPeriod.hqa().Pop();
                if (Dynamics.AX.Application.MPPenaltyPayPeriod.hqa().Count <= 0)
                {
                    Dynamics.AX.Application.MPPenaltyPayPeriod.hqb(null);
                }
            }
        }

        /// <summary>
        /// Two-argument overload: both flags are true, so the lookup runs without update and with
        /// Auto concurrency.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod findByPayCycleAndStartDate([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart)
        {
            bool forUpdate = default;
            ConcurrencyModel concurrencyModel = default;
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.findByPayCycleAndStartDate(_cycleRecId, _periodStart, forUpdate, concurrencyModel, true, true);

        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod findByPayCycleAndStartDate([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default;
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.findByPayCycleAndStartDate(_cycleRecId, _periodStart, _forUpdate, concurrencyModel, false, true);

        }

        /// <summary>
        /// Every argument is supplied, so both flags are false and the caller's _forUpdate and
        /// _concurrencyModel reach the full form unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RenroVelPayPeriod findByPayCycleAndStartDate([System.Runtime.InteropServices.InAttribute()] long _cycleRecId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel)
        {
            return global::Dynamics.AX.Application.MPPenaltyPayPeriod.findByPayCycleAndStartDate(_cycleRecId, _periodStart, _forUpdate, _concurrencyModel, false, false);
        }
    }
}
