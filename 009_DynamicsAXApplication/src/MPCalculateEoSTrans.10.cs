/*
 * Holds the parm accessors of MPCalculateEoSTrans for the pending, ticket, ticket carry-forward
 * and workday amounts, years, worker, record reference, legal commitment and return values, most
 * of them routed so that registered extension handlers can run around them. The public overloads
 * with a boolean flag read the field when the flag is true and store the argument when it is
 * false. A virtual wrapper either calls the body directly or, when handlers are listed in
 * MPCalculateEoSTransCoCHelper, pushes an index onto a per-instance stack and calls the matching
 * PreHandler. The PreHandler runs the next handler whose registered type fits the instance, or
 * falls back to the _Compiled body when no handler is left. Each _Compiled body writes entry and
 * exit traces, opens a publisher scope, lets an optional pre-event delegate rewrite the argument,
 * stores and returns the field, and lets an optional post-event delegate replace the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <br>Calculates EOS entitlements</br>
    /// </summary>
    /// <remarks>
    /// <br>This class will be used in EOS Entitilements</br>
    /// </remarks>
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        /// <summary>
        /// Stores _pendingAmts in pendingAmts and returns it. The body never reads the trailing
        /// bool, so passing the current field value back in amounts to a read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmPendingAmts_Compiled([In] decimal _pendingAmts, [In, DefaultParameterValue(true)] bool _)
        {
            // The entry trace is written first, and the matching exit trace sits in the finally
            // block, so every exit is logged, including one caused by an exception from a
            // delegate.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingAmts", 2222);
            XppPrePostArgs args = null;
            bool execState = false;
            decimal ret;
            try
            {
                // EnterPublisherScope reports whether a scope was opened. The flag is kept so that
                // the finally block leaves only a scope that was actually entered.
                execState = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmPendingAmts", 1, "Brivanor");
                // args is built when either delegate is set, because the post-event branch below
                // reuses the same object. When neither delegate is set, no XppPrePostArgs is
                // created.
                if (coj != null || cok != null)
                {
                    args = new XppPrePostArgs(this);
                    if (coj != null)
                    {
                        // The argument is registered by name so the pre-event delegate can replace
                        // it. The value read back goes through ObjectToReal, so a delegate that
                        // sets it to 100 makes 100 the stored amount.
                        args.addArg("_pendingAmts", _pendingAmts);
                        coj(args);
                        _pendingAmts = CastHelper.ObjectToReal(args.getArg("_pendingAmts"));
                    }
                }
                {

                    // The possibly rewritten argument is always stored. The post-event delegate
                    // below therefore cannot undo the field change; it can only alter what the
                    // caller receives.
                    this.pendingAmts = _pendingAmts;
                    ret = this.pendingAmts;
                }
                if (cok != null)
                {
                    // The post-event delegate sees the final argument, the Post marker and the
                    // stored value as return value. Whatever it leaves as return value is
                    // converted back to decimal and becomes ret.
                    args.setArg("_pendingAmts", _pendingAmts);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    cok(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written before the publisher scope is left, mirroring the
                // order on entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingAmts", 2222);
                if (execState) ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmPendingAmts", 1, "Brivanor");
            }
            return ret;
        }
        /// <summary>
        /// Setter overload: passing false keeps the supplied value instead of swapping it for the
        /// current refRec.
        /// </summary>
        public long parmRefRec(long _refRec)
        {
            return parmRefRec(_refRec, false);
        }


        /// <summary>
        /// Entry point for parmRefRec. When _ is true the argument is overwritten with the current
        /// refRec, so the call reads the field, and the body then stores that same value back
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmRefRec([In] long _refRec, [In, DefaultParameterValue(true)] bool _)
        {
            if (_)
            {
                _refRec = this.refRec;
            }

            // With no handler registered, the stack bookkeeping is skipped and the body runs
            // directly.
            if (MPCalculateEoSTransCoCHelper.parmRefRecList.Count <= 0)
            {
                return this.parmRefRec_Compiled(_refRec, _);
            }

            Stack<int> stack = null;
            try
            {
                // Each outer call pushes a fresh 0 onto this instance's stack for the method. A
                // nested call on the same instance therefore starts again at the first handler,
                // while the outer call's position stays underneath.
                stack = this.getStack("parmRefRec");
                stack.Push(0);
                return MPCalculateEoSTransCoCHelper.PreHandler_parmRefRec(this, _refRec, _);
            }
            finally
            {
                // The frame is popped in finally even if a handler throws. Once the stack is empty
                // it is removed, so the instance carries no stack for this method between calls.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmRefRec");
                }
            }
        }

        /// <summary>
        /// Same flow as the pending-amount body, for the Int64 refRec. The delegates col and com
        /// run before and after the store, and their values are converted back with ObjectToInt64.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public long parmRefRec_Compiled([In] long _refRec, [In, DefaultParameterValue(true)] bool _)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmRefRec", 2229);
            XppPrePostArgs args = null;
            bool execState = false;
            long ret;
            try
            {
                execState = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmRefRec", 1, "Brivanor");
                // The post-event branch reuses args, so args is created when either col or com is
                // set.
                if (col != null || com != null)
                {
                    args = new XppPrePostArgs(this);
                    if (col != null)
                    {
                        args.addArg("_refRec", _refRec);
                        col(args);
                        // A pre-event delegate that changes _refRec alters what is stored, not
                        // just what is returned.
                        _refRec = CastHelper.ObjectToInt64(args.getArg("_refRec"));
                    }
                }
                {

                    // refRec is assigned on every call, including reads where _refRec already
                    // holds the current value.
                    this.refRec = _refRec;
                    ret = this.refRec;
                }
                if (com != null)
                {
                    args.setArg("_refRec", _refRec);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    com(args);
                    // The post-event delegate may return a different record id than the one stored
                    // in refRec.
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmRefRec", 2229);
                if (execState) ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmRefRec", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Read-only accessor with no argument or flag. When parmReturnValuesList has entries, the
        /// call goes through PreHandler_parmReturnValues with the same push, pop and remove steps
        /// as the setters.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] parmReturnValues()
        {
            if (MPCalculateEoSTransCoCHelper.parmReturnValuesList.Count <= 0)
            {
                return this.parmReturnValues_Compiled();
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getStack("parmReturnValues");
                stack.Push(0);
                return MPCalculateEoSTransCoCHelper.PreHandler_parmReturnValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmReturnValues");
                }
            }
        }

        /// <summary>
        /// Returns the returnValues field without storing anything. The pre-event delegate con
        /// receives args with no named arguments, and the post-event delegate coo may swap the
        /// returned array.
        /// </summary>
        public object[] parmReturnValues_Compiled()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmReturnValues", 2234);
            XppPrePostArgs args = null;
            bool execState = false;
            object[] ret;
            try
            {
                execState = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmReturnValues", 1, "Brivanor");
                // args is needed whenever coo is set, because the post-event branch writes to it
                // even if con is null.
                if (con != null || coo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (con != null)
                    {
                        con(args);
                    }
                }
                {

                    ret = this.returnValues;
                }
                if (coo != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    coo(args);
                    // The post-event return value is converted with ObjectToContainer, so a
                    // delegate must leave something that converts to object[].
                    ret = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmReturnValues", 2234);
                if (execState) ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmReturnValues", 1, "Brivanor");
            }
            return ret;
        }
        /// <summary>
        /// Getter: default(decimal) is discarded because the true flag makes the wrapper substitute
        /// ticketAmt.
        /// </summary>
        public decimal parmTicketAmt()
        {
            return this.parmTicketAmt(default(decimal), true);
        }

        /// <summary>
        /// Entry point for parmTicketAmt. When _ is true the current ticketAmt replaces the
        /// argument, so the body writes back the same value and returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual decimal parmTicketAmt([In] decimal _ticketAmt, [In, DefaultParameterValue(true)] bool _)
        {
            if (_)
            {
                _ticketAmt = this.ticketAmt;
            }

            // An empty parmTicketAmtList means no extension is registered, so the body is called
            // without touching the stack.
            if (MPCalculateEoSTransCoCHelper.parmTicketAmtList.Count <= 0)
            {
                return this.parmTicketAmt_Compiled(_ticketAmt, _);
            }

            Stack<int> stack = null;
            try
            {
                // A 0 is pushed so the PreHandler starts scanning at the first registered handler
                // for this call.
                stack = this.getStack("parmTicketAmt");
                stack.Push(0);
                return MPCalculateEoSTransCoCHelper.PreHandler_parmTicketAmt(this, _ticketAmt, _);
            }
            finally
            {
                // The pop pairs with the push above. Removing the empty stack keeps a later call
                // from seeing a stale index.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmTicketAmt");
                }
            }
        }

        /// <summary>
        /// Stores and returns ticketAmt, with cop as the optional pre-event delegate and coq as the
        /// optional post-event delegate. Both exchange the value through ObjectToReal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public decimal parmTicketAmt_Compiled([In] decimal _ticketAmt, [In, DefaultParameterValue(true)] bool _)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmTicketAmt", 2241);
            XppPrePostArgs args = null;
            bool execState = false;
            decimal ret;
            try
            {
                execState = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmTicketAmt", 1, "Brivanor");
                if (cop != null || coq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cop != null)
                    {
                        args.addArg("_ticketAmt", _ticketAmt);
                        cop(args);
                        // The amount read back from args replaces the caller's argument before the
                        // store.
                        _ticketAmt = CastHelper.ObjectToReal(args.getArg("_ticketAmt"));
                    }
                }
                {
                    // The store happens after the pre-event delegate and before the post-event
                    // delegate. A post-event change to ret is therefore not reflected in
                    // ticketAmt.
                    this.ticketAmt = _ticketAmt;
                    ret = this.ticketAmt;
                }
                if (coq != null)
                {
                    args.setArg("_ticketAmt", _ticketAmt);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    coq(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmTicketAmt", 2241);
                if (execState) ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmTicketAmt", 1, "Brivanor");
            }
            return ret;
        }
        /// <summary>
        /// Getter: the true flag makes the wrapper replace default(decimal) with ticketCarryFwdAmt.
        /// </summary>
        public decimal parmTicketCarryFwdAmt()
        {
            return this.parmTicketCarryFwdAmt(default(decimal), true);
        }

        /// <summary>
        /// Entry point for parmTicketCarryFwdAmt, with the same read-or-write flag and handler
        /// routing as parmTicketAmt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual decimal parmTicketCarryFwdAmt([In] decimal _ticketCarryFwdAmt, [In, DefaultParameterValue(true)] bool _)
        {
            if (_)
            {
                _ticketCarryFwdAmt = this.ticketCarryFwdAmt;
            }

            // No registered handler: the body is called directly and no stack is created.
            if (MPCalculateEoSTransCoCHelper.parmTicketCarryFwdAmtList.Count <= 0)
            {
                return this.parmTicketCarryFwdAmt_Compiled(_ticketCarryFwdAmt, _);
            }

            Stack<int> stack = null;
            try
            {
                // Per-instance stack keyed by the method name. Its top holds the index of the next
                // handler to try.
                stack = this.getStack("parmTicketCarryFwdAmt");
                stack.Push(0);
                return MPCalculateEoSTransCoCHelper.PreHandler_parmTicketCarryFwdAmt(this, _ticketCarryFwdAmt, _);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmTicketCarryFwdAmt");
                }
            }
        }

        /// <summary>
        /// Stores and returns ticketCarryFwdAmt, running cor before the store and cos after it.
        /// Both exchange the value as a real.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public decimal parmTicketCarryFwdAmt_Compiled([In] decimal _ticketCarryFwdAmt, [In, DefaultParameterValue(true)] bool _)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmTicketCarryFwdAmt", 2248);
            XppPrePostArgs args = null;
            bool execState = false;
            decimal ret;
            try
            {
                execState = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmTicketCarryFwdAmt", 1, "Brivanor");
                if (cor != null || cos != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cor != null)
                    {
                        args.addArg("_ticketCarryFwdAmt", _ticketCarryFwdAmt);
                        cor(args);
                        _ticketCarryFwdAmt = CastHelper.ObjectToReal(args.getArg("_ticketCarryFwdAmt"));
                    }
                }
                {
                    // The pre-event delegate's value, not the caller's original argument, is what
                    // gets stored.
                    this.ticketCarryFwdAmt = _ticketCarryFwdAmt;
                    ret = this.ticketCarryFwdAmt;
                }
                if (cos != null)
                {
                    args.setArg("_ticketCarryFwdAmt", _ticketCarryFwdAmt);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    cos(args);
                    // The caller receives the post-event delegate's return value, which may differ
                    // from the stored ticketCarryFwdAmt.
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmTicketCarryFwdAmt", 2248);
                if (execState) ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmTicketCarryFwdAmt", 1, "Brivanor");
            }
            return ret;
        }
        /// <summary>
        /// Getter: the true flag discards default(decimal) and reads workdaysAmt.
        /// </summary>
        public decimal parmWorkAmt()
        {
            return this.parmWorkAmt(default(decimal), true);
        }

        /// <summary>
        /// Entry point for parmWorkAmt, which reads or writes the workdaysAmt field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual decimal parmWorkAmt([In] decimal _workdaysAmt, [In, DefaultParameterValue(true)] bool _)
        {
            if (_)
            {
                // For a read, the argument becomes the current workdaysAmt, so the body's
                // assignment leaves the field unchanged.
                _workdaysAmt = this.workdaysAmt;
            }

            // Without registered handlers, the body is called directly.
            if (MPCalculateEoSTransCoCHelper.parmWorkAmtList.Count <= 0)
            {
                return this.parmWorkAmt_Compiled(_workdaysAmt, _);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getStack("parmWorkAmt");
                stack.Push(0);
                return MPCalculateEoSTransCoCHelper.PreHandler_parmWorkAmt(this, _workdaysAmt, _);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmWorkAmt");
                }
            }
        }

        /// <summary>
        /// Stores and returns workdaysAmt. The optional delegates cot and cou run before and after
        /// the store, and the argument is registered under the name _workdaysAmt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public decimal parmWorkAmt_Compiled([In] decimal _workdaysAmt, [In, DefaultParameterValue(true)] bool _)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmWorkAmt", 2255);
            XppPrePostArgs args = null;
            bool execState = false;
            decimal ret;
            try
            {
                execState = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmWorkAmt", 1, "Brivanor");
                if (cot != null || cou != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cot != null)
                    {
                        args.addArg("_workdaysAmt", _workdaysAmt);
                        cot(args);
                        _workdaysAmt = CastHelper.ObjectToReal(args.getArg("_workdaysAmt"));
                    }
                }
                {

                    // The field is written on every path through this block, including plain
                    // reads.
                    this.workdaysAmt = _workdaysAmt;
                    ret = this.workdaysAmt;
                }
                if (cou != null)
                {
                    args.setArg("_workdaysAmt", _workdaysAmt);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    cou(args);
                    // The post-event delegate can replace the returned amount without changing
                    // workdaysAmt.
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmWorkAmt", 2255);
                if (execState) ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmWorkAmt", 1, "Brivanor");
            }
            return ret;
        }
        /// <summary>
        /// Getter: the true flag makes the wrapper substitute the current worker value for
        /// default(long).
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        /// <summary>
        /// Setter: false keeps _worker so the body stores it.
        /// </summary>
        public long parmWorker(long _worker)
        {
            return this.parmWorker(_worker, false);
        }

        /// <summary>
        /// Entry point for parmWorker, with the same read-or-write flag and handler routing as the
        /// other accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmWorker([In] long _worker, [In, DefaultParameterValue(true)] bool _)
        {
            if (_)
            {
                _worker = this.worker;
            }

            // Empty parmWorkerList: no handler, so the body runs directly.
            if (MPCalculateEoSTransCoCHelper.parmWorkerList.Count <= 0)
            {
                return this.parmWorker_Compiled(_worker, _);
            }

            Stack<int> stack = null;
            try
            {
                // The stack is looked up by the literal method name, so the name must match the
                // one the PreHandler and removeStack use.
                stack = this.getStack("parmWorker");
                stack.Push(0);
                return MPCalculateEoSTransCoCHelper.PreHandler_parmWorker(this, _worker, _);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmWorker");
                }
            }
        }

        /// <summary>
        /// Stores and returns worker, running cov before and cow after the store, with values
        /// converted by ObjectToInt64.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public long parmWorker_Compiled([In] long _worker, [In, DefaultParameterValue(true)] bool _)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmWorker", 2262);
            XppPrePostArgs args = null;
            bool execState = false;
            long ret;
            try
            {
                execState = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmWorker", 1, "Brivanor");
                if (cov != null || cow != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cov != null)
                    {
                        args.addArg("_worker", _worker);
                        cov(args);
                        // A pre-event delegate can redirect which worker value is stored.
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                {

                    // The stored value is the argument after any pre-event rewrite.
                    this.worker = _worker;
                    ret = this.worker;
                }
                if (cow != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    cow(args);
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmWorker", 2262);
                if (execState) ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmWorker", 1, "Brivanor");
            }
            return ret;
        }
        /// <summary>
        /// Getter: the true flag makes the wrapper replace default(int) with the current years.
        /// </summary>
        public int parmYears()
        {
            return parmYears(default(int), true);
        }

        /// <summary>
        /// Setter: false keeps _years so the body stores it.
        /// </summary>
        public int parmYears(int _years)
        {
            return parmYears(_years, false);
        }

        /// <summary>
        /// Entry point for parmYears. The flag decides read or write, and handler routing follows
        /// parmYearsList.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual int parmYears([In] int _years, [In, DefaultParameterValue(true)] bool _)
        {
            if (_)
            {
                _years = this.years;
            }

            // No registered handler: the body runs without any stack.
            if (MPCalculateEoSTransCoCHelper.parmYearsList.Count <= 0)
            {
                return this.parmYears_Compiled(_years, _);
            }

            Stack<int> stack = null;
            try
            {
                // Pushing 0 starts this call's handler scan at the beginning of parmYearsList.
                stack = this.getStack("parmYears");
                stack.Push(0);
                return MPCalculateEoSTransCoCHelper.PreHandler_parmYears(this, _years, _);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmYears");
                }
            }
        }

        /// <summary>
        /// Stores and returns years, running cox before and coy after the store.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int parmYears_Compiled([In] int _years, [In, DefaultParameterValue(true)] bool _)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmYears", 2269);
            XppPrePostArgs args = null;
            bool execState = false;
            int ret;
            try
            {
                execState = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmYears", 1, "Brivanor");
                if (cox != null || coy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cox != null)
                    {
                        args.addArg("_years", _years);
                        cox(args);
                        // ObjectToInt converts the delegate's value back to int for the years
                        // field.
                        _years = CastHelper.ObjectToInt(args.getArg("_years"));
                    }
                }
                {

                    // years is assigned on reads too, with its own current value.
                    this.years = _years;
                    ret = this.years;
                }
                if (coy != null)
                {
                    args.setArg("_years", _years);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    coy(args);
                    // The post-event delegate may return a different year count than the one
                    // stored.
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmYears", 2269);
                if (execState) ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmYears", 1, "Brivanor");
            }
            return ret;
        }
        /// <summary>
        /// Setter overload: passing false stores _legalCommitment rather than reading the current
        /// legalCommitment.
        /// </summary>
        public MPLegalCommitment parmMPLegalCommitment(MPLegalCommitment _legalCommitment)
        {
            return parmMPLegalCommitment(_legalCommitment, false);
        }


        /// <summary>
        /// Entry point for parmMPLegalCommitment. When _ is true the argument becomes the current
        /// legalCommitment before either path runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual MPLegalCommitment parmMPLegalCommitment([In] MPLegalCommitment _legalCommitment, [In, DefaultParameterValue(true)] bool _)
        {
            if (_)
            {
                _legalCommitment = this.legalCommitment;
            }

            if (MPCalculateEoSTransCoCHelper.parmMPLegalCommitmentList.Count <= 0)
            {
                // Without registered handlers, the call goes to crv with the argument and the
                // flag, not to a _Compiled method.
                return this.crv(_legalCommitment, _);
            }

            Stack<int> stack = null;
            try
            {
                // As in the other accessors, the stack frame exists only while the PreHandler call
                // is in progress.
                stack = this.getStack("parmMPLegalCommitment");
                stack.Push(0);
                return MPCalculateEoSTransCoCHelper.PreHandler_parmMPLegalCommitment(this, _legalCommitment, _);
            }
            finally
            {
                // The pop and the removal run even if a handler throws.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmMPLegalCommitment");
                }
            }
        }
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Dispatches parmReturnValues to the next registered handler that fits the instance,
            /// or to parmReturnValues_Compiled. The index on top of the instance's stack records
            /// how far this call has got through parmReturnValuesList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] PreHandler_parmReturnValues(MPCalculateEoSTrans instance)
            {
                Stack<int> stack = instance.getStack("parmReturnValues");
                // A missing stack or an empty stack means no frame was pushed for this call, so
                // the handlers are skipped and the body runs.
                if (stack != null && parmReturnValuesList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // The scan moves from the current index to the first entry whose type equals
                    // the instance's type or is one of its base classes. Example: with types [A,
                    // B] and an instance of C, a subclass of B only, starting at 0 skips A and
                    // stops at 1.
                    while (i < parmReturnValuesTypeList.Count && instance.GetType() != parmReturnValuesTypeList[i] && !instance.GetType().IsSubclassOf(parmReturnValuesTypeList[i]))
                    {
                        i++;
                    }
                    // A match was found, because i stopped before the end of the list.
                    if (i < parmReturnValuesList.Count)
                    {
                        stack.Pop();
                        // The top becomes i + 1, so another pass through this PreHandler on the
                        // same frame resumes after this handler. In the example the top becomes 2
                        // and handler 1 runs.
                        stack.Push(i + 1);
                        return parmReturnValuesList[i].Invoke(instance);
                    }
                    // No fitting handler was left. The top is set to the end index, so a repeat
                    // pass on this frame skips the scan: with two entries, the top becomes 2 and
                    // the body runs.
                    stack.Pop();
                    stack.Push(i);
                }
                // Reached when the handlers are exhausted or no frame exists.
                return instance.parmReturnValues_Compiled();
            }
        }
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Same dispatch as PreHandler_parmReturnValues, over parmRefRecList and
            /// parmRefRecTypeList, falling back to parmRefRec_Compiled.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long PreHandler_parmRefRec(MPCalculateEoSTrans instance, long _refRec, bool _)
            {
                Stack<int> stack = instance.getStack("parmRefRec");
                if (stack != null && parmRefRecList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Matching uses the runtime type, so a handler registered for a base class
                    // also runs for derived instances.
                    while (i < parmRefRecTypeList.Count && instance.GetType() != parmRefRecTypeList[i] && !instance.GetType().IsSubclassOf(parmRefRecTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmRefRecList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // Only the instance and _refRec are passed to the handler. The flag _ is
                        // used only by the fallback call below.
                        return parmRefRecList[i].Invoke(instance, _refRec);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // By the time execution gets here, _refRec already holds the current refRec if the
                // wrapper was called as a read.
                return instance.parmRefRec_Compiled(_refRec, _);
            }

            /// <summary>
            /// Dispatches parmTicketAmt to the next fitting entry in parmTicketAmtList, or to
            /// parmTicketAmt_Compiled.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal PreHandler_parmTicketAmt(MPCalculateEoSTrans instance, decimal _ticketAmt, bool _)
            {
                Stack<int> stack = instance.getStack("parmTicketAmt");
                if (stack != null && parmTicketAmtList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmTicketAmtTypeList.Count && instance.GetType() != parmTicketAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmTicketAmtTypeList[i]))
                    {
                        i++;
                    }
                    // The index i is checked against the handler list, having been bounded by the
                    // type list in the scan above.
                    if (i < parmTicketAmtList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // The handler receives the amount the wrapper prepared, which is the
                        // current ticketAmt on a read.
                        return parmTicketAmtList[i].Invoke(instance, _ticketAmt);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Fallback after all handlers are consumed, or when the wrapper pushed no frame.
                return instance.parmTicketAmt_Compiled(_ticketAmt, _);
            }

            /// <summary>
            /// Dispatches parmTicketCarryFwdAmt over parmTicketCarryFwdAmtList, with the same index
            /// advance per handler run.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal PreHandler_parmTicketCarryFwdAmt(MPCalculateEoSTrans instance, decimal _ticketCarryFwdAmt, bool _)
            {
                Stack<int> stack = instance.getStack("parmTicketCarryFwdAmt");
                if (stack != null && parmTicketCarryFwdAmtList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmTicketCarryFwdAmtTypeList.Count && instance.GetType() != parmTicketCarryFwdAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmTicketCarryFwdAmtTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmTicketCarryFwdAmtList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // Advancing the index first means a nested pass through this PreHandler on
                        // the same frame resumes after this handler, not at it.
                        return parmTicketCarryFwdAmtList[i].Invoke(instance, _ticketCarryFwdAmt);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.parmTicketCarryFwdAmt_Compiled(_ticketCarryFwdAmt, _);
            }

            /// <summary>
            /// Dispatches parmWorkAmt over parmWorkAmtList, passing the workday amount to the
            /// handler or to parmWorkAmt_Compiled.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal PreHandler_parmWorkAmt(MPCalculateEoSTrans instance, decimal _workdaysAmt, bool _)
            {
                Stack<int> stack = instance.getStack("parmWorkAmt");
                if (stack != null && parmWorkAmtList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmWorkAmtTypeList.Count && instance.GetType() != parmWorkAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmWorkAmtTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmWorkAmtList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmWorkAmtList[i].Invoke(instance, _workdaysAmt);
                    }
                    // Storing the end index keeps later passes on this frame from rescanning.
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.parmWorkAmt_Compiled(_workdaysAmt, _);
            }

            /// <summary>
            /// Dispatches parmWorker over parmWorkerList, falling back to parmWorker_Compiled.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long PreHandler_parmWorker(MPCalculateEoSTrans instance, long _worker, bool _)
            {
                Stack<int> stack = instance.getStack("parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmWorkerTypeList.Count && instance.GetType() != parmWorkerTypeList[i] && !instance.GetType().IsSubclassOf(parmWorkerTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmWorkerList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // Only the instance and _worker reach the handler.
                        return parmWorkerList[i].Invoke(instance, _worker);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.parmWorker_Compiled(_worker, _);
            }

            /// <summary>
            /// Dispatches parmYears over parmYearsList, falling back to parmYears_Compiled.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int PreHandler_parmYears(MPCalculateEoSTrans instance, int _years, bool _)
            {
                Stack<int> stack = instance.getStack("parmYears");
                if (stack != null && parmYearsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmYearsTypeList.Count && instance.GetType() != parmYearsTypeList[i] && !instance.GetType().IsSubclassOf(parmYearsTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmYearsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // The handler's int result is returned to the wrapper unchanged.
                        return parmYearsList[i].Invoke(instance, _years);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // The body runs here when no fitting handler remains on this frame.
                return instance.parmYears_Compiled(_years, _);
            }
        }
    }
}
