/*
 * Stores a bool flag and four int counters in instance fields, each behind a paired accessor: a
 * public method plus a Core method. The file also has two static factories, construct and
 * getEmployeeDashBoard. Each public entry first checks a list on the nested
 * DRABETRODashboard_EmployeeDCCoCHelper class. If that list is empty, it calls its Core (or cij)
 * counterpart directly; otherwise it tracks nesting depth on an int stack and hands off to a
 * helper method. Each Core method writes an enter trace, enters a publisher scope, runs an
 * optional static pre handler that may rewrite the argument, stores the field, and runs an
 * optional static post handler that may replace the result. It then writes the exit trace and
 * leaves the scope in a finally block. The handlers are reached through the class name, so one set
 * is shared by all instances.
 */
#pragma warning disable 1591, 1573
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Class <c>DRABETRODashboard_EmployeeDC</c>
    /// </summary>
    public partial class DRABETRODashboard_EmployeeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Reads or writes the bool field workerPresent. With useDefault true (the default), the
        /// passed value is discarded and replaced by the current field, so parmWorkerPresent(false)
        /// only returns the stored flag; parmWorkerPresent(x, false) is what stores x. "Worker
        /// Present" is the data member name under which the value appears in the data contract,
        /// separate from the method name, so changing that string changes the contract key.
        /// EditorBrowsable Never and DebuggerHidden hide this entry from IntelliSense and from
        /// stepping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Worker Present")]
        public virtual bool parmWorkerPresent(
            [global::System.Runtime.InteropServices.InAttribute()] bool _workerpresent, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            // The argument is resolved before the list check, so the direct path and the helper
            // path both receive the same value.
            if (useDefault)
            {
                _workerpresent = this.workerPresent;
            }

            // An empty list on the helper class is the fast path: the Core method runs at once
            // with no depth tracking and no call into the helper.
            if (global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper
                .parmWorkerPresentList.Count <= 0)
            {
                return this.parmWorkerPresentCore(_workerpresent, useDefault);
            }

            // Declared outside the try so the finally block can reach it. The stack comes from cik
            // for this method's name and records how deeply this method is nested through the
            // helper.
            global::System.Collections.Generic.Stack<int> callContextDepth = default(global::System.Collections.Generic.Stack
                <int>);
            try
            {
                callContextDepth = cik("parmWorkerPresent");
                // Each entry pushes one marker. If the helper re-enters this method before the
                // outer call returns, a second marker is pushed, giving a depth of 2.
                callContextDepth.Push(0);
                // Passes this instance, the resolved value and the flag to the helper's lgv;
                // whatever lgv returns becomes this method's result.
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgv(
                    this, _workerpresent, useDefault);
            }
            finally
            {
                // Runs on normal return and on exception alike, so every Push above is matched by
                // one Pop.
                callContextDepth.Pop();
                // Only the outermost call reaches an empty stack and calls cil with the method
                // name. With depth 2, the inner Pop leaves 1, so cil is skipped until the outer
                // call unwinds.
                if (callContextDepth.Count <= 0)
                {
                    cil("parmWorkerPresent");
                }
            }
        }
        
        /// <summary>
        /// Stores the flag in workerPresent and returns it, wrapped in tracing, a publisher scope
        /// and the static handlers cfx (pre) and cfy (post). Example: with no handlers,
        /// parmWorkerPresentCore(true) sets the field to true and returns true. If cfy sets the
        /// return value to false, the field still holds true but the caller receives false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool parmWorkerPresentCore(
            [global::System.Runtime.InteropServices.InAttribute()] bool _workerpresent, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            // Stays null when neither handler is set; it is only read inside the handler branches
            // below.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Starts false so the finally block skips LeavePublisherScope when the enter trace
            // throws before any scope is entered.
            bool sessionScopePublisherLeave = false;
            bool result;
            try
            {
                // The enter and exit traces carry the same source path, method name and number so
                // the two events can be matched.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmWorkerPresent", 409);
                // The returned flag records whether a scope was actually entered; the finally
                // block leaves the scope only when this is true.
                sessionScopePublisherLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmWorkerPresent", 1, @"Brivanor");
                // args is built when either handler is set. This guarantees it exists for the post
                // branch below even when only cfy is attached.
                if ((DRABETRODashboard_EmployeeDC.cfx != null) || (DRABETRODashboard_EmployeeDC.cfy != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cfx != null)
                    {
                        // The pre handler receives the value under the parameter's name and may
                        // overwrite it. Reading it back means the field stores the handler's value
                        // rather than the caller's.
                        args.addArg(@"_workerpresent", _workerpresent);
                        DRABETRODashboard_EmployeeDC.cfx(args);
                        // CastHelper.ToBoolean converts whatever object the handler left in the
                        // argument slot back to bool.
                        _workerpresent = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg(@"_workerpresent"));
                    }
                }
                // The field is written before the post handler runs, so a post handler that
                // inspects the instance already sees the new value.
                this.workerPresent = _workerpresent;
                result = this.workerPresent;
                if (DRABETRODashboard_EmployeeDC.cfy != null)
                {
                    // The post handler receives the final argument, the Post phase marker and the
                    // current result; the return value it leaves replaces the result.
                    args.setArg(@"_workerpresent", _workerpresent);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETRODashboard_EmployeeDC.cfy(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope leave sit in finally so they happen even when a handler or
                // the trace call throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmWorkerPresent", 409);
                if (sessionScopePublisherLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmWorkerPresent", 1, @"Brivanor");
                }
            }
            // Returns the post handler's value when cfy ran, otherwise the value just stored in
            // the field.
            return result;
        }
        
        /// <summary>
        /// Same accessor pattern for the int field pendingRequestCount, under the contract name
        /// "Count PendingRequest". Example: after parmPendingRequest(4, false) stores 4, a later
        /// parmPendingRequest(0) ignores the 0 and returns 4, because useDefault swaps in the
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Count PendingRequest")]
        public virtual int parmPendingRequest(
            [global::System.Runtime.InteropServices.InAttribute()] int _pendingRequestCount, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            // With the default flag, the incoming count is replaced by the stored one, turning the
            // call into a read that writes the same value back.
            if (useDefault)
            {
                _pendingRequestCount = this.pendingRequestCount;
            }

            // No entries in parmPendingRequestList means no depth stack is touched and
            // parmPendingRequestCore runs directly.
            if (global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper
                .parmPendingRequestList.Count <= 0)
            {
                return this.parmPendingRequestCore(_pendingRequestCount, useDefault);
            }

            global::System.Collections.Generic.Stack<int> callContextDepth = default(global::System.Collections.Generic.Stack
                <int>);
            try
            {
                // Depth stack obtained from cik for the name "parmPendingRequest"; the name passed
                // here must match the one passed to cil below.
                callContextDepth = cik("parmPendingRequest");
                callContextDepth.Push(0);
                // The helper's lgw receives this instance, the resolved count and the flag, and
                // its result is returned unchanged.
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgw(
                    this, _pendingRequestCount, useDefault);
            }
            finally
            {
                // Pop in finally keeps the depth correct even if lgw throws; cil runs only when
                // the outermost call finishes.
                callContextDepth.Pop();
                if (callContextDepth.Count <= 0)
                {
                    cil("parmPendingRequest");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns pendingRequestCount with cfz as pre handler and cga as post handler
        /// around the assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmPendingRequestCore(
            [global::System.Runtime.InteropServices.InAttribute()] int _pendingRequestCount, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool sessionScopePublisherLeave = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmPendingRequest", 418);
                sessionScopePublisherLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmPendingRequest", 1, @"Brivanor");
                // args is created if either handler exists, so the post branch at the end can rely
                // on it being non-null.
                if ((DRABETRODashboard_EmployeeDC.cfz != null) || (DRABETRODashboard_EmployeeDC.cga != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cfz != null)
                    {
                        // The pre handler sees the count under "_pendingRequestCount" and may
                        // change it.
                        args.addArg(@"_pendingRequestCount", _pendingRequestCount);
                        DRABETRODashboard_EmployeeDC.cfz(args);
                        // CastHelper.ObjectToInt converts the handler's argument object back to
                        // int before it is stored.
                        _pendingRequestCount = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_pendingRequestCount"));
                    }
                }
                // The stored count is the caller's value or, if cfz ran, whatever cfz left in the
                // argument.
                this.pendingRequestCount = _pendingRequestCount;
                result = this.pendingRequestCount;
                if (DRABETRODashboard_EmployeeDC.cga != null)
                {
                    // cga can replace the return value. Example: field and result are both 4; if
                    // cga sets the return value to 5, the caller gets 5 while the field keeps 4.
                    args.setArg(@"_pendingRequestCount", _pendingRequestCount);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETRODashboard_EmployeeDC.cga(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope leave are paired with the enter calls above and run even on
                // exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmPendingRequest", 418);
                if (sessionScopePublisherLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmPendingRequest", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Accessor for the int field completedRequestCount, exposed as "Count CompletedRequest".
        /// It uses the helper's lgx when parmCompletedRequestList has entries and
        /// parmCompletedRequestCore otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Count CompletedRequest")]
        public virtual int parmCompletedRequest(
            [global::System.Runtime.InteropServices.InAttribute()] int _completedRequestCount, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            // The default flag makes the call a read: the argument becomes the current field
            // value.
            if (useDefault)
            {
                _completedRequestCount = this.completedRequestCount;
            }

            // Fast path when nothing is listed for this method on the helper class.
            if (global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper
                .parmCompletedRequestList.Count <= 0)
            {
                return this.parmCompletedRequestCore(_completedRequestCount, useDefault);
            }

            global::System.Collections.Generic.Stack<int> callContextDepth = default(global::System.Collections.Generic.Stack
                <int>);
            try
            {
                // Stack for the name "parmCompletedRequest"; each call through the helper adds one
                // level.
                callContextDepth = cik("parmCompletedRequest");
                callContextDepth.Push(0);
                // lgx is given the instance, the resolved count and the flag; its result is this
                // method's result.
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgx(
                    this, _completedRequestCount, useDefault);
            }
            finally
            {
                // Balances the Push above; cil is called only once the depth returns to zero.
                callContextDepth.Pop();
                if (callContextDepth.Count <= 0)
                {
                    cil("parmCompletedRequest");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns completedRequestCount between the pre handler cgb and the post
        /// handler cgc, with the same tracing and publisher-scope bracketing as the other Core
        /// methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmCompletedRequestCore(
            [global::System.Runtime.InteropServices.InAttribute()] int _completedRequestCount, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool sessionScopePublisherLeave = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmCompletedRequest", 426);
                sessionScopePublisherLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmCompletedRequest", 1, @"Brivanor");
                // Creating args when either handler is set ensures the post branch has an args
                // object even if cgb is null.
                if ((DRABETRODashboard_EmployeeDC.cgb != null) || (DRABETRODashboard_EmployeeDC.cgc != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cgb != null)
                    {
                        // cgb can rewrite the count before it reaches the field, and the rewritten
                        // value is read back with ObjectToInt.
                        args.addArg(@"_completedRequestCount", _completedRequestCount);
                        DRABETRODashboard_EmployeeDC.cgb(args);
                        _completedRequestCount = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_completedRequestCount"));
                    }
                }
                // Field is set before cgc runs, so cgc sees the stored count on the instance.
                this.completedRequestCount = _completedRequestCount;
                result = this.completedRequestCount;
                if (DRABETRODashboard_EmployeeDC.cgc != null)
                {
                    // cgc receives the final count, the Post phase and the result; its return
                    // value replaces the result.
                    args.setArg(@"_completedRequestCount", _completedRequestCount);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETRODashboard_EmployeeDC.cgc(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs whether or not a handler throws, keeping enter and exit trace events and
                // scope enter and leave balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmCompletedRequest", 426);
                if (sessionScopePublisherLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmCompletedRequest", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Accessor for the int field visitorRequest, exposed as "Count VisitorRequest", routed to
        /// parmVisitorRequestCore or, when the helper list has entries, to the helper's lgy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Count VisitorRequest")]
        public virtual int parmVisitorRequest(
            [global::System.Runtime.InteropServices.InAttribute()] int _visitorRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            // With useDefault true, the passed count is ignored in favour of the stored
            // visitorRequest.
            if (useDefault)
            {
                _visitorRequest = this.visitorRequest;
            }

            // Empty parmVisitorRequestList means a direct call with no depth bookkeeping.
            if (global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper
                .parmVisitorRequestList.Count <= 0)
            {
                return this.parmVisitorRequestCore(_visitorRequest, useDefault);
            }

            global::System.Collections.Generic.Stack<int> callContextDepth = default(global::System.Collections.Generic.Stack
                <int>);
            try
            {
                // Stack for "parmVisitorRequest"; the same name is later passed to cil so both
                // refer to one entry.
                callContextDepth = cik("parmVisitorRequest");
                callContextDepth.Push(0);
                // Returns whatever lgy produces for this instance, count and flag.
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgy(
                    this, _visitorRequest, useDefault);
            }
            finally
            {
                // Pop always runs; cil runs only for the outermost call, when the count drops to
                // zero.
                callContextDepth.Pop();
                if (callContextDepth.Count <= 0)
                {
                    cil("parmVisitorRequest");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns visitorRequest, running cgd before and cge after the assignment,
        /// inside the enter and exit traces and the publisher scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmVisitorRequestCore(
            [global::System.Runtime.InteropServices.InAttribute()] int _visitorRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool sessionScopePublisherLeave = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmVisitorRequest", 437);
                sessionScopePublisherLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmVisitorRequest", 1, @"Brivanor");
                // Either handler causes args to be created, which the cge branch relies on.
                if ((DRABETRODashboard_EmployeeDC.cgd != null) || (DRABETRODashboard_EmployeeDC.cge != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cgd != null)
                    {
                        // cgd may change the count under "_visitorRequest"; the changed value is
                        // what gets stored.
                        args.addArg(@"_visitorRequest", _visitorRequest);
                        DRABETRODashboard_EmployeeDC.cgd(args);
                        _visitorRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_visitorRequest"));
                    }
                }
                // Field written before cge runs, so cge sees the stored value on the instance.
                this.visitorRequest = _visitorRequest;
                result = this.visitorRequest;
                if (DRABETRODashboard_EmployeeDC.cge != null)
                {
                    // cge may replace the result; the field keeps the value stored above even if
                    // the returned value differs.
                    args.setArg(@"_visitorRequest", _visitorRequest);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETRODashboard_EmployeeDC.cge(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Trace exit and scope leave happen on every path out of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmVisitorRequest", 437);
                if (sessionScopePublisherLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmVisitorRequest", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Accessor for the int field eventRequest, exposed as "Count EventRequest", routed to
        /// parmEventRequestCore or, when the helper list has entries, to the helper's lgz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Count EventRequest")]
        public virtual int parmEventRequest(
            [global::System.Runtime.InteropServices.InAttribute()] int _eventRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            // Default flag turns this into a read of eventRequest.
            if (useDefault)
            {
                _eventRequest = this.eventRequest;
            }

            // Empty parmEventRequestList means a direct call to the Core method.
            if (global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper
                .parmEventRequestList.Count <= 0)
            {
                return this.parmEventRequestCore(_eventRequest, useDefault);
            }

            global::System.Collections.Generic.Stack<int> callContextDepth = default(global::System.Collections.Generic.Stack
                <int>);
            try
            {
                // Stack for "parmEventRequest", pushed on entry and popped in finally.
                callContextDepth = cik("parmEventRequest");
                callContextDepth.Push(0);
                // lgz's result is returned as this method's result.
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgz(
                    this, _eventRequest, useDefault);
            }
            finally
            {
                // cil releases the per-name state only after the outermost call pops to an empty
                // stack.
                callContextDepth.Pop();
                if (callContextDepth.Count <= 0)
                {
                    cil("parmEventRequest");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns eventRequest with the pre handler cgf and the post handler cgg around
        /// the assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmEventRequestCore(
            [global::System.Runtime.InteropServices.InAttribute()] int _eventRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] bool useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool sessionScopePublisherLeave = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmEventRequest", 445);
                sessionScopePublisherLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmEventRequest", 1, @"Brivanor");
                // args exists whenever cgg is set, because this check covers both handlers.
                if ((DRABETRODashboard_EmployeeDC.cgf != null) || (DRABETRODashboard_EmployeeDC.cgg != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cgf != null)
                    {
                        // cgf may rewrite the count before storage; ObjectToInt converts it back
                        // to int.
                        args.addArg(@"_eventRequest", _eventRequest);
                        DRABETRODashboard_EmployeeDC.cgf(args);
                        _eventRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_eventRequest"));
                    }
                }
                // Stored before cgg runs.
                this.eventRequest = _eventRequest;
                result = this.eventRequest;
                if (DRABETRODashboard_EmployeeDC.cgg != null)
                {
                    // cgg's return value becomes the result, even if it differs from the stored
                    // field.
                    args.setArg(@"_eventRequest", _eventRequest);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETRODashboard_EmployeeDC.cgg(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope leave run even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmEventRequest", 445);
                if (sessionScopePublisherLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETRODashboard_EmployeeDC.parmEventRequest", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Static factory. With an empty constructList it returns constructCore's new instance.
        /// Otherwise it tracks depth in the stack exposed by cim and cin and returns what the
        /// helper's lha produces. Unlike the instance accessors, it uses this getter and setter
        /// pair rather than cik and cil.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.DRABETRODashboard_EmployeeDC construct()
        {
            if (global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper
                .constructList.Count <= 0)
            {
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.constructCore();
            }

            try
            {
                // The depth stack is created lazily by the outermost call; nested calls reuse the
                // same stack.
                if (cim() == null)
                {
                    cin(new global::System.Collections.Generic.Stack<int>());
                }

                // One marker per active call; a nested construct through the helper makes the
                // depth 2.
                cim().Push(0);
                // null is passed where the instance methods pass this, since a static method has
                // no instance.
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lha(
                    null);
            }
            finally
            {
                // Pop in finally keeps the depth right even if lha throws.
                cim().Pop();
                // When the outermost call unwinds, cin(null) discards the stack, so the next
                // outermost call starts with a new one.
                if (cim().Count <= 0)
                {
                    cin(null);
                }
            }
        }
        
        /// <summary>
        /// Creates the instance between the pre handler cgh and the post handler cgi, with the same
        /// tracing and publisher-scope bracketing as the accessors. args gets a null target because
        /// no instance exists yet, and cgh receives no arguments. cgi can substitute the returned
        /// object: through the cast, a null return value yields null and an object of another type
        /// throws InvalidCastException.
        /// </summary>
        public static Dynamics.AX.Application.DRABETRODashboard_EmployeeDC constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool sessionScopePublisherLeave = false;
            Dynamics.AX.Application.DRABETRODashboard_EmployeeDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::construct", 450);
                sessionScopePublisherLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETRODashboard_EmployeeDC.construct", 1, @"Brivanor");
                // args is built when either handler is set, so it exists for the cgi branch even
                // when cgh is null.
                if ((DRABETRODashboard_EmployeeDC.cgh != null) || (DRABETRODashboard_EmployeeDC.cgi != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETRODashboard_EmployeeDC.cgh != null)
                    {
                        DRABETRODashboard_EmployeeDC.cgh(args);
                    }
                }
                // The object is created with the parameterless constructor after cgh has run, so
                // cgh cannot see or change the new instance.
                result = new Dynamics.AX.Application.DRABETRODashboard_EmployeeDC();
                if (DRABETRODashboard_EmployeeDC.cgi != null)
                {
                    // cgi receives the Post phase and the new object as return value; whatever it
                    // leaves there is cast back and returned.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETRODashboard_EmployeeDC.cgi(args);
                    result = ((Dynamics.AX.Application.DRABETRODashboard_EmployeeDC)(args.getReturnValue()));
                }
            }
            finally
            {
                // Exit trace and scope leave run on every path, matching the enter calls above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::construct", 450);
                if (sessionScopePublisherLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETRODashboard_EmployeeDC.construct", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Static entry taking one value per dashboard item, two of them Dates and one bool, with
        /// the rest ints, and returning an instance. With an empty getEmployeeDashBoardList it
        /// returns cij's result directly. Otherwise it tracks depth through cio and cip and returns
        /// lhb's result. Both calls pass the parameters positionally in declaration order. Because
        /// most are int, two swapped arguments would still compile, so any change to the parameter
        /// list must be mirrored exactly in both calls.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.DRABETRODashboard_EmployeeDC getEmployeeDashBoard(
            [global::System.Runtime.InteropServices.InAttribute()] int _dependents, 
            [global::System.Runtime.InteropServices.InAttribute()] int _address, 
            [global::System.Runtime.InteropServices.InAttribute()] int _contacts, 
            [global::System.Runtime.InteropServices.InAttribute()] int _identification, 
            [global::System.Runtime.InteropServices.InAttribute()] int _bank, 
            [global::System.Runtime.InteropServices.InAttribute()] int _skills, 
            [global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payslip, 
            [global::System.Runtime.InteropServices.InAttribute()] int _leaveReqeust, 
            [global::System.Runtime.InteropServices.InAttribute()] int _excuseReqeust, 
            [global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payslipPrev, 
            [global::System.Runtime.InteropServices.InAttribute()] int _businessTripReqeust, 
            [global::System.Runtime.InteropServices.InAttribute()] int _generalReqeust, 
            [global::System.Runtime.InteropServices.InAttribute()] int _loanReqeust, 
            [global::System.Runtime.InteropServices.InAttribute()] int _eosReqeust, 
            [global::System.Runtime.InteropServices.InAttribute()] int _Attendance, 
            [global::System.Runtime.InteropServices.InAttribute()] int _LoanedItems, 
            [global::System.Runtime.InteropServices.InAttribute()] int _medicalInsurance, 
            [global::System.Runtime.InteropServices.InAttribute()] int _leaveEncashment, 
            [global::System.Runtime.InteropServices.InAttribute()] int _leavePlanning, 
            [global::System.Runtime.InteropServices.InAttribute()] int _ticketRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _ticketEncashment, 
            [global::System.Runtime.InteropServices.InAttribute()] int _letterRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _absenceRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _overTimeRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _trainingRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _transportationRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _medicalRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _grievanceRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _notification, 
            [global::System.Runtime.InteropServices.InAttribute()] int _announcement, 
            [global::System.Runtime.InteropServices.InAttribute()] int _companyDocument, 
            [global::System.Runtime.InteropServices.InAttribute()] int _trainingRequest_BT, 
            [global::System.Runtime.InteropServices.InAttribute()] int _educationRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _periodicRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _periodicPaymentRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _myTasks, 
            [global::System.Runtime.InteropServices.InAttribute()] int _travelExpenseTrip, 
            [global::System.Runtime.InteropServices.InAttribute()] int _travelExpenseClaim, 
            [global::System.Runtime.InteropServices.InAttribute()] int _travelExpenseTraining, 
            [global::System.Runtime.InteropServices.InAttribute()] int _shiftRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _remoteRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _visaRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _announcementStories, 
            [global::System.Runtime.InteropServices.InAttribute()] bool _workerPresent, 
            [global::System.Runtime.InteropServices.InAttribute()] int _pendingRequestCount, 
            [global::System.Runtime.InteropServices.InAttribute()] int _completedRequestCount, 
            [global::System.Runtime.InteropServices.InAttribute()] int _visitorRequest, 
            [global::System.Runtime.InteropServices.InAttribute()] int _eventRequest)
        {
            // Fast path when nothing is listed for this method: cij gets every argument in
            // declaration order with no depth tracking.
            if (global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper
                .getEmployeeDashBoardList.Count <= 0)
            {
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.cij(_dependents, _address, _contacts,
                    _identification, _bank, _skills, _payslip, _leaveReqeust, _excuseReqeust, _payslipPrev,
                    _businessTripReqeust, _generalReqeust, _loanReqeust, _eosReqeust, _Attendance, _LoanedItems,
                    _medicalInsurance, _leaveEncashment, _leavePlanning, _ticketRequest, _ticketEncashment,
                    _letterRequest, _absenceRequest, _overTimeRequest, _trainingRequest, _transportationRequest,
                    _medicalRequest, _grievanceRequest, _notification, _announcement, _companyDocument,
                    _trainingRequest_BT, _educationRequest, _periodicRequest, _periodicPaymentRequest, _myTasks,
                    _travelExpenseTrip, _travelExpenseClaim, _travelExpenseTraining, _shiftRequest, _remoteRequest,
                    _visaRequest, _announcementStories, _workerPresent, _pendingRequestCount, _completedRequestCount,
                    _visitorRequest, _eventRequest);
            }

            try
            {
                // The stack is created lazily by the outermost call and shared by nested calls.
                if (cio() == null)
                {
                    cip(new global::System.Collections.Generic.Stack<int>());
                }

                // Each active call through the helper adds one level, so re-entry gives a depth of
                // 2.
                cio().Push(0);
                // null stands for the missing instance, followed by every parameter in the same
                // order as in the cij call above.
                return global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lhb(
                    null, _dependents, _address, _contacts, _identification, _bank, _skills, _payslip, _leaveReqeust,
                    _excuseReqeust, _payslipPrev, _businessTripReqeust, _generalReqeust, _loanReqeust, _eosReqeust,
                    _Attendance, _LoanedItems, _medicalInsurance, _leaveEncashment, _leavePlanning, _ticketRequest,
                    _ticketEncashment, _letterRequest, _absenceRequest, _overTimeRequest, _trainingRequest,
                    _transportationRequest, _medicalRequest, _grievanceRequest, _notification, _announcement,
                    _companyDocument, _trainingRequest_BT, _educationRequest, _periodicRequest,
                    _periodicPaymentRequest, _myTasks, _travelExpenseTrip, _travelExpenseClaim,
                    _travelExpenseTraining, _shiftRequest, _remoteRequest, _visaRequest, _announcementStories,
                    _workerPresent, _pendingRequestCount, _completedRequestCount, _visitorRequest, _eventRequest);
            }
            finally
            {
                // The Pop always runs; only when the outermost call ends does cip(null) discard
                // the stack for the next call.
                cio().Pop();
                if (cio().Count <= 0)
                {
                    cip(null);
                }
            }
        }
    }
}
#pragma warning restore 1591, 1573
