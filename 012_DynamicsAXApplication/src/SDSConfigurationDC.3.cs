/*
 * Defines eight SDSPermission settings on SDSConfigurationDC: six serialized under Approval_ names
 * and two under Profile_ names. Each setting has a public virtual accessor and an Inner method
 * that does the work. The accessor replaces the argument with the stored field when _useDefault is
 * true. It then either calls the Inner method directly, when SDSConfigurationDCCoCHelper's list
 * for that member is empty, or passes the call to a member-specific helper method inside a
 * per-name Stack<int> depth count taken from esm and closed with esn. The Inner method wraps a
 * field write in paired trace events and a publisher scope. Around that write it raises an
 * optional pre-handler, which can change the incoming value, and an optional post-handler, which
 * can change only the returned value.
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
    
    
    public partial class SDSConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Accessor for the value serialized as Approval_Businesstrip. With _useDefault true, the
        /// caller's argument is discarded in favour of the current APR_BusinessTrip, so the call
        /// works as a read that still runs the whole write path. With false, the argument becomes
        /// the new setting: parmAPR_BusinessTrip(v, false) leaves APR_BusinessTrip equal to v
        /// unless the pre-handler rewrites it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Businesstrip")]
        public virtual SDSPermission parmAPR_BusinessTrip(
                [In] SDSPermission _aPR_BusinessTrip,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            // The substitution happens before the routing decision, so both the direct path and
            // the helper path receive the resolved value rather than the caller's original
            // argument.
            if (_useDefault)
            {
                _aPR_BusinessTrip = this.APR_BusinessTrip;
            }
            // Routing depends only on this member's list: when it holds zero items, the stack
            // bookkeeping is skipped and the Inner method runs directly. Any positive count sends
            // the call through the helper instead.
            if (SDSConfigurationDCCoCHelper.parmAPR_BusinessTripList.Count <= 0)
            {
                return this.parmAPR_BusinessTripInner(_aPR_BusinessTrip, _useDefault);
            }
            // Declared before the try so that the finally block can pop the same stack that was
            // pushed inside it.
            Stack<int> callStack = null;
            try
            {
                // The stack comes from esm by method name and is pushed before the call goes out,
                // so nested calls on this member stack up. Two nested calls reach depth 2, and the
                // count returns to zero only after both finally blocks have run.
                callStack = esm("parmAPR_BusinessTrip");
                callStack.Push(0);
                // The helper gets this instance and the resolved arguments; whatever it returns is
                // passed back unchanged to the caller.
                return SDSConfigurationDCCoCHelper.luj(this, _aPR_BusinessTrip, _useDefault);
            }
            finally
            {
                // Runs on normal return and on exception alike, so every Push above is matched by
                // exactly one Pop.
                callStack.Pop();
                // Only the outermost call on this member, the one that brings the depth back to
                // zero, triggers esn; nested calls return without it.
                if (callStack.Count <= 0)
                {
                    esn("parmAPR_BusinessTrip");
                }
            }
        }
        
        /// <summary>
        /// Does the actual store. Being public, it can also be called directly, which skips the
        /// outer method's _useDefault substitution and the helper routing; in that case the value
        /// passed in is stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPermission parmAPR_BusinessTripInner(
                [In] SDSPermission _aPR_BusinessTrip,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            // args is created only when at least one of the two delegates is set. The post-handler
            // block below relies on this: its own condition, a non-null completed delegate, is
            // part of the creation test, so args is never null there.
            XppPrePostArgs args = null;
            SDSPermission returnValue;
            // Starts false, so if anything throws before the publisher scope is entered, the
            // finally block does not try to leave a scope it never entered.
            bool callManagedSession = default(bool);
            try
            {
                // The enter and exit trace calls share the same source path, method name and
                // numeric argument; keep the two in step when editing either.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_BusinessTrip", 273u);
                // The scope name, the count 1 and the second string must stay identical to those
                // in the LeavePublisherScope call in finally, so that enter and leave pair up.
                callManagedSession = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmAPR_BusinessTrip", 1, "Brivanor");
                // With no subscribers, the method reduces to tracing, the scope and a plain field
                // assignment; no argument object is allocated.
                if ((this.onParmAPR_BusinessTrip != null) || (this.onParmAPR_BusinessTripCompleted != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.onParmAPR_BusinessTrip != null))
                    {
                        // The pre-handler sees the value under the parameter's name and may
                        // overwrite it. Whatever it leaves there is read back through an int
                        // conversion, cast to SDSPermission and replaces the local before it is
                        // stored.
                        args.addArg("_aPR_BusinessTrip", _aPR_BusinessTrip);
                        this.onParmAPR_BusinessTrip(args);
                        _aPR_BusinessTrip=((SDSPermission)(CastHelper.ObjectToInt(args.getArg("_aPR_BusinessTrip"))));
                    }
                }
                // The field is written on every call, including _useDefault reads, where it simply
                // gets its own current value back unless the pre-handler changed it.
                this.APR_BusinessTrip=_aPR_BusinessTrip;
                // Read back from the field right after the write, so at this point the return
                // value always equals what was stored.
                returnValue = this.APR_BusinessTrip;
                // The post-handler receives the final argument, the Post marker and the stored
                // value, and may replace the return value. A replacement changes only what the
                // caller gets: if the field is stored as A and the handler returns B, the caller
                // sees B while APR_BusinessTrip stays A.
                if ((this.onParmAPR_BusinessTripCompleted != null))
                {
                    args.setArg("_aPR_BusinessTrip", _aPR_BusinessTrip);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    this.onParmAPR_BusinessTripCompleted(args);
                    returnValue=((SDSPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                // Kept in finally so the exit trace and the scope leave still run when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_BusinessTrip", 273u);
                if (callManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmAPR_BusinessTrip", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Same accessor pattern for APR_EndOfService, serialized as Approval_EndOfService. It uses
        /// its own helper list and helper method, so what is registered for other members never
        /// affects how this one is routed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_EndOfService")]
        public virtual SDSPermission parmAPR_EndOfService(
                [In] SDSPermission _aPR_EndOfService,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            // With _useDefault true, the stored APR_EndOfService replaces whatever the caller
            // passed before any routing.
            if (_useDefault)
            {
                _aPR_EndOfService = this.APR_EndOfService;
            }
            // Only parmAPR_EndOfServiceList decides whether this call goes straight to
            // parmAPR_EndOfServiceInner: a zero count means direct.
            if (SDSConfigurationDCCoCHelper.parmAPR_EndOfServiceList.Count <= 0)
            {
                return this.parmAPR_EndOfServiceInner(_aPR_EndOfService, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // The name given to esm here is the same one given to esn below; rename both
                // together or neither.
                callStack = esm("parmAPR_EndOfService");
                callStack.Push(0);
                return SDSConfigurationDCCoCHelper.luk(this, _aPR_EndOfService, _useDefault);
            }
            finally
            {
                // Balances the Push even when the helper throws, so a failing call leaves no extra
                // depth behind.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    esn("parmAPR_EndOfService");
                }
            }
        }
        
        /// <summary>
        /// Store logic for APR_EndOfService, following the same order of steps as the business-trip
        /// Inner method; its trace calls use their own numeric argument, 281, in both enter and
        /// exit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPermission parmAPR_EndOfServiceInner(
                [In] SDSPermission _aPR_EndOfService,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            SDSPermission returnValue;
            bool callManagedSession = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_EndOfService", 281u);
                callManagedSession = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmAPR_EndOfService", 1, "Brivanor");
                // The argument object is needed if either delegate is present, even when only the
                // completed delegate is subscribed.
                if ((this.onParmAPR_EndOfService != null) || (this.onParmAPR_EndOfServiceCompleted != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.onParmAPR_EndOfService != null))
                    {
                        args.addArg("_aPR_EndOfService", _aPR_EndOfService);
                        this.onParmAPR_EndOfService(args);
                        // The value read back from the pre-handler's arguments, not the caller's,
                        // is what reaches the field.
                        _aPR_EndOfService=((SDSPermission)(CastHelper.ObjectToInt(args.getArg("_aPR_EndOfService"))));
                    }
                }
                // The field write comes before the post-handler runs, so that handler cannot stop
                // or change what is stored.
                this.APR_EndOfService=_aPR_EndOfService;
                returnValue = this.APR_EndOfService;
                if ((this.onParmAPR_EndOfServiceCompleted != null))
                {
                    args.setArg("_aPR_EndOfService", _aPR_EndOfService);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    this.onParmAPR_EndOfServiceCompleted(args);
                    // Only the return value can be replaced here; APR_EndOfService keeps the value
                    // stored above.
                    returnValue=((SDSPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_EndOfService", 281u);
                if (callManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmAPR_EndOfService", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for APR_Excuse, serialized as Approval_Excuse, routed through the helper's
        /// excuse list and method. Calling it with _useDefault true returns the current value after
        /// passing it through the handlers and writing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Excuse")]
        public virtual SDSPermission parmAPR_Excuse(
                [In] SDSPermission _aPR_Excuse,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _aPR_Excuse = this.APR_Excuse;
            }
            // An empty parmAPR_ExcuseList skips esm and esn entirely, so the stack for this name
            // is touched only when the helper path is taken.
            if (SDSConfigurationDCCoCHelper.parmAPR_ExcuseList.Count <= 0)
            {
                return this.parmAPR_ExcuseInner(_aPR_Excuse, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = esm("parmAPR_Excuse");
                callStack.Push(0);
                // The helper's result is returned directly; this wrapper does not read APR_Excuse
                // itself on this path.
                return SDSConfigurationDCCoCHelper.lul(this, _aPR_Excuse, _useDefault);
            }
            finally
            {
                callStack.Pop();
                // A depth above zero after the pop means an outer call on this member is still
                // active, so esn is deferred to that call.
                if (callStack.Count <= 0)
                {
                    esn("parmAPR_Excuse");
                }
            }
        }
        
        /// <summary>
        /// Store logic for APR_Excuse. Steps run in a fixed order: trace enter, scope enter,
        /// pre-handler, write, post-handler, then trace exit and scope leave in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPermission parmAPR_ExcuseInner(
                [In] SDSPermission _aPR_Excuse,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            SDSPermission returnValue;
            bool callManagedSession = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_Excuse", 289u);
                callManagedSession = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmAPR_Excuse", 1, "Brivanor");
                // Both delegates are checked together so that one argument object is shared by the
                // pre and post stages.
                if ((this.onParmAPR_Excuse != null) || (this.onParmAPR_ExcuseCompleted != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.onParmAPR_Excuse != null))
                    {
                        args.addArg("_aPR_Excuse", _aPR_Excuse);
                        this.onParmAPR_Excuse(args);
                        // The handler's value goes through an int conversion before being cast to
                        // SDSPermission, so it has to be something that conversion accepts.
                        _aPR_Excuse=((SDSPermission)(CastHelper.ObjectToInt(args.getArg("_aPR_Excuse"))));
                    }
                }
                // Reached on every call that does not throw, whether or not any handler is
                // subscribed.
                this.APR_Excuse=_aPR_Excuse;
                returnValue = this.APR_Excuse;
                if ((this.onParmAPR_ExcuseCompleted != null))
                {
                    args.setArg("_aPR_Excuse", _aPR_Excuse);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    this.onParmAPR_ExcuseCompleted(args);
                    // Overrides only the caller's result; the stored APR_Excuse is unaffected.
                    returnValue=((SDSPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_Excuse", 289u);
                if (callManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmAPR_Excuse", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for APR_General, serialized as Approval_General; it follows the same
        /// substitute, route and return steps as the other accessors, with lum as its helper
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_General")]
        public virtual SDSPermission parmAPR_General(
                [In] SDSPermission _aPR_General,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _aPR_General = this.APR_General;
            }
            // Checked on each call, so a helper list that grows or empties between calls changes
            // the route on the next call.
            if (SDSConfigurationDCCoCHelper.parmAPR_GeneralList.Count <= 0)
            {
                return this.parmAPR_GeneralInner(_aPR_General, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // Pushing 0 only adds one level of depth; the code never reads the value that is
                // pushed.
                callStack = esm("parmAPR_General");
                callStack.Push(0);
                return SDSConfigurationDCCoCHelper.lum(this, _aPR_General, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // Called at most once per outermost call, after the depth for this name drops
                    // to zero.
                    esn("parmAPR_General");
                }
            }
        }
        
        /// <summary>
        /// Store logic for APR_General, which writes the field once per call and returns either
        /// that value or the post-handler's replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPermission parmAPR_GeneralInner(
                [In] SDSPermission _aPR_General,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            SDSPermission returnValue;
            bool callManagedSession = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_General", 297u);
                // callManagedSession takes the result of the enter call, and the leave call in
                // finally depends on it.
                callManagedSession = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmAPR_General", 1, "Brivanor");
                if ((this.onParmAPR_General != null) || (this.onParmAPR_GeneralCompleted != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.onParmAPR_General != null))
                    {
                        args.addArg("_aPR_General", _aPR_General);
                        this.onParmAPR_General(args);
                        // After the pre-handler, the local holds the handler's choice; the
                        // caller's value is no longer used.
                        _aPR_General=((SDSPermission)(CastHelper.ObjectToInt(args.getArg("_aPR_General"))));
                    }
                }
                // The stored value is the one the pre-handler left in place, or the input itself
                // when no pre-handler is subscribed.
                this.APR_General=_aPR_General;
                returnValue = this.APR_General;
                if ((this.onParmAPR_GeneralCompleted != null))
                {
                    args.setArg("_aPR_General", _aPR_General);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    this.onParmAPR_GeneralCompleted(args);
                    // The post-handler's replacement return value goes through the same
                    // int-to-SDSPermission conversion used for the pre-handler's argument.
                    returnValue=((SDSPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_General", 297u);
                if (callManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmAPR_General", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for APR_Leave, serialized as Approval_Leave. With _useDefault false, the passed
        /// value is stored; with true, the current value is stored again and returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Leave")]
        public virtual SDSPermission parmAPR_Leave(
                [In] SDSPermission _aPR_Leave,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _aPR_Leave = this.APR_Leave;
            }
            // Nonzero counts in parmAPR_LeaveList send the call through the helper method lun
            // inside the depth count.
            if (SDSConfigurationDCCoCHelper.parmAPR_LeaveList.Count <= 0)
            {
                return this.parmAPR_LeaveInner(_aPR_Leave, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = esm("parmAPR_Leave");
                callStack.Push(0);
                // Any exception from the helper passes to the caller once the finally block has
                // restored the depth.
                return SDSConfigurationDCCoCHelper.lun(this, _aPR_Leave, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    esn("parmAPR_Leave");
                }
            }
        }
        
        /// <summary>
        /// Store logic for APR_Leave, kept in finally-protected tracing and scope calls tagged with
        /// the leave method's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPermission parmAPR_LeaveInner(
                [In] SDSPermission _aPR_Leave,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            SDSPermission returnValue;
            bool callManagedSession = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_Leave", 305u);
                callManagedSession = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmAPR_Leave", 1, "Brivanor");
                // When neither delegate is set, args stays null and neither handler block runs.
                if ((this.onParmAPR_Leave != null) || (this.onParmAPR_LeaveCompleted != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.onParmAPR_Leave != null))
                    {
                        args.addArg("_aPR_Leave", _aPR_Leave);
                        this.onParmAPR_Leave(args);
                        // The argument name read back must match the name used in addArg;
                        // otherwise the handler's change would be lost.
                        _aPR_Leave=((SDSPermission)(CastHelper.ObjectToInt(args.getArg("_aPR_Leave"))));
                    }
                }
                // The assignment comes after the pre-handler so that handler can veto or rewrite
                // the stored value.
                this.APR_Leave=_aPR_Leave;
                returnValue = this.APR_Leave;
                if ((this.onParmAPR_LeaveCompleted != null))
                {
                    args.setArg("_aPR_Leave", _aPR_Leave);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    this.onParmAPR_LeaveCompleted(args);
                    // After this the caller may get a value that differs from APR_Leave, if the
                    // post-handler replaced it.
                    returnValue=((SDSPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_Leave", 305u);
                if (callManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmAPR_Leave", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for APR_Loan, serialized as Approval_Loan; luo is its helper method, taken only
        /// when parmAPR_LoanList is non-empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Loan")]
        public virtual SDSPermission parmAPR_Loan(
                [In] SDSPermission _aPR_Loan,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _aPR_Loan = this.APR_Loan;
            }
            // A count of zero means a direct call, so no stack for parmAPR_Loan is created or
            // changed.
            if (SDSConfigurationDCCoCHelper.parmAPR_LoanList.Count <= 0)
            {
                return this.parmAPR_LoanInner(_aPR_Loan, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = esm("parmAPR_Loan");
                callStack.Push(0);
                return SDSConfigurationDCCoCHelper.luo(this, _aPR_Loan, _useDefault);
            }
            finally
            {
                // Pops before deciding on esn, so the count checked below already excludes this
                // call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    esn("parmAPR_Loan");
                }
            }
        }
        
        /// <summary>
        /// Store logic for APR_Loan, with the same handler order and finally clean-up as the other
        /// Inner methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPermission parmAPR_LoanInner(
                [In] SDSPermission _aPR_Loan,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            SDSPermission returnValue;
            bool callManagedSession = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_Loan", 313u);
                callManagedSession = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmAPR_Loan", 1, "Brivanor");
                // If only the completed delegate is subscribed, args is created but no argument is
                // added before the post stage sets it.
                if ((this.onParmAPR_Loan != null) || (this.onParmAPR_LoanCompleted != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.onParmAPR_Loan != null))
                    {
                        args.addArg("_aPR_Loan", _aPR_Loan);
                        this.onParmAPR_Loan(args);
                        _aPR_Loan=((SDSPermission)(CastHelper.ObjectToInt(args.getArg("_aPR_Loan"))));
                    }
                }
                // APR_Loan is set here regardless of the _useDefault flag passed in.
                this.APR_Loan=_aPR_Loan;
                returnValue = this.APR_Loan;
                if ((this.onParmAPR_LoanCompleted != null))
                {
                    args.setArg("_aPR_Loan", _aPR_Loan);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    this.onParmAPR_LoanCompleted(args);
                    // The post-handler's value becomes the result; APR_Loan is not written again.
                    returnValue=((SDSPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAPR_Loan", 313u);
                if (callManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmAPR_Loan", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for Bank, serialized as Profile_Bank rather than under an Approval_ name, but
        /// built the same way: substitute on _useDefault, then route by parmBankList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Bank")]
        public virtual SDSPermission parmBank(
                [In] SDSPermission _bank,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _bank = this.Bank;
            }
            // Bank's routing is independent of the approval members' lists.
            if (SDSConfigurationDCCoCHelper.parmBankList.Count <= 0)
            {
                return this.parmBankInner(_bank, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = esm("parmBank");
                callStack.Push(0);
                // The helper method lup receives the resolved value, which is the stored Bank when
                // _useDefault is true.
                return SDSConfigurationDCCoCHelper.lup(this, _bank, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    esn("parmBank");
                }
            }
        }
        
        /// <summary>
        /// Store logic for Bank, traced under the parmBank method name with the numeric argument
        /// 321 on both enter and exit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPermission parmBankInner(
                [In] SDSPermission _bank,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            SDSPermission returnValue;
            bool callManagedSession = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmBank", 321u);
                callManagedSession = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmBank", 1, "Brivanor");
                // Handler arguments are built only when at least one of the two Bank delegates is
                // subscribed.
                if ((this.onParmBank != null) || (this.onParmBankCompleted != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.onParmBank != null))
                    {
                        args.addArg("_bank", _bank);
                        this.onParmBank(args);
                        // A pre-handler can change the Bank value before it is stored, even on a
                        // _useDefault read.
                        _bank=((SDSPermission)(CastHelper.ObjectToInt(args.getArg("_bank"))));
                    }
                }
                this.Bank=_bank;
                returnValue = this.Bank;
                if ((this.onParmBankCompleted != null))
                {
                    args.setArg("_bank", _bank);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    this.onParmBankCompleted(args);
                    // Replaces the returned Bank value only; the field keeps what was written
                    // above.
                    returnValue=((SDSPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmBank", 321u);
                if (callManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmBank", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for Benefits, serialized as Profile_Benefits; it substitutes the stored value
        /// when _useDefault is true and routes through luq when parmBenefitsList is non-empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Benefits")]
        public virtual SDSPermission parmBenefits(
                [In] SDSPermission _benefits,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _benefits = this.Benefits;
            }
            // Zero entries in parmBenefitsList mean the Inner method is called directly, without
            // esm or esn.
            if (SDSConfigurationDCCoCHelper.parmBenefitsList.Count <= 0)
            {
                return this.parmBenefitsInner(_benefits, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = esm("parmBenefits");
                callStack.Push(0);
                return SDSConfigurationDCCoCHelper.luq(this, _benefits, _useDefault);
            }
            finally
            {
                // Keeps the depth for parmBenefits balanced on both the return and the exception
                // paths.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    esn("parmBenefits");
                }
            }
        }
        
        /// <summary>
        /// Store logic for Benefits, ending the set of Inner methods that all follow the same
        /// pre-handler, write, post-handler sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPermission parmBenefitsInner(
                [In] SDSPermission _benefits,
                [In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            SDSPermission returnValue;
            bool callManagedSession = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmBenefits", 329u);
                callManagedSession = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmBenefits", 1, "Brivanor");
                // The post block below can run only when the completed delegate is set, and that
                // is enough to make this condition create args.
                if ((this.onParmBenefits != null) || (this.onParmBenefitsCompleted != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.onParmBenefits != null))
                    {
                        args.addArg("_benefits", _benefits);
                        this.onParmBenefits(args);
                        // The converted handler value replaces _benefits before the assignment to
                        // Benefits.
                        _benefits=((SDSPermission)(CastHelper.ObjectToInt(args.getArg("_benefits"))));
                    }
                }
                // Written on every successful call, including reads made through _useDefault.
                this.Benefits=_benefits;
                returnValue = this.Benefits;
                if ((this.onParmBenefitsCompleted != null))
                {
                    args.setArg("_benefits", _benefits);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    this.onParmBenefitsCompleted(args);
                    // The caller receives the post-handler's value, which may differ from the
                    // Benefits field.
                    returnValue=((SDSPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                // Runs even when a Benefits handler throws, so each enter trace has a matching
                // exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmBenefits", 329u);
                if (callManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmBenefits", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
