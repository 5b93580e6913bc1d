/*
 * Gets and sets nine values on the object: one date, three integers, four decimals and one long.
 * Each public overload with no argument reads a value and each overload with an argument writes
 * one, and both go to a virtual dispatcher. When the matching list on MPBusTripCalculateCoCHelper
 * is empty, the dispatcher calls the inner method directly. Otherwise it hands the call to the
 * helper's call method while holding a marker on the stack returned by div. Each inner method
 * writes an execution-trace event, enters a publisher scope, lets a static pre delegate rewrite
 * the incoming value, stores it in the field, and lets a static post delegate replace only the
 * value returned. Trace exit and scope exit run in finally blocks, so they happen even when a
 * handler throws.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;


namespace Dynamics.AX.Application
{
    public partial class MPBusTripCalculate : RunBaseBatch
    {
        /// <summary>
        /// Setter form: passes false for parmOmitted, so the given date goes into the body below,
        /// is stored in todate and is returned.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dhv(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return dhv(_toDate, false);
        }

        /// <summary>
        /// Stores _toDate in todate and returns it. The pre delegate dfe can change the date before
        /// it is stored, and the post delegate dff can change only the date handed back to the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date dhv([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            // Keeps its default unless dfe or dff is attached. When built, it carries the
            // instance, the argument and the return value to the handlers.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Set only from the result of EnterPublisherScope, so the finally block leaves a scope
            // only if one was entered, including when the enter call itself throws.
            bool scopeEntered = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                // Enter event for execution tracing. The finally block sends the exit event with
                // the same name and number, so every traced entry has an exit even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmToDate", 461U);
                // Uses the same name, number and string as the LeavePublisherScope call in the
                // finally block.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmToDate", 1, "Brivanor");
                // The args object is built once when either delegate is attached, which is why the
                // post step can use it even when dfe is null.
                if ((dfe != null) || (dff != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Pre step: the date is added under the key "_toDate", the handler runs, and
                    // the date is read back under the same key, so a handler that replaces the
                    // argument changes what gets stored.
                    if (dfe != null)
                    {
                        prePostArgs.addArg("_toDate", _toDate);
                        dfe.Invoke(prePostArgs);
                        // ObjectToDate converts whatever the handler left under the key back to a
                        // Date.
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }

                // Assigned after the pre step and before the post step, so the field holds dfe's
                // version of the date and a post handler cannot undo the assignment.
                todate = _toDate;
                returnValue = todate;
                // Post step: the handler gets the final argument and the current return value, and
                // whatever it leaves as the return value is what the caller receives, while todate
                // keeps the stored date.
                if (dff != null)
                {
                    prePostArgs.setArg("_toDate", _toDate);
                    // Only the post step calls setCalledWhen; the pre step leaves the args as
                    // constructed.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dff.Invoke(prePostArgs);
                    // The handler's return value replaces returnValue after conversion by
                    // ObjectToDate.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body returned or threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmToDate", 461U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmToDate", 1, "Brivanor");
                }
            }
            // Returns dff's value if that handler ran, otherwise the date just stored in todate.
            return returnValue;
        }

        /// <summary>
        /// Getter: passes a placeholder 0 with parmOmitted true; the dispatcher swaps in WorkDays
        /// before the placeholder is used.
        /// </summary>
        public int parmWorkDays()
        {
            return this.parmWorkDays(default(int), true);
        }
        /// <summary>
        /// Setter: passes the new count with parmOmitted false, so it is stored as given unless the
        /// dfg pre handler changes it.
        /// </summary>
        [DebuggerHidden]
        public int parmWorkDays(int _workDays)
        {
            return parmWorkDays(_workDays, false);
        }


        /// <summary>
        /// Virtual entry for both overloads: it resolves an omitted argument, then either calls dhw
        /// directly or routes through callParmWorkDays when parmWorkDaysList has entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual int parmWorkDays([System.Runtime.InteropServices.In] int _workDays, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            // Example: with WorkDays at 5, parmWorkDays() arrives with 0 and true and continues
            // with 5, so the later store writes 5 back.
            if (parmOmitted)
            {
                _workDays = WorkDays;
            }
            // With no entries in parmWorkDaysList, the call goes to dhw with no call-depth
            // bookkeeping, and dhw's result is returned as is.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmWorkDaysList.Count <= 0)
            {
                return dhw(_workDays, parmOmitted);
            }
            // Declared outside the try so the finally block can reach the stack it pushed onto.
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // The stack comes from div with the method's name, and this call adds exactly one
                // marker to it for as long as the helper call runs.
                callDepth = div("parmWorkDays");
                callDepth.Push(0);
                // The value returned by callParmWorkDays is passed back unchanged; dhw is not called from this
                // method on this path.
                return MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmWorkDays(this, _workDays, parmOmitted);
            }
            finally
            {
                // Pop undoes the Push above, leaving the count as it was before this call.
                callDepth.Pop();
                // diw runs only when the count is back to zero. For example, if div returned a
                // stack already holding one marker, the count goes 1, 2, then back to 1, and diw
                // is skipped.
                if (callDepth.Count <= 0)
                {
                    diw("parmWorkDays");
                }
            }
        }
        /// <summary>
        /// Setter form of dhw: the given count is stored and returned.
        /// </summary>
        [DebuggerHidden]
        public int dhw(int _workDays)
        {
            return dhw(_workDays, false);
        }


        /// <summary>
        /// Stores _workDays in WorkDays and returns it. dfg can rewrite the incoming count, and dfh
        /// can rewrite only the value returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public  int dhw([System.Runtime.InteropServices.In] int _workDays, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = default(bool);
            int returnValue = default(int);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmWorkDays", 468U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmWorkDays", 1, "Brivanor");
                // If either delegate is attached, the args object is created. With both null, the
                // method only traces, enters the scope, stores, returns and leaves.
                if ((dfg != null) || (dfh != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfg != null)
                    {
                        prePostArgs.addArg("_workDays", _workDays);
                        dfg.Invoke(prePostArgs);
                        // If dfg changes "_workDays" from 5 to 7, ObjectToInt reads back 7 and
                        // WorkDays becomes 7.
                        _workDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_workDays"));
                    }
                }

                // The store comes after the pre step and before the post step, so the field holds
                // the pre handler's value and never the post handler's.
                WorkDays = _workDays;
                returnValue = WorkDays;
                // Example: WorkDays stored as 7 and dfh sets the return value to 10; the caller
                // gets 10 while WorkDays stays 7.
                if (dfh != null)
                {
                    prePostArgs.setArg("_workDays", _workDays);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dfh.Invoke(prePostArgs);
                    // ObjectToInt turns the handler's boxed result back into an int.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs on every exit path; the scope exit follows only when
                // scopeEntered was set.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmWorkDays", 468U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmWorkDays", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Getter for inviteCoverage: 0 is passed with parmOmitted true and is replaced by the
        /// field in the dispatcher.
        /// </summary>
        public decimal parmInviteCoverage()
        {
            return this.parmInviteCoverage(default(decimal), true);
        }
        /// <summary>
        /// Setter overload: the given decimal goes to the dispatcher with parmOmitted false, so it
        /// is not replaced by the current inviteCoverage.
        /// </summary>
        [DebuggerHidden]
        public decimal parmInviteCoverage(decimal _inviteCoverage)
        {
            return parmInviteCoverage(_inviteCoverage, false);
        }


        /// <summary>
        /// Same routing as parmWorkDays, keyed on parmInviteCoverageList and the name
        /// parmInviteCoverage, with dhx as the direct target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual decimal parmInviteCoverage([System.Runtime.InteropServices.In] decimal _inviteCoverage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            // Example: with inviteCoverage at 0.75, parmInviteCoverage() continues with 0.75, and
            // dhx writes 0.75 back.
            if (parmOmitted)
            {
                _inviteCoverage = inviteCoverage;
            }
            // With an empty list, no call-depth marker is pushed and diw is not reached on this
            // call.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmInviteCoverageList.Count <= 0)
            {
                return dhx(_inviteCoverage, parmOmitted);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // The name given to div is the same string given to diw in the finally block.
                callDepth = div("parmInviteCoverage");
                callDepth.Push(0);
                return MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmInviteCoverage(this, _inviteCoverage, parmOmitted);
            }
            finally
            {
                // Runs even if callParmInviteCoverage throws, so the marker count is restored on
                // every exit from the try.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    diw("parmInviteCoverage");
                }
            }
        }
        /// <summary>
        /// Setter form of dhx.
        /// </summary>
        [DebuggerHidden]
        public decimal dhx(decimal _inviteCoverage)
        {
            return dhx(_inviteCoverage, false);
        }


        /// <summary>
        /// Stores _inviteCoverage in inviteCoverage and returns it. dfi runs before the store and
        /// dfj after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public  decimal dhx([System.Runtime.InteropServices.In] decimal _inviteCoverage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = default(bool);
            decimal returnValue = default(decimal);
            try
            {
                // Trace enter for parmInviteCoverage; the finally block sends the matching exit
                // with the same name and number.
                Microsoft.Dynamics
.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmInviteCoverage", 475U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmInviteCoverage", 1, "Brivanor");
                // The args object exists only if dfi or dfj is attached, and both steps then share
                // it.
                if ((dfi != null) || (dfj != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfi != null)
                    {
                        prePostArgs.addArg("_inviteCoverage", _inviteCoverage);
                        dfi.Invoke(prePostArgs);
                        // ObjectToReal converts the handler's value back to decimal; for example,
                        // a handler that sets 0.5 makes 0.5 the stored value.
                        _inviteCoverage = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_inviteCoverage"));
                    }
                }

                inviteCoverage = _inviteCoverage;
                returnValue = inviteCoverage;
                // dfj sees the stored argument and the current return value. Replacing the return
                // value does not change inviteCoverage.
                if (dfj != null)
                {
                    prePostArgs.setArg("_inviteCoverage", _inviteCoverage);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dfj.Invoke(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmInviteCoverage", 475U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmInviteCoverage", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatcher for sameDayRate: an omitted argument takes the current field value, then the
        /// call goes to dhy, or through callParmSameDayRate under a marker on the parmSameDayRate
        /// stack.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual decimal parmSameDayRate([System.Runtime.InteropServices.In] decimal _sameDayRate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            // Example: with sameDayRate at 40 and parmOmitted true, the call continues with 40, so
            // dhy stores 40 again.
            if (parmOmitted)
            {
                _sameDayRate = sameDayRate;
            }
            // An empty parmSameDayRateList skips callParmSameDayRate and the depth stack and calls dhy directly.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmSameDayRateList.Count <= 0)
            {
                return dhy(_sameDayRate, parmOmitted);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // One marker is pushed for the duration of callParmSameDayRate and removed in the
                // finally block.
                callDepth = div("parmSameDayRate");
                callDepth.Push(0);
                // The helper's result is returned directly; this path makes no dhy call of its
                // own.
                return MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmSameDayRate(this, _sameDayRate, parmOmitted);
            }
            finally
            {
                // Pop runs even when the helper throws; diw then gets the same name string that
                // div received.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    diw("parmSameDayRate");
                }
            }
        }
        /// <summary>
        /// Setter form of dhy.
        /// </summary>
        [DebuggerHidden]
        public decimal dhy(decimal _sameDayRate)
        {
            return dhy(_sameDayRate, false);
        }


        /// <summary>
        /// Stores _sameDayRate in sameDayRate and returns it. dfk can change the incoming rate and
        /// dfl the rate returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public  decimal dhy([System.Runtime.InteropServices.In] decimal _sameDayRate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = default(bool);
            decimal returnValue = default(decimal);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmSameDayRate", 482U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmSameDayRate", 1, "Brivanor");
                // dfk and dfl are static, so handlers attached to them run for calls on every
                // instance.
                if ((dfk != null) || (dfl != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfk != null)
                    {
                        prePostArgs.addArg("_sameDayRate", _sameDayRate);
                        dfk.Invoke(prePostArgs);
                        // A value from dfk is read back with ObjectToReal; for example, 40 changed
                        // to 45 stores 45.
                        _sameDayRate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_sameDayRate"));
                    }
                }

                sameDayRate = _sameDayRate;
                returnValue = sameDayRate;
                // Post step: with 45 stored and dfl returning 50, sameDayRate stays 45 and the
                // caller gets 50.
                if (dfl != null)
                {
                    prePostArgs.setArg("_sameDayRate", _sameDayRate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dfl.Invoke(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace always runs; the scope is left only if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmSameDayRate", 482U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmSameDayRate", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Getter: a placeholder 0 with parmOmitted true, replaced by daysAfterReturn before use.
        /// </summary>
        public int parmDaysAfterReturn()
        {
            return this.parmDaysAfterReturn(default(int), true);
        }
        /// <summary>
        /// Setter: the given count goes through the dispatcher with parmOmitted false.
        /// </summary>
        [DebuggerHidden]
        public int parmDaysAfterReturn(int _daysAfterReturn)
        {
            return parmDaysAfterReturn(_daysAfterReturn, false);
        }


        /// <summary>
        /// Dispatcher for daysAfterReturn: it resolves an omitted argument, then calls dhz directly
        /// or routes through callParmDaysAfterReturn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual int parmDaysAfterReturn([System.Runtime.InteropServices.In] int _daysAfterReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            // Example: with daysAfterReturn at 3 and no argument, 3 is passed on and written back.
            if (parmOmitted)
            {
                _daysAfterReturn = daysAfterReturn;
            }
            // With no entries in parmDaysAfterReturnList, there is no marker and no diw, and dhz's
            // result is returned.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmDaysAfterReturnList.Count <= 0)
            {
                return dhz(_daysAfterReturn, parmOmitted);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // Adds one marker to the stack div returns for this name; the finally block
                // removes it.
                callDepth = div("parmDaysAfterReturn");
                callDepth.Push(0);
                return MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmDaysAfterReturn(this, _daysAfterReturn, parmOmitted);
            }
            finally
            {
                // The pop and the zero check run on every exit, including an exception from the
                // helper call.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    diw("parmDaysAfterReturn");
                }
            }
        }
        /// <summary>
        /// Setter form of dhz.
        /// </summary>
        [DebuggerHidden]
        public int dhz(int _daysAfterReturn)
        {
            return dhz(_daysAfterReturn, false);
        }


        /// <summary>
        /// Stores _daysAfterReturn in daysAfterReturn and returns it, with dfm running before the
        /// store and dfn after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public  int dhz([System.Runtime.InteropServices.In] int _daysAfterReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = default(bool);
            int returnValue = default(int);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDaysAfterReturn", 489U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmDaysAfterReturn", 1, "Brivanor");
                if ((dfm != null) || (dfn != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfm != null)
                    {
                        prePostArgs.addArg("_daysAfterReturn", _daysAfterReturn);
                        dfm.Invoke(prePostArgs);
                        // The value dfm leaves under "_daysAfterReturn" is converted with
                        // ObjectToInt and becomes the count to store.
                        _daysAfterReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_daysAfterReturn"));
                    }
                }

                // Stored after dfm and before dfn, so only dfm's change reaches the field.
                daysAfterReturn = _daysAfterReturn;
                returnValue = daysAfterReturn;
                // Example: with 3 stored and dfn returning 4, the caller sees 4 and
                // daysAfterReturn stays 3.
                if (dfn != null)
                {
                    prePostArgs.setArg("_daysAfterReturn", _daysAfterReturn);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dfn.Invoke(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the conditional scope exit both run even if dfm or dfn
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDaysAfterReturn", 489U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmDaysAfterReturn", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Getter: a placeholder 0 with parmOmitted true; the dispatcher reads daysBeforeTravel
        /// instead.
        /// </summary>
        public int parmDaysBeforeTravel()
        {
            return this.parmDaysBeforeTravel(default(int), true);
        }
        /// <summary>
        /// Setter: passes the count with parmOmitted false.
        /// </summary>
        [DebuggerHidden]
        public int parmDaysBeforeTravel(int _daysBeforeTravel)
        {
            return parmDaysBeforeTravel(_daysBeforeTravel, false);
        }


        /// <summary>
        /// Dispatcher for daysBeforeTravel: the current value fills an omitted argument, then dia
        /// is called directly or the call goes through callParmDaysBeforeTravel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual int parmDaysBeforeTravel([System.Runtime.InteropServices.In] int _daysBeforeTravel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            if (parmOmitted)
            {
                _daysBeforeTravel = daysBeforeTravel;
            }
            // An empty parmDaysBeforeTravelList skips div and diw entirely.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmDaysBeforeTravelList.Count <= 0)
            {
                return dia(_daysBeforeTravel, parmOmitted);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // From here until the finally block, the stack for parmDaysBeforeTravel holds one
                // more marker than before this call.
                callDepth = div("parmDaysBeforeTravel");
                callDepth.Push(0);
                return MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmDaysBeforeTravel(this, _daysBeforeTravel, parmOmitted);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    // Reached only when the pop leaves the stack empty.
                    diw("parmDaysBeforeTravel");
                }
            }
        }
        /// <summary>
        /// Setter form of dia.
        /// </summary>
        [DebuggerHidden]
        public int dia(int _daysBeforeTravel)
        {
            return dia(_daysBeforeTravel, false);
        }


        /// <summary>
        /// Stores _daysBeforeTravel in daysBeforeTravel and returns it. dfo can change the incoming
        /// count and dfp the one returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public  int dia([System.Runtime.InteropServices.In] int _daysBeforeTravel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = default(bool);
            int returnValue = default(int);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDaysBeforeTravel", 496U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmDaysBeforeTravel", 1, "Brivanor");
                if ((dfo != null) || (dfp != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfo != null)
                    {
                        prePostArgs.addArg("_daysBeforeTravel", _daysBeforeTravel);
                        dfo.Invoke(prePostArgs);
                        // If dfo sets the argument to 2, ObjectToInt reads 2 and daysBeforeTravel
                        // becomes 2.
                        _daysBeforeTravel = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_daysBeforeTravel"));
                    }
                }

                daysBeforeTravel = _daysBeforeTravel;
                returnValue = daysBeforeTravel;
                // dfp gets the stored count as the return value and may replace it; the field is
                // not written again.
                if (dfp != null)
                {
                    prePostArgs.setArg("_daysBeforeTravel", _daysBeforeTravel);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dfp.Invoke(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body completed or threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDaysBeforeTravel", 496U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmDaysBeforeTravel", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Getter for amtAfterReturn: passes 0 with parmOmitted true, and the dispatcher supplies
        /// the field value.
        /// </summary>
        public decimal parmAmtAfterReturn()
        {
            return this.parmAmtAfterReturn(default(decimal), true);
        }

        /// <summary>
        /// Dispatcher for amtAfterReturn: it fills an omitted argument from the field, then calls
        /// dib or routes through callParmAmtAfterReturn under a marker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual decimal parmAmtAfterReturn([System.Runtime.InteropServices.In] decimal _amtAfterReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            // Example: with amtAfterReturn at 120 and no argument given, 120 goes on and dib
            // stores 120 again.
            if (parmOmitted)
            {
                _amtAfterReturn = amtAfterReturn;
            }
            // With no helper entries, dib is called and its result is returned unchanged.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmAmtAfterReturnList.Count <= 0)
            {
                return dib(_amtAfterReturn, parmOmitted);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // div and diw both receive "parmAmtAfterReturn", which ties the push here to the
                // zero check in the finally block.
                callDepth = div("parmAmtAfterReturn");
                callDepth.Push(0);
                return MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmAmtAfterReturn(this, _amtAfterReturn, parmOmitted);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    diw("parmAmtAfterReturn");
                }
            }
        }
        /// <summary>
        /// Setter form of dib.
        /// </summary>
        [DebuggerHidden]
        public decimal dib(decimal _amtAfterReturn)
        {
            return dib(_amtAfterReturn, false);
        }


        /// <summary>
        /// Stores _amtAfterReturn in amtAfterReturn and returns it, with dfq running before the
        /// store and dfr after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public  decimal dib([System.Runtime.InteropServices.In] decimal _amtAfterReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = default(bool);
            decimal returnValue = default(decimal);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmAmtAfterReturn", 503U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmAmtAfterReturn", 1, "Brivanor");
                // The args object is built once if either dfq or dfr is attached and is reused for
                // the post step.
                if ((dfq != null) || (dfr != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfq != null)
                    {
                        prePostArgs.addArg("_amtAfterReturn", _amtAfterReturn);
                        dfq.Invoke(prePostArgs);
                        // ObjectToReal turns dfq's value back into a decimal before it is stored.
                        _amtAfterReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_amtAfterReturn"));
                    }
                }

                amtAfterReturn = _amtAfterReturn;
                returnValue = amtAfterReturn;
                // Example: with 120 stored and dfr returning 100, the caller gets 100 and
                // amtAfterReturn remains 120.
                if (dfr != null)
                {
                    prePostArgs.setArg("_amtAfterReturn", _amtAfterReturn);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dfr.Invoke(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is sent on every path out of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmAmtAfterReturn", 503U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmAmtAfterReturn", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Getter for amtBeforeTravel: a placeholder 0, replaced by the field in the dispatcher.
        /// </summary>
        public decimal parmAmtBeforeTravel()
        {
            return this.parmAmtBeforeTravel(default(decimal), true);
        }

        /// <summary>
        /// Dispatcher for amtBeforeTravel: it uses the current field for an omitted argument, then
        /// calls dic directly or callParmAmtBeforeTravel under a marker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual decimal parmAmtBeforeTravel([System.Runtime.InteropServices.In] decimal _amtBeforeTravel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            // Example: with amtBeforeTravel at 80 and no argument, 80 is what dic receives and
            // stores.
            if (parmOmitted)
            {
                _amtBeforeTravel = amtBeforeTravel;
            }
            // With no entries in parmAmtBeforeTravelList, dic's result is returned without
            // touching the call-depth stack.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmAmtBeforeTravelList.Count <= 0)
            {
                return dic(_amtBeforeTravel, parmOmitted);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                callDepth = div("parmAmtBeforeTravel");
                callDepth.Push(0);
                return MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmAmtBeforeTravel(this, _amtBeforeTravel, parmOmitted);
            }
            finally
            {
                // Balances the Push above even if callParmAmtBeforeTravel throws.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    diw("parmAmtBeforeTravel");
                }
            }
        }
        /// <summary>
        /// Setter form of dic.
        /// </summary>
        [DebuggerHidden]
        public decimal dic(decimal _amtBeforeTravel)
        {
            return dic(_amtBeforeTravel, false);
        }


        /// <summary>
        /// Stores _amtBeforeTravel in amtBeforeTravel and returns it. dfs can change the incoming
        /// amount and dft only the amount returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public  decimal dic([System.Runtime.InteropServices.In] decimal _amtBeforeTravel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = default(bool);
            decimal returnValue = default(decimal);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmAmtBeforeTravel", 510U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmAmtBeforeTravel", 1, "Brivanor");
                // With neither delegate attached, the args object keeps its default and neither
                // handler step runs.
                if ((dfs != null) || (dft != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfs != null)
                    {
                        prePostArgs.addArg("_amtBeforeTravel", _amtBeforeTravel);
                        dfs.Invoke(prePostArgs);
                        // The amount dfs leaves under "_amtBeforeTravel" is converted with
                        // ObjectToReal and becomes the value stored.
                        _amtBeforeTravel = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_amtBeforeTravel"));
                    }
                }

                // Written between the pre and post steps, so dfs's value is kept in the field and
                // dft's is not.
                amtBeforeTravel = _amtBeforeTravel;
                returnValue = amtBeforeTravel;
                if (dft != null)
                {
                    prePostArgs.setArg("_amtBeforeTravel", _amtBeforeTravel);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dft.Invoke(prePostArgs);
                    // The value returned becomes dft's result, converted to decimal.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope exit mirror the enter calls at the top of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmAmtBeforeTravel", 510U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmAmtBeforeTravel", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Setter: passes the worker value with parmOmitted false.
        /// </summary>
        public long parmWorker(long _worker)
        {
            return this.parmWorker(_worker, false);
        }
        /// <summary>
        /// Getter: passes 0 with parmOmitted true, replaced by worker in the dispatcher.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }


        /// <summary>
        /// Dispatcher for worker: it fills an omitted argument from the field, then calls
        /// parmWorkerInner directly or routes through callParmWorker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmWorker([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool parmOmitted)
        {
            // Example: with worker holding 42 and no argument, 42 is passed on.
            if (parmOmitted)
            {
                _worker = worker;
            }
            // An empty parmWorkerList sends the call straight to parmWorkerInner, skipping the depth stack.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerInner(_worker, parmOmitted);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // div gets the name "parmWorker", the same string passed to diw in the finally
                // block.
                callDepth = div("parmWorker");
                callDepth.Push(0);
                // The helper's result is returned directly.
                return MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmWorker(this, _worker, parmOmitted);
            }
            finally
            {
                // The marker pushed for "parmWorker" is always popped, even when callParmWorker throws, and
                // diw follows only once the stack is empty.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    diw("parmWorker");
                }
            }
        }






    /// <summary>
    /// Pre handler for dhv: it receives the incoming date under "_toDate", and dhv stores whatever
    /// the handler leaves there.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfe;
    /// <summary>
    /// Post handler for dhv: it can replace the date dhv returns but not todate.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dff;

    /// <summary>
    /// Pre handler for dhw: it may replace "_workDays" before WorkDays is set.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfg;
    /// <summary>
    /// Post handler for dhw: it may replace the count returned.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfh;

    /// <summary>
    /// Pre handler for dhx: it may replace "_inviteCoverage" before it is stored.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfi;
    /// <summary>
    /// Post handler for dhx: it may replace the returned decimal.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfj;

    /// <summary>
    /// Pre handler for dhy: it may replace "_sameDayRate" before it is stored.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfk;
    /// <summary>
    /// Post handler for dhy: it may replace the returned rate.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfl;
     /// <summary>
     /// Pre handler for dhz: it may replace "_daysAfterReturn" before it is stored.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfm;
     /// <summary>
     /// Post handler for dhz: it may replace the returned count.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfn;
      /// <summary>
      /// Pre handler for dia: it may replace "_daysBeforeTravel" before it is stored.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfo;
      /// <summary>
      /// Post handler for dia: it may replace the returned count.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfp;
       /// <summary>
       /// Pre handler for dib: it may replace "_amtAfterReturn" before it is stored.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfq;
       /// <summary>
       /// Post handler for dib: it may replace the returned amount.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfr;
        /// <summary>
        /// Pre handler for dic: it may replace "_amtBeforeTravel" before it is stored.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfs;
        /// <summary>
        /// Post handler for dic: it may replace the returned amount.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dft;
    }
}
