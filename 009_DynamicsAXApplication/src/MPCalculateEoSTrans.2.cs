/*
 * Holds accessors for decimal fields of the batch class, each split into a public parm wrapper and
 * a core body (cqa through cqh). A wrapper either calls its core body directly or, when extensions
 * are registered in the matching list on MPCalculateEoSTransCoCHelper, pushes an entry on a
 * per-method call-depth stack and hands off to a helper dispatch method. That helper walks the
 * registered extensions and ends at the core body. The core body writes enter and exit traces,
 * enters a publisher scope, and runs an optional pre handler that may rewrite the incoming value.
 * It then stores the value in the field and runs an optional post handler that may rewrite the
 * returned value. The stacks from getStack are shared between the wrappers and the helper, so a
 * wrapper must push before dispatching and pop in its finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using Microsoft.Dynamics.Ax.Xpp.GlobalClasses;
using System.Linq;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        /// <summary>
        /// Single-argument overload of cqa that passes false for e, so callers can store a value
        /// without naming the flag.
        /// </summary>
        [DebuggerHidden]
        public decimal cqa(decimal _additionalTicketAccrualAmt)
        {
            return cqa(_additionalTicketAccrualAmt, false);
        }

        /// <summary>
        /// Core body for additionalTicketAccrualAmt, with clj as the pre handler and clk as the
        /// post handler. Example: argument 10, the pre handler rewrites it to 12 and the post
        /// handler sets the return value to 15. The field then holds 12 and the caller gets 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal cqa([In] decimal _additionalTicketAccrualAmt, [In][DefaultParameterValue(true)] bool e)
        {
            // Stays default unless clj or clk is set. The post-handler branch below only runs when
            // clk is non-null, and in that case this object was created in the first branch, so it
            // is never used while unset.
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            decimal result = default;
            try
            {
                // The matching exit event sits in the finally block, so each enter trace is paired
                // with an exit even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmAdditionalTicketAccrualAmt", 136u);
                // Records whether the scope was actually entered, so the finally block leaves it
                // only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmAdditionalTicketAccrualAmt", 1, "Brivanor");
                // The argument holder is built once and shared by the pre and post handlers, so a
                // post handler sees the same object the pre handler changed.
                if (clj != null || clk != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (clj != null)
                    {
                        // The pre handler sees the argument under its parameter name and may
                        // replace it. The value is then read back and converted with
                        // CastHelper.ObjectToReal before it is stored.
                        prePostArgs.addArg("_additionalTicketAccrualAmt", _additionalTicketAccrualAmt);
                        clj(prePostArgs);
                        _additionalTicketAccrualAmt = CastHelper.ObjectToReal(prePostArgs.getArg("_additionalTicketAccrualAmt"));
                    }
                }
                // The field is written before the post handler runs, so a post handler can change
                // what the caller receives but never what is stored.
                additionalTicketAccrualAmt = _additionalTicketAccrualAmt;
                result = additionalTicketAccrualAmt;
                if (clk != null)
                {
                    // The post handler gets the value that was stored, is marked as a Post call,
                    // and receives the current result as the return value it can inspect or
                    // replace.
                    prePostArgs.setArg("_additionalTicketAccrualAmt", _additionalTicketAccrualAmt);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    clk(prePostArgs);
                    // Whatever return value the post handler leaves behind becomes the method's
                    // result.
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including an exception thrown by either handler, before
                // the scope is left.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmAdditionalTicketAccrualAmt", 136u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmAdditionalTicketAccrualAmt", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Accessor for additionalLeaveDays. When e is true the passed value is discarded and
        /// replaced with the current field, so the call acts as a read that stores the same value
        /// again. When e is false the argument becomes the new value. Example: the field is 3. A
        /// call with (8, true) makes cqb receive 3 and return 3, while a call with (8, false) sets
        /// the field to 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmAdditionalLeaveDays([In] decimal _additionalLeaveDays, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _additionalLeaveDays = additionalLeaveDays;
            }
            // With no registered extensions for this accessor, the call goes straight to the core
            // body and never touches the call-depth stack.
            if (MPCalculateEoSTransCoCHelper.parmAdditionalLeaveDaysList.Count <= 0)
            {
                return cqb(_additionalLeaveDays, e);
            }
            Stack<int> callDepth = default;
            try
            {
                // getStack returns the stack kept under this method name. The helper's dispatch
                // method reads the same stack to decide which registered extension runs next.
                callDepth = getStack("parmAdditionalLeaveDays");
                // Pushing 0 starts this call's dispatch at the first registered extension. A
                // nested call to the same accessor pushes its own entry, so the outer call's
                // position is left untouched.
                callDepth.Push(0);
                return MPCalculateEoSTransCoCHelper.parmAdditionalLeaveDays(this, _additionalLeaveDays, e);
            }
            finally
            {
                // Pops this call's entry whether the chain returned or threw. Once the last entry
                // is gone, removeStack drops the stack so the next outermost call starts from a
                // new one.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeStack("parmAdditionalLeaveDays");
                }
            }
        }
        /// <summary>
        /// Single-argument overload of cqb that passes false for e.
        /// </summary>
        [DebuggerHidden]
        public decimal cqb(decimal _additionalLeaveDays)
        {
            return cqb(_additionalLeaveDays, false);
        }

        /// <summary>
        /// Core body for additionalLeaveDays. It follows the same sequence as cqa but uses cll as
        /// the pre handler and clm as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal cqb([In] decimal _additionalLeaveDays, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            decimal result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmAdditionalLeaveDays", 142u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmAdditionalLeaveDays", 1, "Brivanor");
                if (cll != null || clm != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cll != null)
                    {
                        prePostArgs.addArg("_additionalLeaveDays", _additionalLeaveDays);
                        cll(prePostArgs);
                        _additionalLeaveDays = CastHelper.ObjectToReal(prePostArgs.getArg("_additionalLeaveDays"));
                    }
                }
                // Stored before clm runs, so a post handler's override of the result is not
                // written back to the field.
                additionalLeaveDays = _additionalLeaveDays;
                result = additionalLeaveDays;
                if (clm != null)
                {
                    prePostArgs.setArg("_additionalLeaveDays", _additionalLeaveDays);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    clm(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmAdditionalLeaveDays", 142u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmAdditionalLeaveDays", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmRepealAmount that passes default(decimal) with e true. Because the
        /// wrapper then substitutes the current repealAmt, the passed 0 is never stored and the
        /// current value comes back, subject to extensions and handlers.
        /// </summary>
        public decimal parmRepealAmount()
        {
            return this.parmRepealAmount(default(decimal), true);
        }

        /// <summary>
        /// Wrapper for repealAmt with the same e handling and call-depth bookkeeping as
        /// parmAdditionalLeaveDays. It dispatches through parmRepealAmountList and the helper's
        /// parmRepealAmount method, and falls back to cqc when that list is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmRepealAmount([In] decimal _repealAmt, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _repealAmt = repealAmt;
            }
            // An empty extension list means the core body is the whole chain.
            if (MPCalculateEoSTransCoCHelper.parmRepealAmountList.Count <= 0)
            {
                return cqc(_repealAmt, e);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStack("parmRepealAmount");
                callDepth.Push(0);
                return MPCalculateEoSTransCoCHelper.parmRepealAmount(this, _repealAmt, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeStack("parmRepealAmount");
                }
            }
        }
        /// <summary>
        /// Core body for repealAmt, with cln as the pre handler and clo as the post handler. It
        /// stores the possibly rewritten argument and returns it unless clo replaces the return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal cqc([In] decimal _repealAmt, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            decimal result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmRepealAmount", 148u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmRepealAmount", 1, "Brivanor");
                // Neither handler set: no argument holder is created and the value is stored and
                // returned unchanged.
                if (cln != null || clo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cln != null)
                    {
                        prePostArgs.addArg("_repealAmt", _repealAmt);
                        cln(prePostArgs);
                        _repealAmt = CastHelper.ObjectToReal(prePostArgs.getArg("_repealAmt"));
                    }
                }
                // The field is written here, between the pre and post handlers.
                repealAmt = _repealAmt;
                result = repealAmt;
                if (clo != null)
                {
                    prePostArgs.setArg("_repealAmt", _repealAmt);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    clo(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmRepealAmount", 148u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmRepealAmount", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Wrapper for additionalTickets. With e true it re-reads the current field, with e false
        /// it stores the argument. It dispatches through parmAdditionalTicketsList when that list
        /// has entries and otherwise calls cqd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmAdditionalTickets([In] decimal _additionalTickets, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _additionalTickets = additionalTickets;
            }
            if (MPCalculateEoSTransCoCHelper.parmAdditionalTicketsList.Count <= 0)
            {
                return cqd(_additionalTickets, e);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStack("parmAdditionalTickets");
                callDepth.Push(0);
                // The helper's parmAdditionalTickets method chooses the next extension from the
                // top entry of the stack pushed just above.
                return MPCalculateEoSTransCoCHelper.parmAdditionalTickets(this, _additionalTickets, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeStack("parmAdditionalTickets");
                }
            }
        }
        /// <summary>
        /// Core body for additionalTickets, with clp as the pre handler and clq as the post
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal cqd([In] decimal _additionalTickets, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            decimal result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmAdditionalTickets", 154u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmAdditionalTickets", 1, "Brivanor");
                if (clp != null || clq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (clp != null)
                    {
                        prePostArgs.addArg("_additionalTickets", _additionalTickets);
                        clp(prePostArgs);
                        _additionalTickets = CastHelper.ObjectToReal(prePostArgs.getArg("_additionalTickets"));
                    }
                }
                // As in the other core bodies, the field takes the pre-handler value, and the post
                // handler can only change the returned copy.
                additionalTickets = _additionalTickets;
                result = additionalTickets;
                if (clq != null)
                {
                    prePostArgs.setArg("_additionalTickets", _additionalTickets);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    clq(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmAdditionalTickets", 154u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmAdditionalTickets", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Wrapper for pendingLeaveDays. It follows the same read-or-write rule on e and the same
        /// push, dispatch and pop sequence as the other wrappers, falling back to cqe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmPendingLeaveDays([In] decimal _pendingLeaveDays, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _pendingLeaveDays = pendingLeaveDays;
            }
            if (MPCalculateEoSTransCoCHelper.parmPendingLeaveDaysList.Count <= 0)
            {
                return cqe(_pendingLeaveDays, e);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStack("parmPendingLeaveDays");
                callDepth.Push(0);
                // The stack entry pushed above is popped in the finally block even if an extension
                // throws.
                return MPCalculateEoSTransCoCHelper.parmPendingLeaveDays(this, _pendingLeaveDays, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeStack("parmPendingLeaveDays");
                }
            }
        }
        /// <summary>
        /// Core body for pendingLeaveDays, with clr as the pre handler and cls as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal cqe([In] decimal _pendingLeaveDays, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            decimal result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingLeaveDays", 160u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmPendingLeaveDays", 1, "Brivanor");
                if (clr != null || cls != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (clr != null)
                    {
                        prePostArgs.addArg("_pendingLeaveDays", _pendingLeaveDays);
                        clr(prePostArgs);
                        _pendingLeaveDays = CastHelper.ObjectToReal(prePostArgs.getArg("_pendingLeaveDays"));
                    }
                }
                pendingLeaveDays = _pendingLeaveDays;
                result = pendingLeaveDays;
                if (cls != null)
                {
                    prePostArgs.setArg("_pendingLeaveDays", _pendingLeaveDays);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cls(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingLeaveDays", 160u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmPendingLeaveDays", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Wrapper for pendingLeaveAmt. It dispatches through parmPendingLeaveAmtList when that
        /// list has entries and otherwise calls cqf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmPendingLeaveAmt([In] decimal _pendingLeaveAmt, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _pendingLeaveAmt = pendingLeaveAmt;
            }
            if (MPCalculateEoSTransCoCHelper.parmPendingLeaveAmtList.Count <= 0)
            {
                return cqf(_pendingLeaveAmt, e);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStack("parmPendingLeaveAmt");
                callDepth.Push(0);
                // The helper's parmPendingLeaveAmt method returns either an extension's result or,
                // once no applicable extension is left, the result of cqf.
                return MPCalculateEoSTransCoCHelper.parmPendingLeaveAmt(this, _pendingLeaveAmt, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeStack("parmPendingLeaveAmt");
                }
            }
        }
        /// <summary>
        /// Core body for pendingLeaveAmt, with clt as the pre handler and clu as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal cqf([In] decimal _pendingLeaveAmt, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            decimal result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingLeaveAmt", 166u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmPendingLeaveAmt", 1, "Brivanor");
                if (clt != null || clu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (clt != null)
                    {
                        prePostArgs.addArg("_pendingLeaveAmt", _pendingLeaveAmt);
                        clt(prePostArgs);
                        _pendingLeaveAmt = CastHelper.ObjectToReal(prePostArgs.getArg("_pendingLeaveAmt"));
                    }
                }
                // Stored before clu runs, so the field keeps the pre-handler value even if clu
                // changes the result.
                pendingLeaveAmt = _pendingLeaveAmt;
                result = pendingLeaveAmt;
                if (clu != null)
                {
                    prePostArgs.setArg("_pendingLeaveAmt", _pendingLeaveAmt);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    clu(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingLeaveAmt", 166u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmPendingLeaveAmt", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Wrapper for pendingTicketAmt. Unlike the wrappers above, its extension dispatch goes to
        /// the helper method hit shown at the end, which walks parmPendingTicketAmtList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmPendingTicketAmt([In] decimal _pendingTicketAmt, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _pendingTicketAmt = pendingTicketAmt;
            }
            if (MPCalculateEoSTransCoCHelper.parmPendingTicketAmtList.Count <= 0)
            {
                return cqg(_pendingTicketAmt, e);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStack("parmPendingTicketAmt");
                callDepth.Push(0);
                // hit reads the entry pushed just above to find where its scan starts.
                return MPCalculateEoSTransCoCHelper.hit(this, _pendingTicketAmt, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeStack("parmPendingTicketAmt");
                }
            }
        }
        /// <summary>
        /// Core body for pendingTicketAmt, with clv as the pre handler and clw as the post handler.
        /// It is also the fallback target of hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal cqg([In] decimal _pendingTicketAmt, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            decimal result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingTicketAmt", 172u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmPendingTicketAmt", 1, "Brivanor");
                if (clv != null || clw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (clv != null)
                    {
                        prePostArgs.addArg("_pendingTicketAmt", _pendingTicketAmt);
                        clv(prePostArgs);
                        _pendingTicketAmt = CastHelper.ObjectToReal(prePostArgs.getArg("_pendingTicketAmt"));
                    }
                }
                // The field takes the value after the pre handler and before the post handler.
                pendingTicketAmt = _pendingTicketAmt;
                result = pendingTicketAmt;
                if (clw != null)
                {
                    prePostArgs.setArg("_pendingTicketAmt", _pendingTicketAmt);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    clw(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingTicketAmt", 172u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmPendingTicketAmt", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Wrapper for pendingTickets. It dispatches through hiu when parmPendingNumOfTicketsList
        /// has entries and otherwise calls cqh directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmPendingNumOfTickets([In] decimal _pendingTickets, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _pendingTickets = pendingTickets;
            }
            if (MPCalculateEoSTransCoCHelper.parmPendingNumOfTicketsList.Count <= 0)
            {
                return cqh(_pendingTickets, e);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStack("parmPendingNumOfTickets");
                callDepth.Push(0);
                // hiu uses the same stack key, "parmPendingNumOfTickets", as the push above, so
                // the two stay in step.
                return MPCalculateEoSTransCoCHelper.hiu(this, _pendingTickets, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeStack("parmPendingNumOfTickets");
                }
            }
        }
        /// <summary>
        /// Core body for pendingTickets, with clx as the pre handler and cly as the post handler.
        /// It is also the fallback target of hiu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal cqh([In] decimal _pendingTickets, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            decimal result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingNumOfTickets", 178u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmPendingNumOfTickets", 1, "Brivanor");
                if (clx != null || cly != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (clx != null)
                    {
                        prePostArgs.addArg("_pendingTickets", _pendingTickets);
                        clx(prePostArgs);
                        _pendingTickets = CastHelper.ObjectToReal(prePostArgs.getArg("_pendingTickets"));
                    }
                }
                // Written before cly runs, so only the returned value is open to the post handler.
                pendingTickets = _pendingTickets;
                result = pendingTickets;
                if (cly != null)
                {
                    prePostArgs.setArg("_pendingTickets", _pendingTickets);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cly(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmPendingNumOfTickets", 178u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmPendingNumOfTickets", 1, "Brivanor");
                }
            }
            return result;
        }
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Picks the next registered extension for parmPendingTicketAmt that applies to the
            /// instance's runtime type and invokes it. When none is left, it runs the core body
            /// cqg. The current position is the top entry of the stack kept under
            /// "parmPendingTicketAmt".
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal hit(MPCalculateEoSTrans instance, decimal _pendingTicketAmt, bool e)
            {
                Stack<int> stack = instance.getStack("parmPendingTicketAmt");
                // With no stack, no extension list, or an empty stack, which happens when hit is
                // reached without a wrapper pushing an entry, dispatch is skipped and the core
                // body runs directly.
                if (stack != null && parmPendingTicketAmtList != null && stack.Count != 0)
                {
                    // Starts the scan at the stored position rather than at 0, so extensions
                    // already run for this call are not repeated.
                    int i = stack.Peek();
                    // Skips entries whose registered type is neither the instance's exact type nor
                    // a base class of it. parmPendingTicketAmtTypeList is indexed in parallel with
                    // parmPendingTicketAmtList.
                    while (i < parmPendingTicketAmtTypeList.Count && instance.GetType() != parmPendingTicketAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmPendingTicketAmtTypeList[i]))
                    {
                        i++;
                    }
                    // i ends either at an applicable entry or at the end of the type list. Only
                    // the first case invokes an extension.
                    if (i < parmPendingTicketAmtList.Count)
                    {
                        stack.Pop();
                        // Moves the top entry past the chosen extension before invoking it, so if
                        // hit is entered again on this stack while that extension runs, the scan
                        // starts at the next index. Example: the type list is [A, B] and the
                        // instance's type is B, unrelated to A. The scan starts at top 0, stops at
                        // i 1, sets top to 2 and runs extension 1. A later entry with top 2 finds
                        // nothing and reaches cqg.
                        stack.Push(i + 1);
                        return parmPendingTicketAmtList[i].Invoke(instance, _pendingTicketAmt);
                    }
                    // No applicable extension remains. The position the scan reached is recorded
                    // so a later lookup on this stack does not rescan from the old index.
                    stack.Pop();
                    stack.Push(i);
                }
                // Reached when dispatch is skipped or exhausted, and e is passed to cqg unchanged.
                return instance.cqg(_pendingTicketAmt, e);
            }

            /// <summary>
            /// Same dispatch as hit, for parmPendingNumOfTickets. It uses
            /// parmPendingNumOfTicketsTypeList to filter by type and parmPendingNumOfTicketsList to
            /// invoke, and ends at cqh.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal hiu(MPCalculateEoSTrans instance, decimal _pendingTickets, bool e)
            {
                Stack<int> stack = instance.getStack("parmPendingNumOfTickets");
                if (stack != null && parmPendingNumOfTicketsList != null && stack.Count != 0)
                {
                    // Resumes the scan from the position stored by the wrapper's push or by an
                    // earlier dispatch step.
                    int i = stack.Peek();
                    while (i < parmPendingNumOfTicketsTypeList.Count && instance.GetType() != parmPendingNumOfTicketsTypeList[i] && !instance.GetType().IsSubclassOf(parmPendingNumOfTicketsTypeList[i]))
                    {
                        i++;
                    }
                    // If an applicable entry was found, the top entry is advanced to i + 1 before
                    // the extension is invoked, for the same reason as in hit.
                    if (i < parmPendingNumOfTicketsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmPendingNumOfTicketsList[i].Invoke(instance, _pendingTickets);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Fallback when no applicable extension remains or no stack entry exists, which
                // runs the core body for pendingTickets.
                return instance.cqh(_pendingTickets, e);
            }
        }
    }
}
