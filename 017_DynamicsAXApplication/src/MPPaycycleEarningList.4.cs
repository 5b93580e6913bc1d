/*
 * Fills and returns the BraraTorTotalTmp buffer held in payCycleTmp, and holds the static factory
 * that picks the list class for a statement type. The public entries are run, runWithDifference,
 * runWithTotalDifference and newFromPayCycles. Each first applies defaults chosen by its trailing
 * boolean flags. It then calls its body (cvd, cve, cvf, cvg) directly, or, when the matching list
 * in MPPaycycleEarningListCoCHelper has entries, goes through that helper while a stack tracks
 * call depth. Each body writes enter and exit trace events and enters a publisher scope; when cun,
 * cup, cus or cuu is set it may rewrite the arguments before the work, and when cuo, cuq, cut or
 * cuv is set it may replace the result afterwards. Instance depth stacks sit in the cuw
 * dictionary, keyed by method name, while the factory's stack is kept in session state through cvj
 * and cvk.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPaycycleEarningList : XppObjectBase
    {
        /// <summary>
        /// Parameterless form that passes true for all five trailing flags, so the full overload
        /// discards these placeholder values and uses its own defaults: record id 0, pay dimension
        /// and details shown, no contract currency, and all salary values.
        /// </summary>
        [DebuggerHidden]
        public BraraTorTotalTmp run()
        {
            return run(default(long), default(bool), default(bool), default(bool), default(MPSalaryValues), true, true, true, true, true);
        }

        /// <summary>
        /// Passes false for e so the caller's record id survives, and true for the other four flags
        /// so the remaining arguments take their defaults; for example run(42) ends up with id 42,
        /// both show flags true, contract currency false and MPSalaryValues All.
        /// </summary>
        [DebuggerHidden]
        public BraraTorTotalTmp run(long _dimAttributeRecId)
        {
            return run(_dimAttributeRecId, default(bool), default(bool), default(bool), default(MPSalaryValues), false, true, true, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp run(long _dimAttributeRecId, bool _showPayDimension)
        {
            return run(_dimAttributeRecId, _showPayDimension, default(bool), default(bool), default(MPSalaryValues), false, false, true, true, true);
        }

        /// <summary>
        /// All five flags are false, so every value the caller passes is used as given, including
        /// false or zero values.
        /// </summary>
        [DebuggerHidden]
        public BraraTorTotalTmp run(long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency, MPSalaryValues _salaryValues)
        {
            return run(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, false, false, false, false, false);
        }

        /// <summary>
        /// Each trailing flag, when true, replaces its matching argument with a fixed default
        /// before anything else runs; a false flag leaves the argument as passed. The resolved
        /// arguments and the flags are then handed on unchanged to either cvd or the helper.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual BraraTorTotalTmp run([In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency, [In] MPSalaryValues _salaryValues, [In] bool e = true, [In] bool @as = true, [In] bool by = true, [In] bool @do = true, [In] bool dt = true)
        {
            if (e)
            {
                _dimAttributeRecId = 0L;
            }
            if (@as)
            {
                _showPayDimension = true;
            }
            if (by)
            {
                _showDimensionDetails = true;
            }
            if (@do)
            {
                _reportInContractCurrency = false;
            }
            // The salary default is the All member of the extensible enum values, not the enum's
            // zero value.
            if (dt)
            {
                _salaryValues = ExtensibleEnumValues.MPSalaryValues_Values.All;
            }
            // With no entries in runList the body cvd runs directly, and no call-depth stack is
            // created or touched.
            if (MPPaycycleEarningListCoCHelper.runList.Count <= 0)
            {
                return this.cvd(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, e, @as, by, @do, dt);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // cvh returns the stack for "run" from the cuw dictionary and creates it on first
                // use, so nested calls to run on this object push onto the same stack and its
                // count reflects the nesting depth.
                callStack = this.cvh("run");
                callStack.Push(0);
                return MPPaycycleEarningListCoCHelper.hxe(this, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, e, @as, by, @do, dt);
            }
            finally
            {
                // The Pop pairs with the Push above even when the helper throws; only the
                // outermost call, which brings the count back to zero, removes the "run" entry
                // through cvi, so an inner return leaves the outer call's stack in place.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.cvi("run");
                }
            }
        }
        /// <summary>
        /// cvd never reads the flags, so this overload passes id 0, three false values and the zero
        /// salary value straight to populateTempTable; only run substitutes the defaults.
        /// </summary>
        [DebuggerHidden]
        public BraraTorTotalTmp cvd()
        {
            return cvd(default(long), default(bool), default(bool), default(bool), default(MPSalaryValues), true, true, true, true, true);
        }

        /// <summary>
        /// Likewise the caller's id goes through with false for the other booleans and the zero
        /// salary value, since cvd itself never applies defaults.
        /// </summary>
        [DebuggerHidden]
        public BraraTorTotalTmp cvd(long _dimAttributeRecId)
        {
            return cvd(_dimAttributeRecId, default(bool), default(bool), default(bool), default(MPSalaryValues), false, true, true, true, true);
        }


        /// <summary>
        /// Body of run, which accepts the trailing flags but does not read them, so the arguments
        /// must already be resolved by the caller. The order is trace enter, publisher scope,
        /// optional argument rewrite by cun, the table fill, optional result replacement by cuo,
        /// then trace exit and scope exit.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public BraraTorTotalTmp cvd([In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency, [In] MPSalaryValues _salaryValues, [In] bool e = true, [In] bool @as = true, [In] bool by = true, [In] bool @do = true, [In] bool dt = true)
        {
            // args stays null unless cun or cuo is set; the post block below relies on args having
            // been created under that same condition.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::run", 1555u);
                // The returned flag records whether the scope was actually entered, so the finally
                // block leaves the scope only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningList.run", 1, "Brivanor");
                if (cun != null || cuo != null)
                {
                    args = new XppPrePostArgs(this);
                    // The arguments are boxed into args, cun is invoked, and each value is read
                    // back with a cast, so any value cun changed replaces the local one; the
                    // salary value is read back as an int and cast to the enum.
                    if (cun != null)
                    {
                        args.addArg("_dimAttributeRecId", _dimAttributeRecId);
                        args.addArg("_showPayDimension", _showPayDimension);
                        args.addArg("_showDimensionDetails", _showDimensionDetails);
                        args.addArg("_reportInContractCurrency", _reportInContractCurrency);
                        args.addArg("_salaryValues", _salaryValues);
                        cun(args);
                        _dimAttributeRecId = CastHelper.ObjectToInt64(args.getArg("_dimAttributeRecId"));
                        _showPayDimension = CastHelper.ToBoolean(args.getArg("_showPayDimension"));
                        _showDimensionDetails = CastHelper.ToBoolean(args.getArg("_showDimensionDetails"));
                        _reportInContractCurrency = CastHelper.ToBoolean(args.getArg("_reportInContractCurrency"));
                        _salaryValues = (Dynamics.AX.Application.MPSalaryValues)CastHelper.ObjectToInt(args.getArg("_salaryValues"));
                    }
                }
                // populateTempTable receives the current payCycleTmp, and its result is stored
                // back into the field before any post handling, so a later replacement by cuo
                // changes only what is returned and not payCycleTmp.
                this.payCycleTmp = this.populateTempTable(this.paycycleID, this.payCycleTmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues);
                BraraTorTotalTmp return_value__ = this.payCycleTmp;
                // The post step gives cuo the final arguments and the result, marks the call as
                // Post, and then reads the return value back from args.
                if (cuo != null)
                {
                    args.setArg("_dimAttributeRecId", _dimAttributeRecId);
                    args.setArg("_showPayDimension", _showPayDimension);
                    args.setArg("_showDimensionDetails", _showDimensionDetails);
                    args.setArg("_reportInContractCurrency", _reportInContractCurrency);
                    args.setArg("_salaryValues", _salaryValues);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value__);
                    cuo(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    // A result is kept only when it is a Common of a more specific record type; it
                    // is then converted through GetMapTable and cast. A null, a plain Common or a
                    // non-record value gives a new BraraTorTotalTmp set to a null cursor instead.
                    if (returnValue != null && returnValue.GetType() != typeof(Common) && returnRecord != null)
                    {
                        return_value__ = (BraraTorTotalTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        return_value__ = new BraraTorTotalTmp();
                        return_value__.SetNullCursor();
                    }
                }
                return return_value__;
            }
            finally
            {
                // Runs on both normal return and exceptions, so the enter and exit trace events
                // stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::run", 1555u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningList.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Applies the same defaults as run for the four shared arguments and has no salary value;
        /// the resolved values go to cve or, when runWithDifferenceList has entries, to
        /// MPPaycycleEarningListCoCHelper.hxf.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual BraraTorTotalTmp runWithDifference([In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency, [In] bool e = true, [In] bool @as = true, [In] bool by = true, [In] bool @do = true)
        {
            if (e)
            {
                _dimAttributeRecId = 0L;
            }
            if (@as)
            {
                _showPayDimension = true;
            }
            if (by)
            {
                _showDimensionDetails = true;
            }
            if (@do)
            {
                _reportInContractCurrency = false;
            }
            if (MPPaycycleEarningListCoCHelper.runWithDifferenceList.Count <= 0)
            {
                return this.cve(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, e, @as, by, @do);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // The key differs from run's, so a call to run made inside runWithDifference
                // tracks its depth on a separate stack.
                callStack = this.cvh("runWithDifference");
                callStack.Push(0);
                return MPPaycycleEarningListCoCHelper.hxf(this, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, e, @as, by, @do);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.cvi("runWithDifference");
                }
            }
        }
        /// <summary>
        /// Keeps the caller's id and passes false for the other booleans; cve does not read the
        /// flags, so these false values reach populateTempTableWithDiffernce unchanged.
        /// </summary>
        [DebuggerHidden]
        public BraraTorTotalTmp cve(long _dimAttributeRecId)
        {
            return cve(_dimAttributeRecId, default(bool), default(bool), default(bool), false, true, true, true);
        }


        /// <summary>
        /// Body of runWithDifference, with the same tracing, publisher scope and cup/cuq handling
        /// as cvd, filling payCycleTmp through populateTempTableWithDiffernce.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public BraraTorTotalTmp cve([In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency, [In] bool e = true, [In] bool @as = true, [In] bool by = true, [In] bool @do = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::runWithDifference", 1562u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningList.runWithDifference", 1, "Brivanor");
                if (cup != null || cuq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cup != null)
                    {
                        args.addArg("_dimAttributeRecId", _dimAttributeRecId);
                        args.addArg("_showPayDimension", _showPayDimension);
                        args.addArg("_showDimensionDetails", _showDimensionDetails);
                        args.addArg("_reportInContractCurrency", _reportInContractCurrency);
                        cup(args);
                        _dimAttributeRecId = CastHelper.ObjectToInt64(args.getArg("_dimAttributeRecId"));
                        _showPayDimension = CastHelper.ToBoolean(args.getArg("_showPayDimension"));
                        _showDimensionDetails = CastHelper.ToBoolean(args.getArg("_showDimensionDetails"));
                        _reportInContractCurrency = CastHelper.ToBoolean(args.getArg("_reportInContractCurrency"));
                    }
                }
                // The pay cycle is taken from the paycycleID field rather than from an argument,
                // and the result is stored back into payCycleTmp before cuq can replace what is
                // returned.
                this.payCycleTmp = this.populateTempTableWithDiffernce(this.paycycleID, this.payCycleTmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency);
                BraraTorTotalTmp return_value__ = this.payCycleTmp;
                if (cuq != null)
                {
                    args.setArg("_dimAttributeRecId", _dimAttributeRecId);
                    args.setArg("_showPayDimension", _showPayDimension);
                    args.setArg("_showDimensionDetails", _showDimensionDetails);
                    args.setArg("_reportInContractCurrency", _reportInContractCurrency);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value__);
                    cuq(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    // Same result rule as in cvd: only a record more specific than Common is kept;
                    // otherwise an empty buffer with a null cursor is returned.
                    if (returnValue != null && returnValue.GetType() != typeof(Common) && returnRecord != null)
                    {
                        return_value__ = (BraraTorTotalTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        return_value__ = new BraraTorTotalTmp();
                        return_value__.SetNullCursor();
                    }
                }
                return return_value__;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::runWithDifference", 1562u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningList.runWithDifference", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The date range has no flag and is always passed as given; only the four trailing
        /// arguments get defaults. The work goes to cvf or, when runWithTotalDifferenceList has
        /// entries, to hxg under a "runWithTotalDifference" depth stack.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual BraraTorTotalTmp runWithTotalDifference([In] AxShared.Date _fromDate, [In] AxShared.Date _toDate, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency, [In] bool e = true, [In] bool @as = true, [In] bool by = true, [In] bool @do = true)
        {
            if (e)
            {
                _dimAttributeRecId = 0L;
            }
            if (@as)
            {
                _showPayDimension = true;
            }
            if (by)
            {
                _showDimensionDetails = true;
            }
            if (@do)
            {
                _reportInContractCurrency = false;
            }
            if (MPPaycycleEarningListCoCHelper.runWithTotalDifferenceList.Count <= 0)
            {
                return this.cvf(_fromDate, _toDate, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, e, @as, by, @do);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.cvh("runWithTotalDifference");
                callStack.Push(0);
                return MPPaycycleEarningListCoCHelper.hxg(this, _fromDate, _toDate, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, e, @as, by, @do);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.cvi("runWithTotalDifference");
                }
            }
        }

        /// <summary>
        /// Body of runWithTotalDifference; cus may rewrite both dates along with the other
        /// arguments, and cut may replace the result.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public BraraTorTotalTmp cvf([In] AxShared.Date _fromDate, [In] AxShared.Date _toDate, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency, [In] bool e = true, [In] bool @as = true, [In] bool by = true, [In] bool @do = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::runWithTotalDifference", 1571u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningList.runWithTotalDifference", 1, "Brivanor");
                if (cus != null || cut != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cus != null)
                    {
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_dimAttributeRecId", _dimAttributeRecId);
                        args.addArg("_showPayDimension", _showPayDimension);
                        args.addArg("_showDimensionDetails", _showDimensionDetails);
                        args.addArg("_reportInContractCurrency", _reportInContractCurrency);
                        cus(args);
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _dimAttributeRecId = CastHelper.ObjectToInt64(args.getArg("_dimAttributeRecId"));
                        _showPayDimension = CastHelper.ToBoolean(args.getArg("_showPayDimension"));
                        _showDimensionDetails = CastHelper.ToBoolean(args.getArg("_showDimensionDetails"));
                        _reportInContractCurrency = CastHelper.ToBoolean(args.getArg("_reportInContractCurrency"));
                    }
                }
                // Unlike the bodies of run and runWithDifference, this fill takes the date range
                // instead of the paycycleID field.
                this.payCycleTmp = this.populateTempTableWithTotalDiffernce(_fromDate, _toDate, this.payCycleTmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency);
                BraraTorTotalTmp return_value__ = this.payCycleTmp;
                if (cut != null)
                {
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_dimAttributeRecId", _dimAttributeRecId);
                    args.setArg("_showPayDimension", _showPayDimension);
                    args.setArg("_showDimensionDetails", _showDimensionDetails);
                    args.setArg("_reportInContractCurrency", _reportInContractCurrency);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value__);
                    cut(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Common) && returnRecord != null)
                    {
                        return_value__ = (BraraTorTotalTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        return_value__ = new BraraTorTotalTmp();
                        return_value__.SetNullCursor();
                    }
                }
                return return_value__;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::runWithTotalDifference", 1571u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningList.runWithTotalDifference", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Maps a statement type to the class to create: Accrual gives MPPaycycleAccrualList and
        /// TotalEarnings gives MPPaycycleList_EarningsTotal, both returned as
        /// MPPaycycleEarningList. It only writes trace events and has no publisher scope or
        /// handlers.
        /// </summary>
        private static MPPaycycleEarningList construct([In] MPPaycycleStatement _statement)
        {
            MPPaycycleEarningList list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::construct", 1592u);
                MPPaycycleStatement statement = _statement;
                if (EqualHelper.Equal(statement, MPPaycycleStatement.PaycycleStatement))
                {
                    list = new MPPaycycleEarningList();
                }
                else if (EqualHelper.Equal(statement, MPPaycycleStatement.Accrual))
                {
                    list = new MPPaycycleAccrualList();
                }
                else if (EqualHelper.Equal(statement, MPPaycycleStatement.TotalEarnings))
                {
                    list = new MPPaycycleList_EarningsTotal();
                }
                else
                {
                    // Any other statement value falls back to the base MPPaycycleEarningList, the
                    // same class that PaycycleStatement gets.
                    list = new MPPaycycleEarningList();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::construct", 1592u);
            }
            return list;
        }

        /// <summary>
        /// Static factory entry with no instance, so its depth stack lives in session state through
        /// cvj and cvk rather than in cuw, and hxh is given null in place of an instance.
        /// </summary>
        [DebuggerHidden]
        public static MPPaycycleEarningList newFromPayCycles([In] string _payCycleID, [In] long _paycyleWorkerRecId, [In] MPPaycycleStatement _statement)
        {
            if (MPPaycycleEarningListCoCHelper.newFromPayCyclesList.Count <= 0)
            {
                return ((MPPaycycleEarningList.cvg(_payCycleID, _paycyleWorkerRecId, _statement)));
            }
            try
            {
                // Only the outermost call creates the session stack; nested calls push onto that
                // same stack.
                if (cvj() == null)
                {
                    cvk(new Stack<int>());
                }
                cvj().Push(0);
                return MPPaycycleEarningListCoCHelper.hxh(null, _payCycleID, _paycyleWorkerRecId, _statement);
            }
            finally
            {
                // When the count returns to zero the session slot is set to null, so the next
                // outermost call starts with a fresh stack.
                cvj().Pop();
                if (cvj().Count <= 0)
                {
                    cvk(null);
                }
            }
        }

        /// <summary>
        /// Body of newFromPayCycles: after the optional cuu rewrite it builds the list through
        /// construct, sets the pay cycle id and the worker record id on it, and lets cuv replace
        /// the returned list.
        /// </summary>
        public static MPPaycycleEarningList cvg([In] string _payCycleID, [In] long _paycyleWorkerRecId, [In] MPPaycycleStatement _statement)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPPaycycleEarningList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::newFromPayCycles", 1602u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningList.newFromPayCycles", 1, "Brivanor");
                if (cuu != null || cuv != null)
                {
                    // No instance exists yet, so args is created with null.
                    args = new XppPrePostArgs(null);
                    if (cuu != null)
                    {
                        // The id is truncated to the MPPayCycleID string length before cuu sees
                        // it, and it is truncated again below because cuu may write back a longer
                        // string.
                        args.addArg("_payCycleID", EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));
                        args.addArg("_paycyleWorkerRecId", _paycyleWorkerRecId);
                        args.addArg("_statement", _statement);
                        cuu(args);
                        _payCycleID = CastHelper.ObjectToString(args.getArg("_payCycleID"));
                        _paycyleWorkerRecId = CastHelper.ObjectToInt64(args.getArg("_paycyleWorkerRecId"));
                        _statement = (MPPaycycleStatement)CastHelper.ObjectToInt(args.getArg("_statement"));
                    }
                }
                MPPaycycleEarningList list = null;
                _payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");
                // construct picks the concrete class from _statement, which cuu may have
                // rewritten, so a handler can change which list type is built.
                list = MPPaycycleEarningList.construct(_statement);
                list.parmPaycycleID(_payCycleID);
                list.parmPaycycleWorkerRecId(_paycyleWorkerRecId);
                result = list;
                if (cuv != null)
                {
                    args.setArg("_payCycleID", _payCycleID);
                    args.setArg("_paycyleWorkerRecId", _paycyleWorkerRecId);
                    args.setArg("_statement", _statement);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cuv(args);
                    // The post result is cast directly to MPPaycycleEarningList, with no
                    // null-cursor fallback like the one in the record-returning bodies.
                    result = (MPPaycycleEarningList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::newFromPayCycles", 1602u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningList.newFromPayCycles", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns this object's depth stack for a method, creating the cuw dictionary on first use
        /// and a new stack the first time a method name is seen, so repeated calls with the same
        /// name get the same stack.
        /// </summary>
        private Stack<int> cvh(string methodName)
        {
            if (this.cuw == null)
            {
                this.cuw = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cuw.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cuw.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName so that the next outermost call starts with a fresh one;
        /// it is reached only after cvh has created cuw.
        /// </summary>
        private void cvi(string methodName)
        {
            this.cuw.Remove(methodName);
        }

        /// <summary>
        /// Reads the session-level stack stored under a key built from this type's handle and slot
        /// 1; newFromPayCycles treats a null result as meaning no stack exists yet.
        /// </summary>
        [SpecialName]
        public static Stack<int> cvj()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleEarningList).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes e into that same session slot; newFromPayCycles stores a new stack at the
        /// outermost entry and null when leaving it.
        /// </summary>
        [SpecialName]
        public static void cvk(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleEarningList).TypeHandle.Value, 1), e);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; RootHidden shows
        /// their members directly under the object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleEarningList), this);
            }
        }
    }
}
