/*
 * Gets and sets a group of per-instance values on this partial class: a name, net days, months and
 * years, installment counts, a units balance and a paid loan amount. For each value, public
 * overloads with zero or one argument forward to a virtual two-argument method whose flag `e`
 * chooses read (true) or write (false). That virtual method sends the call through
 * TalteLorDCCoCHelper when that value's helper list has entries, and otherwise calls a worker
 * method. The worker writes execution traces, runs an optional static pre delegate that may
 * rewrite the incoming value, stores it in the field, then runs an optional static post delegate
 * that may replace the returned value. The delegate fields are static, so every instance shares
 * them.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    public partial class TalteLorDC : XppObjectBase
    {
        /// <summary>
        /// Stores `_name` and returns it, wrapped in the same trace, scope and delegate steps as
        /// the other workers here. The flag `e` is never read, so this method always writes the
        /// field even when `e` is true, unlike the numeric accessors, which substitute the current
        /// field value first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmNameInner([In] string _name, [DefaultParameterValue(true), In] bool e)
        {
            // `args` stays null unless at least one of fbd or fbe is set. That way no argument
            // object is built when nobody listens.
            XppPrePostArgs args = null;
            bool leaveScopeRun = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmName", 0x58);
                leaveScopeRun = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmName", 1, "Brivanor");
                // The args object is created when either delegate is present, not only the pre
                // one. This is needed because the post block further down calls methods on `args`
                // whenever fbe is set, even if fbd is null.
                if ((fbd != null) || (fbe != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fbd != null)
                    {
                        // The value given to the pre delegate is already passed through the Name
                        // truncation helper, so a handler sees the same form of the string that
                        // will be stored.
                        args.addArg("_name", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        fbd(args);
                        // Whatever the pre handler left under "_name" replaces the caller's
                        // argument. For example, a handler that sets "_name" to another string
                        // makes that string the one stored and returned.
                        _name = CastHelper.ObjectToString(args.getArg("_name"));
                    }
                }
                // Truncation is applied again after the pre handler runs, because the handler may
                // have put back a string that has not passed through the helper.
                _name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name");
                // The helper runs once more on assignment, so the field always holds helper
                // output, whichever path the value took to get here.
                this.name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name");
                str = this.name;
                // When fbe is set, `args` is non-null here because the outer check above created
                // it. The post handler receives the stored value as its return value and may swap
                // it.
                if (fbe != null)
                {
                    args.setArg("_name", _name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    fbe(args);
                    // Only the returned string changes here. `this.name` keeps the value stored
                    // before the post handler ran, so a later read can differ from what this call
                    // returned.
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace repeats the entry trace's source, method name and constant, so
                // each enter has a matching exit even when an exception leaves the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmName", 0x58);
                // `leaveScopeRun` starts as false and is set only by the EnterPublisherScope call.
                // If an exception is thrown before that call finishes, the scope is not left.
                if (leaveScopeRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmName", 1, "Brivanor");
                }
            }
            // Returns either the stored name or the post handler's replacement.
            return str;
        }
        /// <summary>
        /// Read form: passes a dummy 0 together with `e` = true, so the virtual method replaces the
        /// argument with the current `netDays` field.
        /// </summary>
        [DebuggerHidden]
        public int parmNetDays()
        {
            // `default(int)` is 0, but it is thrown away because `e` is true.
            return parmNetDays(default(int), true);
        }

        /// <summary>
        /// Write form: `e` = false keeps `_netDays` as given, so the worker stores it.
        /// </summary>
        [DebuggerHidden]
        public int parmNetDays(int _netDays)
        {
            return parmNetDays(_netDays, false);
        }


        /// <summary>
        /// Virtual dispatcher for net days. It carries the "Eos net days" DataMember attribute that
        /// the two simpler overloads do not have.
        /// </summary>
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Eos net days"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNetDays([In] int _netDays, [DefaultParameterValue(true), In] bool e)
        {
            // A read is carried out as a write of the current value. For example, with `netDays`
            // at 30, `parmNetDays()` reaches the worker as `fde(30, true)`, which stores 30 again
            // and returns 30. The pre and post delegates still fire on reads.
            if (e)
            {
                _netDays = this.netDays;
            }
            Stack<int> callstack_2 = null;
            // An empty helper list skips the routing block entirely and goes straight to the
            // worker below.
            if (TalteLorDCCoCHelper.parmNetDaysList.Count > 0)
            {
                try
                {
                    // `fea` returns a per-name `Stack<int>`. A 0 is pushed for the time this call
                    // is active, and the finally block pops it.
                    callstack_2 = this.fea("parmNetDays");
                    callstack_2.Push(0);
                    // The helper receives this instance, the (possibly substituted) value and the
                    // original `e` flag. Its return value is passed straight back to the caller.
                    return TalteLorDCCoCHelper.lti(this, _netDays, e);
                }
                finally
                {
                    // Popping runs even when the helper throws, so the stack depth keeps matching
                    // the number of active calls.
                    callstack_2.Pop();
                    // `feb` is called only when the stack is empty again. For example, a nested
                    // call at depth 2 pops to 1 and skips it, and the outermost call pops to 0 and
                    // calls `feb`.
                    if (callstack_2.Count <= 0)
                    {
                        this.feb("parmNetDays");
                    }
                }
            }
            // Without helper entries, the worker does the store and runs the delegates.
            return this.fde(_netDays, e);
        }

        /// <summary>
        /// Worker for net days. It follows the same steps as the name worker, without truncation:
        /// trace enter, take a scope flag, pre delegate fbf, store, post delegate fbg, then trace
        /// exit and leave the scope in the finally block.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fde([In] int _netDays, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool leaveScopeRun = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNetDays", 0x60);
                leaveScopeRun = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmNetDays", 1, "Brivanor");
                // Creating `args` when only fbg is set keeps the later post-handler calls from
                // running on null.
                if ((fbf != null) || (fbg != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fbf != null)
                    {
                        // The int is added to the argument list, and the pre handler's result is
                        // read back through `ObjectToInt`.
                        args.addArg("_netDays", _netDays);
                        fbf(args);
                        _netDays = CastHelper.ObjectToInt(args.getArg("_netDays"));
                    }
                }
                // The field is written on every call, including reads. So if a pre handler changes
                // the value during a read, the changed value is stored.
                this.netDays = _netDays;
                num = this.netDays;
                // The post handler can replace only the return value. For example, with 45 stored
                // and a handler returning 60, the caller gets 60 while `netDays` stays 45.
                if (fbg != null)
                {
                    args.setArg("_netDays", _netDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    fbg(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, using the same constant as the entry
                // trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNetDays", 0x60);
                if (leaveScopeRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmNetDays", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Read form for net months: a dummy 0 with `e` = true means the current `netMonths` field
        /// is used.
        /// </summary>
        [DebuggerHidden]
        public int parmNetMonths()
        {
            return parmNetMonths(default(int), true);
        }

        /// <summary>
        /// Write form for net months: `e` = false stores `_netMonths` as given.
        /// </summary>
        [DebuggerHidden]
        public int parmNetMonths(int _netMonths)
        {
            return parmNetMonths(_netMonths, false);
        }


        /// <summary>
        /// Virtual dispatcher for net months, with the same routing rules as `parmNetDays`: it uses
        /// the `parmNetMonthsList` count, the "parmNetMonths" stack from `fea`, and helper method
        /// `ltj`.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Eos net months"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNetMonths([In] int _netMonths, [DefaultParameterValue(true), In] bool e)
        {
            // A read passes the current `netMonths` onward, so the worker stores it again and
            // fires fbh and fbi.
            if (e)
            {
                _netMonths = this.netMonths;
            }
            Stack<int> callstack_2 = null;
            // The routing check counts only the net-months list, so helper entries for other
            // values do not affect this path.
            if (TalteLorDCCoCHelper.parmNetMonthsList.Count > 0)
            {
                try
                {
                    callstack_2 = this.fea("parmNetMonths");
                    callstack_2.Push(0);
                    return TalteLorDCCoCHelper.ltj(this, _netMonths, e);
                }
                finally
                {
                    callstack_2.Pop();
                    if (callstack_2.Count <= 0)
                    {
                        this.feb("parmNetMonths");
                    }
                }
            }
            // Default path: the worker `fdf` stores the value and returns it.
            return this.fdf(_netMonths, e);
        }

        /// <summary>
        /// Worker for net months, using pre delegate fbh and post delegate fbi. The field keeps the
        /// value stored before fbi runs, and only the returned int can differ.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fdf([In] int _netMonths, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool leaveScopeRun = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNetMonths", 0x68);
                leaveScopeRun = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmNetMonths", 1, "Brivanor");
                if ((fbh != null) || (fbi != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fbh != null)
                    {
                        args.addArg("_netMonths", _netMonths);
                        fbh(args);
                        _netMonths = CastHelper.ObjectToInt(args.getArg("_netMonths"));
                    }
                }
                // Stored after the pre handler, so a rewrite made by fbh is what the field keeps.
                this.netMonths = _netMonths;
                num = this.netMonths;
                if (fbi != null)
                {
                    args.setArg("_netMonths", _netMonths);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    fbi(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNetMonths", 0x68);
                if (leaveScopeRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmNetMonths", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Read form for net years, using the current `netYears` field.
        /// </summary>
        [DebuggerHidden]
        public int parmNetYears()
        {
            return parmNetYears(default(int), true);
        }

        /// <summary>
        /// Write form for net years.
        /// </summary>
        [DebuggerHidden]
        public int parmNetYears(int _netYears)
        {
            return parmNetYears(_netYears, false);
        }


        /// <summary>
        /// Virtual dispatcher for net years. It routes to helper method `ltk` when
        /// `parmNetYearsList` has entries, and otherwise calls the worker `fdg`.
        /// </summary>
        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("Eos net years"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNetYears([In] int _netYears, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _netYears = this.netYears;
            }
            Stack<int> callstack_2 = null;
            if (TalteLorDCCoCHelper.parmNetYearsList.Count > 0)
            {
                try
                {
                    callstack_2 = this.fea("parmNetYears");
                    callstack_2.Push(0);
                    return TalteLorDCCoCHelper.ltk(this, _netYears, e);
                }
                finally
                {
                    callstack_2.Pop();
                    if (callstack_2.Count <= 0)
                    {
                        this.feb("parmNetYears");
                    }
                }
            }
            // Default path, reached when no net-years helper entries exist.
            return this.fdg(_netYears, e);
        }

        /// <summary>
        /// Worker for net years, using pre delegate fbj and post delegate fbk in the same
        /// store-then-return order as the other numeric workers.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fdg([In] int _netYears, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool leaveScopeRun = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNetYears", 0x70);
                leaveScopeRun = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmNetYears", 1, "Brivanor");
                if ((fbj != null) || (fbk != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fbj != null)
                    {
                        args.addArg("_netYears", _netYears);
                        fbj(args);
                        _netYears = CastHelper.ObjectToInt(args.getArg("_netYears"));
                    }
                }
                // The field is assigned even on reads. Without a pre handler, this rewrites the
                // same value it already held.
                this.netYears = _netYears;
                num = this.netYears;
                if (fbk != null)
                {
                    args.setArg("_netYears", _netYears);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    fbk(args);
                    // Only the return value is replaced. `netYears` stays as stored above.
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNetYears", 0x70);
                if (leaveScopeRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmNetYears", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Read form for the installment count, using the current `noOfInstallment` field.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfInstallment()
        {
            return parmNoOfInstallment(default(int), true);
        }

        /// <summary>
        /// Write form for the installment count.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfInstallment(int _noOfInstallment)
        {
            return parmNoOfInstallment(_noOfInstallment, false);
        }


        /// <summary>
        /// Virtual dispatcher for the installment count. It routes to helper method `ltl` when
        /// `parmNoOfInstallmentList` has entries, and otherwise calls the worker `fdh`.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("No of Installment"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNoOfInstallment([In] int _noOfInstallment, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _noOfInstallment = this.noOfInstallment;
            }
            Stack<int> callstack_2 = null;
            if (TalteLorDCCoCHelper.parmNoOfInstallmentList.Count > 0)
            {
                try
                {
                    callstack_2 = this.fea("parmNoOfInstallment");
                    callstack_2.Push(0);
                    return TalteLorDCCoCHelper.ltl(this, _noOfInstallment, e);
                }
                finally
                {
                    callstack_2.Pop();
                    if (callstack_2.Count <= 0)
                    {
                        this.feb("parmNoOfInstallment");
                    }
                }
            }
            // Default path, reached when the installment helper list is empty.
            return this.fdh(_noOfInstallment, e);
        }

        /// <summary>
        /// Worker for the installment count, using pre delegate fbl and post delegate fbm. Its
        /// trace constant is written in decimal rather than hex, and the same value is passed at
        /// entry and exit.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fdh([In] int _noOfInstallment, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool leaveScopeRun = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNoOfInstallment", 120);
                leaveScopeRun = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmNoOfInstallment", 1, "Brivanor");
                if ((fbl != null) || (fbm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fbl != null)
                    {
                        args.addArg("_noOfInstallment", _noOfInstallment);
                        fbl(args);
                        _noOfInstallment = CastHelper.ObjectToInt(args.getArg("_noOfInstallment"));
                    }
                }
                // Stored after fbl has had its chance to rewrite the argument.
                this.noOfInstallment = _noOfInstallment;
                num = this.noOfInstallment;
                if (fbm != null)
                {
                    args.setArg("_noOfInstallment", _noOfInstallment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    fbm(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNoOfInstallment", 120);
                if (leaveScopeRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmNoOfInstallment", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Read form for the paid installment count.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfPaidInstallment()
        {
            return parmNoOfPaidInstallment(default(int), true);
        }

        /// <summary>
        /// Write form for the paid installment count.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfPaidInstallment(int _noOfPaidInstallment)
        {
            return parmNoOfPaidInstallment(_noOfPaidInstallment, false);
        }


        /// <summary>
        /// Virtual dispatcher for paid installments. It routes to helper method `ltm` when
        /// `parmNoOfPaidInstallmentList` has entries, and otherwise calls the worker `fdi`.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("No of paid installment"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNoOfPaidInstallment([In] int _noOfPaidInstallment, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _noOfPaidInstallment = this.noOfPaidInstallment;
            }
            Stack<int> callstack_2 = null;
            if (TalteLorDCCoCHelper.parmNoOfPaidInstallmentList.Count > 0)
            {
                try
                {
                    callstack_2 = this.fea("parmNoOfPaidInstallment");
                    callstack_2.Push(0);
                    return TalteLorDCCoCHelper.ltm(this, _noOfPaidInstallment, e);
                }
                finally
                {
                    callstack_2.Pop();
                    if (callstack_2.Count <= 0)
                    {
                        this.feb("parmNoOfPaidInstallment");
                    }
                }
            }
            // Default path, reached when the paid-installment helper list is empty.
            return this.fdi(_noOfPaidInstallment, e);
        }

        /// <summary>
        /// Worker for paid installments, using pre delegate fbn and post delegate fbo. Like the
        /// other numeric workers, it does not check or clamp the value, so negative counts are
        /// stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int fdi([In] int _noOfPaidInstallment, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool leaveScopeRun = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNoOfPaidInstallment", 0x80);
                leaveScopeRun = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmNoOfPaidInstallment", 1, "Brivanor");
                if ((fbn != null) || (fbo != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fbn != null)
                    {
                        args.addArg("_noOfPaidInstallment", _noOfPaidInstallment);
                        fbn(args);
                        _noOfPaidInstallment = CastHelper.ObjectToInt(args.getArg("_noOfPaidInstallment"));
                    }
                }
                // The field is set from the possibly rewritten argument on every call.
                this.noOfPaidInstallment = _noOfPaidInstallment;
                num = this.noOfPaidInstallment;
                if (fbo != null)
                {
                    args.setArg("_noOfPaidInstallment", _noOfPaidInstallment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    fbo(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNoOfPaidInstallment", 0x80);
                if (leaveScopeRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmNoOfPaidInstallment", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Read form for the remaining installment count.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfRemainingInstallment()
        {
            return parmNoOfRemainingInstallment(default(int), true);
        }

        /// <summary>
        /// Write form for the remaining installment count.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfRemainingInstallment(int _noOfRemainingInstallment)
        {
            return parmNoOfRemainingInstallment(_noOfRemainingInstallment, false);
        }


        /// <summary>
        /// Virtual dispatcher for remaining installments. It routes to helper method `ltn` when
        /// `parmNoOfRemainingInstallmentList` has entries, and otherwise calls the worker `fdj`.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("No of remaining installment"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNoOfRemainingInstallment([In] int _noOfRemainingInstallment, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _noOfRemainingInstallment = this.noOfRemainingInstallment;
            }
            Stack<int> callstack_2 = null;
            if (TalteLorDCCoCHelper.parmNoOfRemainingInstallmentList.Count > 0)
            {
                try
                {
                    callstack_2 = this.fea("parmNoOfRemainingInstallment");
                    callstack_2.Push(0);
                    return TalteLorDCCoCHelper.ltn(this, _noOfRemainingInstallment, e);
                }
                finally
                {
                    callstack_2.Pop();
                    if (callstack_2.Count <= 0)
                    {
                        this.feb("parmNoOfRemainingInstallment");
                    }
                }
            }
            // Default path, reached when the remaining-installment helper list is empty.
            return this.fdj(_noOfRemainingInstallment, e);
        }
        /// <summary>
        /// One-argument overload that calls the worker directly with `e` = false. It skips the
        /// virtual dispatcher and its helper routing, so only the worker's delegates fbp and fbq
        /// run.
        /// </summary>
        [DebuggerHidden]
        public int fdj(int _noOfRemainingInstallment)
        {
            return fdj(_noOfRemainingInstallment, false);
        }


        /// <summary>
        /// Worker for remaining installments, using pre delegate fbp and post delegate fbq. It is
        /// reached both from the dispatcher and from the one-argument overload above.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fdj([In] int _noOfRemainingInstallment, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool leaveScopeRun = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNoOfRemainingInstallment", 0x88);
                leaveScopeRun = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmNoOfRemainingInstallment", 1, "Brivanor");
                if ((fbp != null) || (fbq != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fbp != null)
                    {
                        args.addArg("_noOfRemainingInstallment", _noOfRemainingInstallment);
                        fbp(args);
                        _noOfRemainingInstallment = CastHelper.ObjectToInt(args.getArg("_noOfRemainingInstallment"));
                    }
                }
                // Because the overload above enters here directly, this is the only assignment of
                // `noOfRemainingInstallment` on either path.
                this.noOfRemainingInstallment = _noOfRemainingInstallment;
                num = this.noOfRemainingInstallment;
                if (fbq != null)
                {
                    args.setArg("_noOfRemainingInstallment", _noOfRemainingInstallment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    fbq(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNoOfRemainingInstallment", 0x88);
                if (leaveScopeRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmNoOfRemainingInstallment", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Read form for the units balance, using the current `noOfUnits` field.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNoOfUnits()
        {
            return parmNoOfUnits(default(decimal), true);
        }

        /// <summary>
        /// Write form for the units balance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNoOfUnits(decimal _noOfUnits)
        {
            return parmNoOfUnits(_noOfUnits, false);
        }


        /// <summary>
        /// Virtual dispatcher for the units balance, which is decimal rather than int. It routes to
        /// helper method `lto` when `parmNoOfUnitsList` has entries, and otherwise calls the worker
        /// `fdk`.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Balance No of Units"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmNoOfUnits([In] decimal _noOfUnits, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _noOfUnits = this.noOfUnits;
            }
            Stack<int> callstack_2 = null;
            if (TalteLorDCCoCHelper.parmNoOfUnitsList.Count > 0)
            {
                try
                {
                    callstack_2 = this.fea("parmNoOfUnits");
                    callstack_2.Push(0);
                    return TalteLorDCCoCHelper.lto(this, _noOfUnits, e);
                }
                finally
                {
                    callstack_2.Pop();
                    if (callstack_2.Count <= 0)
                    {
                        this.feb("parmNoOfUnits");
                    }
                }
            }
            // Default path, reached when the units helper list is empty.
            return this.fdk(_noOfUnits, e);
        }
        /// <summary>
        /// Writes the units directly through the worker with `e` = false, skipping the dispatcher
        /// and any helper entries.
        /// </summary>
        [DebuggerHidden]
        public decimal fdk(decimal _noOfUnits)
        {
            return fdk(_noOfUnits, false);
        }


        /// <summary>
        /// Worker for the units balance, using pre delegate fbr and post delegate fbs. Values
        /// moving through the argument object are converted back with `ObjectToReal` into the
        /// decimal result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal fdk([In] decimal _noOfUnits, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool leaveScopeRun = false;
            decimal num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNoOfUnits", 0x90);
                leaveScopeRun = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmNoOfUnits", 1, "Brivanor");
                if ((fbr != null) || (fbs != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fbr != null)
                    {
                        args.addArg("_noOfUnits", _noOfUnits);
                        fbr(args);
                        // The pre handler's "_noOfUnits" entry is read back as a decimal. So if a
                        // handler stores 12.5, 12.5 is what the field receives.
                        _noOfUnits = CastHelper.ObjectToReal(args.getArg("_noOfUnits"));
                    }
                }
                this.noOfUnits = _noOfUnits;
                num = this.noOfUnits;
                if (fbs != null)
                {
                    args.setArg("_noOfUnits", _noOfUnits);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    fbs(args);
                    // The post handler's return value replaces `num`, while `noOfUnits` keeps the
                    // value stored before the handler ran.
                    num = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmNoOfUnits", 0x90);
                if (leaveScopeRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmNoOfUnits", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Read form for the paid loan amount, using the current `paidLoan` field.
        /// </summary>
        [DebuggerHidden]
        public decimal parmPaidLoan()
        {
            return parmPaidLoan(default(decimal), true);
        }

        /// <summary>
        /// Write form for the paid loan amount.
        /// </summary>
        [DebuggerHidden]
        public decimal parmPaidLoan(decimal _paidLoan)
        {
            return parmPaidLoan(_paidLoan, false);
        }


        /// <summary>
        /// Virtual dispatcher for the paid loan amount. It routes to helper method `ltp` when
        /// `parmPaidLoanList` has entries.
        /// </summary>
        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("Loan Paid value"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmPaidLoan([In] decimal _paidLoan, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _paidLoan = this.paidLoan;
            }
            Stack<int> callstack_2 = null;
            if (TalteLorDCCoCHelper.parmPaidLoanList.Count > 0)
            {
                try
                {
                    callstack_2 = this.fea("parmPaidLoan");
                    callstack_2.Push(0);
                    return TalteLorDCCoCHelper.ltp(this, _paidLoan, e);
                }
                finally
                {
                    callstack_2.Pop();
                    if (callstack_2.Count <= 0)
                    {
                        this.feb("parmPaidLoan");
                    }
                }
            }
            // Without helper entries, the call passes to `fdl` with the same value and flag.
            return this.fdl(_paidLoan, e);
        }





    /// <summary>
    /// Pre (fbd) and post (fbe) delegates for the name worker. They are static, so a handler
    /// assigned here fires for every instance, and both are checked for null before each use.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbe;

    /// <summary>
    /// Pre (fbf) and post (fbg) delegates for net days, checked in the worker `fde`.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbg;

    /// <summary>
    /// Pre (fbh) and post (fbi) delegates for net months, checked in the worker `fdf`.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbi;

    /// <summary>
    /// Pre (fbj) and post (fbk) delegates for net years, checked in the worker `fdg`.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbk;
     /// <summary>
     /// Pre (fbl) and post (fbm) delegates for the installment count, checked in the worker `fdh`.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbm;
      /// <summary>
      /// Pre (fbn) and post (fbo) delegates for paid installments, checked in the worker `fdi`.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbo;
       /// <summary>
       /// Pre (fbp) and post (fbq) delegates for remaining installments. They fire on both the
       /// dispatcher path and the direct `fdj` overload.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbq;
        /// <summary>
        /// Pre (fbr) and post (fbs) delegates for the units balance. They fire on both the
        /// dispatcher path and the direct `fdk` overload.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbs;
    }
}
