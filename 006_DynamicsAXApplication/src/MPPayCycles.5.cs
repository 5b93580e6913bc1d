/*
 * Provides part of the MPPayCycles table buffer: an aggregate over its worker rows, the pay group
 * description, the referenced payroll pay period, filling in period dates, write validation, and
 * static lookups by id or source document header. Most public methods only dispatch: when their
 * list on MPPayCyclesCoCHelper is empty they call a paired body method directly; otherwise they
 * push onto a per-name counter stack and route the call through the helper, popping in finally.
 * Each body method writes trace enter and exit events, enters a publisher scope, and runs optional
 * pre and post delegates around its work, so the post delegate can replace the result. Static
 * lookups keep their counter stacks in session state through gso/gsp and gsq/gsr, because they
 * have no instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPPayCycles : Common
    {
        /// <summary>
        /// Body that queries MPPayCycleWorkers rows filtered on PayCycleID against this record's
        /// MPPayCycleID, aggregates their RecId, and returns the aggregate as an int, which the
        /// post delegate gpf may replace.
        /// </summary>
        public int grp()
        {
            XppPrePostArgs args = null;
            MPPayCycleWorkers _PPayCycleWorkers;
            bool inPublisherScope = false;
            _PPayCycleWorkers = null;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::numOfWorkers", 367u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycles.numOfWorkers", 1, @"Brivanor");
                // args is built when either delegate is set, so the post block can use it even
                // when no pre delegate ran.
                if (gpe != null || gpf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gpe != null)
                    {
                        gpe(args);
                    }
                }

                // Find, AggregationList and Where must all run before EndFind, which executes the
                // query; setting any of them after EndFind would not affect the fetched result.
                _PPayCycleWorkers = new MPPayCycleWorkers();
                _PPayCycleWorkers.Find(_PPayCycleWorkers.__tablehandle());
                FieldList aggregationList = new FieldList();
                int fieldid = PredefinedFunctions.Fieldname2id(_PPayCycleWorkers.__tablehandle(), @"RecId");
                aggregationList.Add(fieldid, 121);
                _PPayCycleWorkers.AggregationList(aggregationList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), _PPayCycleWorkers);
                _PPayCycleWorkers.EndFind();
                // The aggregated value comes back in the RecId field of the query buffer rather
                // than as a separate row.
                returnValue = CastHelper.ObjectToInt(_PPayCycleWorkers.RecId);
                if (gpf != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    gpf(args);
                    // The post delegate's return value replaces the computed one, so the caller
                    // sees whatever gpf leaves in args.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs in finally, so the exit trace matches the enter trace even when the query
                // or a delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::numOfWorkers", 367u);
                // The scope is left only if it was entered; a failure before EnterPublisherScope
                // returns leaves inPublisherScope false.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycles.numOfWorkers", 1, @"Brivanor");
                }
                // The null-conditional is needed because an exception before the buffer is created
                // leaves _PPayCycleWorkers null.
                _PPayCycleWorkers?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatcher for the pay group description: with an empty helper list it returns grq
        /// directly; otherwise it routes through MPPayCyclesCoCHelper.jrh.
        /// </summary>
        [DebuggerHidden()]
        public string PaygroupDescription()
        {
            if (MPPayCyclesCoCHelper.PaygroupDescriptionList.Count <= 0)
            {
                return grq();
            }

            Stack<int> stack = null;
            try
            {
                // The stack from gsm is pushed before the helper call and popped in finally, so
                // its count tracks how deeply this name is nested; gsn is called with the same
                // name only when the outermost call finishes and the count reaches zero.
                stack = this.gsm(@"PaygroupDescription");
                stack.Push(0);
                return MPPayCyclesCoCHelper.jrh(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn(@"PaygroupDescription");
                }
            }
        }

        /// <summary>
        /// Body that returns the Description of the MPPayGroups record found by this record's
        /// PayGroup, subject to replacement by the post delegate gph.
        /// </summary>
        public string grq()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::PaygroupDescription", 372u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycles.PaygroupDescription", 1, @"Brivanor");
                if (gpg != null || gph != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gpg != null)
                    {
                        gpg(args);
                    }
                }

                returnValue = MPPayGroups.find(this.PayGroup).Description;
                if (gph != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    gph(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::PaygroupDescription", 372u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycles.PaygroupDescription", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Called with no arguments, this passes false for update and true for the original table,
        /// so the record is read without a lock.
        /// </summary>
        public PayrollPayPeriod PayrollPayPeriod()
        {
            return this.PayrollPayPeriod(default(bool), true);
        }

        /// <summary>
        /// Dispatcher for the referenced pay period; it routes to grr, or through
        /// MPPayCyclesCoCHelper.jri when the helper list is non-empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden()]
        public PayrollPayPeriod PayrollPayPeriod([In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _getOriginalTable)
        {
            // Requesting the original table overrides any update request; for example (true, true)
            // reaches grr or the helper as (false, true).
            if (_getOriginalTable)
            {
                _forUpdate = false;
            }
            if (MPPayCyclesCoCHelper.PayrollPayPeriodList.Count <= 0)
            {
                return grr(_forUpdate, _getOriginalTable);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.gsm(@"PayrollPayPeriod");
                stack.Push(0);
                return MPPayCyclesCoCHelper.jri(this, _forUpdate, _getOriginalTable);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn(@"PayrollPayPeriod");
                }
            }
        }

        /// <summary>
        /// Body that reads the PayrollPayPeriod whose key is this record's ReferencePeriod, which
        /// grs sets, optionally for update.
        /// </summary>
        public PayrollPayPeriod grr([In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _getOriginalTable)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            PayrollPayPeriod returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::PayrollPayPeriod", 377u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycles.PayrollPayPeriod", 1, @"Brivanor");
                if (gpi != null || gpj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gpi != null)
                    {
                        // The pre delegate sees _forUpdate as a named argument and may change it
                        // before the lookup uses it.
                        args.addArg(@"_forUpdate", _forUpdate);
                        gpi(args);
                        _forUpdate = CastHelper.ToBoolean(args.getArg(@"_forUpdate"));
                    }
                }

                returnValue = Dynamics.AX.Application.PayrollPayPeriod.find(this.ReferencePeriod, _forUpdate);
                if (gpj != null)
                {
                    // _forUpdate is written back so the post delegate sees the value actually
                    // used, including any change from the pre delegate.
                    args.setArg(@"_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    gpj(args);
                    // The post delegate's return value is accepted only as a strict subtype of
                    // Common and converted through GetMapTable; a null value or a plain Common
                    // instance yields a new PayrollPayPeriod buffer set to a null cursor instead.
                    object cursor = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common common = null;
                    if (cursor != null && !(cursor.GetType() == typeof(Common)))
                    {
                        common = cursor as Common;
                    }
                    PayrollPayPeriod _PPayrollPayPeriod;
                    if (common != null)
                    {
                        _PPayrollPayPeriod = (PayrollPayPeriod)common.GetMapTable();
                    }
                    else
                    {
                        _PPayrollPayPeriod = new PayrollPayPeriod();
                        _PPayrollPayPeriod.SetNullCursor();
                    }
                    returnValue = _PPayrollPayPeriod;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::PayrollPayPeriod", 377u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycles.PayrollPayPeriod", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatcher for filling in the period dates; with an empty helper list it calls grs,
        /// otherwise MPPayCyclesCoCHelper.jrj.
        /// </summary>
        [DebuggerHidden()]
        public void setDates()
        {
            if (MPPayCyclesCoCHelper.setDatesList.Count <= 0)
            {
                grs();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.gsm(@"setDates");
                stack.Push(0);
                MPPayCyclesCoCHelper.jrj(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn(@"setDates");
                }
            }
        }

        /// <summary>
        /// Body that finds the payroll period for this record's pay group and copies its start, end
        /// and cutoff dates and RecId onto this record. The pay cycle comes from the pay group's
        /// PayrollPayCycleId. When TransDate is set, the period is selected around that date;
        /// otherwise a period is chosen by status and start-date order and TransDate is then set to
        /// its end date. Each failure reports a labelled error and leaves the date fields
        /// unchanged; the method returns nothing, so callers learn of failure only through the
        /// error.
        /// </summary>
        public void grs()
        {
            XppPrePostArgs args = null;
            RenroVelPayPeriod _RenroVelPayPeriod;
            bool inPublisherScope = false;
            _RenroVelPayPeriod = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::setDates", 440u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycles.setDates", 1, @"Brivanor");
                if (gpk != null || gpl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gpk != null)
                    {
                        gpk(args);
                    }
                }
                RenroVelPayCycle _MPayrollPayCycle = new RenroVelPayCycle();
                _RenroVelPayPeriod = new RenroVelPayPeriod();
                // The RenroVelPayCycle created just above is replaced by this lookup result; RecId
                // 0 means no pay cycle was found for the pay group.
                _MPayrollPayCycle = RenroVelPayCycle.findByPayCycle(MPPayGroups.find(this.PayGroup).PayrollPayCycleId);
                if (_MPayrollPayCycle.RecId == 0L)
                {
                    // The missing-pay-cycle error names the PayGroup; both date branches below are
                    // skipped, so no field is changed.
                    object[] labelArgs = new object[]
                    {
                        this.PayGroup
                    };
                    string label = LabelHelper.GetLabel(@"MPL", @"@MPL151");
                    Global.error(PredefinedFunctions.strfmt(label, labelArgs));
                }
                else if (TrueFalseHelper.TrueFalse(this.TransDate))
                {
                    // Selects the first period of this pay cycle whose PeriodStartDate and
                    // PeriodEndDate conditions, each compared against TransDate, both hold.
                    _RenroVelPayPeriod.Find(_RenroVelPayPeriod.__tablehandle());
                    _RenroVelPayPeriod.FirstOnly();
                    binNode binnode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_RenroVelPayPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_MPayrollPayCycle.RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(binnode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_RenroVelPayPeriod, RenroVelPayPeriod.__k_PeriodStartDate_ID), new valueNode(this.TransDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_RenroVelPayPeriod, RenroVelPayPeriod.__k_PeriodEndDate_ID), new valueNode(this.TransDate), 21), 13), _RenroVelPayPeriod);
                    _RenroVelPayPeriod.EndFind();
                    // No period matched TransDate for this cycle, so the error names the date and
                    // the record keeps its current dates.
                    if (_RenroVelPayPeriod.RecId == 0L)
                    {
                        object[] labelArgs = new object[]
                        {
                            this.TransDate
                        };
                        string label = LabelHelper.GetLabel(@"MPL", @"@MPL149");
                        Global.error(PredefinedFunctions.strfmt(label, labelArgs));
                    }
                    else if (_RenroVelPayPeriod.PeriodStatus != PayrollPeriodStatus.Open)
                    {
                        object[] labelArgs = new object[]
                        {
                            this.TransDate
                        };
                        string label = LabelHelper.GetLabel(@"MPL", @"@MPL150");
                        Global.error(PredefinedFunctions.strfmt(label, labelArgs));
                    }
                    else
                    {
                        // ReferencePeriod stores the period's RecId, which PayrollPayPeriod and
                        // grr later use to look the period up again.
                        this.FromDate = _RenroVelPayPeriod.PeriodStartDate;
                        this.ToDate = _RenroVelPayPeriod.PeriodEndDate;
                        this.CutOffFromDate = _RenroVelPayPeriod.CutoffFromDate;
                        this.CutOffToDate = _RenroVelPayPeriod.CutoffToDate;
                        this.ReferencePeriod = _RenroVelPayPeriod.RecId;
                    }
                }
                else
                {
                    // With no TransDate, the query selects the first period of this cycle that
                    // passes the PeriodStatus filter, ordered on PeriodStartDate.
                    _RenroVelPayPeriod.Find(_RenroVelPayPeriod.__tablehandle());
                    _RenroVelPayPeriod.FirstOnly();
                    binNode binnode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_RenroVelPayPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_MPayrollPayCycle.RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binnode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_RenroVelPayPeriod, RenroVelPayPeriod.__k_PeriodStatus_ID), new valueNode(0), 18), 13), _RenroVelPayPeriod);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, 1);
                    _RenroVelPayPeriod.Order(fieldList);
                    _RenroVelPayPeriod.EndFind();
                    // RecId 0 here means the cycle has no period passing the status filter,
                    // reported against the PayGroup rather than a date.
                    if (_RenroVelPayPeriod.RecId == 0L)
                    {
                        object[] labelArgs = new object[]
                        {
                            this.PayGroup
                        };
                        string label = LabelHelper.GetLabel(@"MPL", @"@MPL219");
                        Global.error(PredefinedFunctions.strfmt(label, labelArgs));
                    }
                    else
                    {
                        this.FromDate = _RenroVelPayPeriod.PeriodStartDate;
                        this.ToDate = _RenroVelPayPeriod.PeriodEndDate;
                        this.CutOffFromDate = _RenroVelPayPeriod.CutoffFromDate;
                        this.CutOffToDate = _RenroVelPayPeriod.CutoffToDate;
                        this.ReferencePeriod = _RenroVelPayPeriod.RecId;
                        // Only this branch sets TransDate, to the chosen period's end date, so a
                        // later call takes the TransDate branch and finds the same period.
                        this.TransDate = _RenroVelPayPeriod.PeriodEndDate;
                    }
                }
                // The post delegate runs after either branch, including the error paths, so it
                // sees the record whether or not dates were set.
                if (gpl != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gpl(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::setDates", 440u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycles.setDates", 1, @"Brivanor");
                }
                // The period buffer is disposed in finally; the null-conditional covers an
                // exception raised before it was created.
                _RenroVelPayPeriod?.dispose();
            }
        }

        /// <summary>
        /// Dispatcher for write validation; it calls grt directly, or MPPayCyclesCoCHelper.jrk when
        /// the helper list is non-empty.
        /// </summary>
        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if (MPPayCyclesCoCHelper.validateWriteList.Count <= 0)
            {
                return grt();
            }

            Stack<int> stack = null;
            try
            {
                stack = this.gsm(@"validateWrite");
                stack.Push(0);
                return MPPayCyclesCoCHelper.jrk(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn(@"validateWrite");
                }
            }
        }

        /// <summary>
        /// Body that combines the base table validation with CanEditPaycycle; the post delegate gpn
        /// may override the outcome.
        /// </summary>
        public bool grt()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::validateWrite", 451u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycles.validateWrite", 1, @"Brivanor");
                if (gpm != null || gpn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gpm != null)
                    {
                        gpm(args);
                    }
                }

                bool ret = false;
                ret = base.Validatewrite();
                // The && short-circuits, so CanEditPaycycle runs only when base validation passed.
                ret = (ret && this.CanEditPaycycle());
                returnValue = ret;
                if (gpn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    gpn(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::validateWrite", 451u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycles.validateWrite", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatcher for the batch edit value: with an empty helper list it calls gru with the
        /// same set flag and value, otherwise MPPayCyclesCoCHelper.jrl.
        /// </summary>
        [DebuggerHidden()]
        public NoYes processInBatchEdit([In] bool _set, [In] NoYes _val)
        {
            if (MPPayCyclesCoCHelper.processInBatchEditList.Count <= 0)
            {
                return gru(_set, _val);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.gsm(@"processInBatchEdit");
                stack.Push(0);
                return MPPayCyclesCoCHelper.jrl(this, _set, _val);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn(@"processInBatchEdit");
                }
            }
        }

        /// <summary>
        /// Static lookup dispatcher by pay cycle id; with no instance, its nesting counter lives in
        /// session state behind gso and gsp instead of gsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden()]
        public static MPPayCycles find([In] string _payCycleId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _getOriginalTable)
        {
            // As in PayrollPayPeriod, asking for the original table forces a read without update.
            if (_getOriginalTable)
            {
                _forUpdate = false;
            }
            if (MPPayCyclesCoCHelper.findList.Count <= 0)
            {
                return grv(_payCycleId, _forUpdate, _getOriginalTable);
            }
            try
            {
                // The session stack is created on the first, outermost call and cleared back to
                // null in finally once the count returns to zero, so no stack remains stored
                // between top-level calls.
                if (gso() == null)
                {
                    gsp(new Stack<int>());
                }
                gso().Push(0);
                return MPPayCyclesCoCHelper.jrm(null, _payCycleId, _forUpdate, _getOriginalTable);
            }
            finally
            {
                gso().Pop();
                if (gso().Count <= 0)
                {
                    gsp(null);
                }
            }
        }

        /// <summary>
        /// The one-argument overload passes (false, true), so the lookup never locks the record.
        /// </summary>
        [DebuggerHidden()]
        public static MPPayCycles find([In] string _payCycleId)
        {
            bool _xppForUpdate = default(bool);
            return find(_payCycleId, _xppForUpdate, true);
        }

        /// <summary>
        /// The two-argument overload passes false for the original table, so a true _forUpdate is
        /// kept; for example find(id, true) reaches grv as (id, true, false).
        /// </summary>
        [DebuggerHidden()]
        public static MPPayCycles find([In] string _payCycleId, [In] bool _forUpdate)
        {
            return find(_payCycleId, _forUpdate, false);
        }

        /// <summary>
        /// Body that reads the first MPPayCycles row whose MPPayCycleID field is compared against
        /// the given id, optionally selected for update.
        /// </summary>
        public static MPPayCycles grv([In] string _payCycleId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _getOriginalTable)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPPayCycles returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::find", 509u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycles.find", 1, @"Brivanor");
                if (gpq != null || gpr != null)
                {
                    // XppPrePostArgs gets null because this is a static method with no buffer to
                    // pass.
                    args = new XppPrePostArgs(null);
                    if (gpq != null)
                    {
                        // The pre delegate receives the id already truncated to the MPPayCycleID
                        // length and may replace both the id and _forUpdate.
                        args.addArg(@"_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, @"MPPayCycleID"));
                        args.addArg(@"_forUpdate", _forUpdate);
                        gpq(args);
                        _payCycleId = CastHelper.ObjectToString(args.getArg(@"_payCycleId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg(@"_forUpdate"));
                    }
                }

                MPPayCycles _PPayCycles = new MPPayCycles();
                // Truncating again applies the MPPayCycleID length to any id supplied by the pre
                // delegate as well.
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, @"MPPayCycleID");
                // A null or empty id skips the query, so the caller gets a new, unfilled buffer
                // instead of an error.
                if (!string.IsNullOrEmpty(_payCycleId))
                {
                    // selectForUpdate must be set before Find and EndFind for the fetched row to
                    // be read for update.
                    if (_forUpdate)
                    {
                        ((Common)_PPayCycles).selectForUpdate(_forUpdate);
                    }
                    _PPayCycles.Find(_PPayCycles.__tablehandle());
                    _PPayCycles.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PPayCycles, __k_MPPayCycleID_ID), new valueNode(_payCycleId), 18), _PPayCycles);
                    _PPayCycles.EndFind();
                }
                returnValue = _PPayCycles;
                if (gpr != null)
                {
                    args.setArg(@"_payCycleId", _payCycleId);
                    args.setArg(@"_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    gpr(args);
                    // As in grr, the post delegate's return value is used only when it is a strict
                    // Common subtype, otherwise a null-cursor MPPayCycles is returned.
                    object cursor = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common common = null;
                    if (cursor != null && !(cursor.GetType() == typeof(Common)))
                    {
                        common = cursor as Common;
                    }
                    MPPayCycles _PPayCycles3;
                    if (common != null)
                    {
                        _PPayCycles3 = (MPPayCycles)common.GetMapTable();
                    }
                    else
                    {
                        _PPayCycles3 = new MPPayCycles();
                        _PPayCycles3.SetNullCursor();
                    }
                    returnValue = _PPayCycles3;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::find", 509u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycles.find", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Static dispatcher for lookup by source document header; it calls grw directly, or
        /// MPPayCyclesCoCHelper.jrn, counting nesting in the session stack behind gsq and gsr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden()]
        public static MPPayCycles findSourceDocumentHeader([In] long _sourceDocumentHeader, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _getOriginalTable)
        {
            // Here too the original-table flag overrides an update request.
            if (_getOriginalTable)
            {
                _forUpdate = false;
            }
            if (MPPayCyclesCoCHelper.findSourceDocumentHeaderList.Count <= 0)
            {
                return grw(_sourceDocumentHeader, _forUpdate, _getOriginalTable);
            }
            try
            {
                if (gsq() == null)
                {
                    gsr(new Stack<int>());
                }
                gsq().Push(0);
                return MPPayCyclesCoCHelper.jrn(null, _sourceDocumentHeader, _forUpdate, _getOriginalTable);
            }
            finally
            {
                gsq().Pop();
                if (gsq().Count <= 0)
                {
                    gsr(null);
                }
            }
        }

        /// <summary>
        /// Passes (false, true), so this overload never reads for update.
        /// </summary>
        [DebuggerHidden()]
        public static MPPayCycles findSourceDocumentHeader([In] long _sourceDocumentHeader)
        {
            bool _xppForUpdate = default(bool);
            return findSourceDocumentHeader(_sourceDocumentHeader, _xppForUpdate, true);
        }

        /// <summary>
        /// Passes false for the original table, so the caller's _forUpdate reaches grw unchanged.
        /// </summary>
        [DebuggerHidden()]
        public static MPPayCycles findSourceDocumentHeader([In] long _sourceDocumentHeader, [In] bool _forUpdate)
        {
            return findSourceDocumentHeader(_sourceDocumentHeader, _forUpdate, false);
        }


       /// <summary>
       /// Reads the session-scoped stack stored under a key built from the MPPayCycles type handle
       /// and 902; it is null until gsp stores one.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gso()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores the session stack under the same key that gso reads; find passes null to clear it
       /// when its count reaches zero.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gsp(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Reads the session stack used by findSourceDocumentHeader, keyed by the type handle and
        /// 903 so it stays separate from the find stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gsq()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores or clears the stack that gsq reads, under the same 903 key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gsr(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 903), _value);
        }
    }
}
