namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPParameters : Common
    {
        /// <summary>
        /// Looks up the number-sequence reference for the MPAllocationKey type, with before and
        /// after handlers around the lookup. A post handler can replace the result. If it leaves a
        /// null or untyped value, an empty reference is returned instead.
        /// </summary>
        public static NumberSequenceReference numRefMPAllocKeyImpl()
        {
            // Stays null unless a before or post handler is subscribed, so the lookup costs
            // nothing extra when no handlers are present.
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                // The method-exit event in the finally block pairs with this enter event, so the
                // trace stays balanced even when the lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPAllocKey", 0x16f);
                // The scope is left only if this call reports that it entered one. That keeps
                // enter and leave paired when the scope was already open.
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPAllocKey", 1, "Brivanor");
                // The args object is built when either handler exists, because the post handler
                // needs it later even if there is no before handler.
                if ((numRefMPAllocKeyBefore != null) || (numRefMPAllocKeyPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPAllocKeyBefore != null)
                    {
                        // The before handler gets args with no return value set. It runs before
                        // the lookup, so it cannot replace the reference through the return value.
                        numRefMPAllocKeyBefore(args);
                    }
                }
                // The type name must match an extended data type that has a number-sequence
                // reference. A misspelt name gives a different or empty lookup, not a compile
                // error.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPAllocationKey"));
                if (numRefMPAllocKeyPost != null)
                {
                    // A non-null post handler guarantees that args was created above, so no null
                    // check is needed here.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The lookup result is handed to the post handler as the default return value.
                    // A handler that does not touch it gets the original reference back.
                    args.setReturnValue(reference);
                    numRefMPAllocKeyPost(args);
                    // The handler's return value is read back because subscribers may swap it for
                    // another record.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A null value, or a plain Common with no concrete table behind it, is not
                    // treated as a usable reference.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        // The concrete table buffer is cast back to the reference type. A buffer
                        // of another table type would fail at this cast.
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        // Instead of returning null, the method returns an empty reference with a
                        // null cursor. Callers can then test the record rather than guard against
                        // a null object.
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPAllocKey", 0x16f);
                // This mirrors the enter call. Leaving a scope that was never entered would
                // unbalance the publisher scope state.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPAllocKey", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the approval-cycle-action reference. If chain-of-command extensions are
        /// registered, the call goes through them; otherwise it goes straight to the Impl method.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPApprCycleAction()
        {
            // An empty extension list means no wrappers are registered, so the depth stack is
            // never created and the lookup runs directly.
            if (MPParameters.MPParametersCoCHelper.numRefMPApprCycleActionList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, so it exists only while at least one extended
                    // call is in progress.
                    if (numRefMPApprCycleActionNoBreak == null)
                    {
                        numRefMPApprCycleActionNoBreak = new Stack<int>();
                    }
                    // One entry is pushed per nested call, so the count shows how deeply this
                    // method is currently wrapped.
                    numRefMPApprCycleActionNoBreak.Push(0);
                    // The helper walks the registered extensions. The null argument is passed
                    // as-is to the helper.
                    return MPParameters.MPParametersCoCHelper.numRefMPApprCycleAction(null);
                }
                finally
                {
                    // The pop runs even if an extension throws, so the depth count cannot drift
                    // upward after a failure.
                    numRefMPApprCycleActionNoBreak.Pop();
                    // When the outermost call unwinds, the count reaches zero and the stack is
                    // dropped. The next call then starts from a fresh state.
                    if (numRefMPApprCycleActionNoBreak.Count <= 0)
                    {
                        numRefMPApprCycleActionNoBreak = null;
                    }
                }
            }
            // Reached only when no extensions are registered; the wrapped logic is in the Impl
            // method.
            return numRefMPApprCycleActionImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup, for the MPApprCycleAction type.
        /// </summary>
        public static NumberSequenceReference numRefMPApprCycleActionImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPApprCycleAction", 0x174);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPApprCycleAction", 1, "Brivanor");
                if ((numRefMPApprCycleActionBefore != null) || (numRefMPApprCycleActionPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPApprCycleActionBefore != null)
                    {
                        numRefMPApprCycleActionBefore(args);
                    }
                }
                // Uses the MPApprCycleAction type name, which matches the method name.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPApprCycleAction"));
                if (numRefMPApprCycleActionPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPApprCycleActionPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        // The same fallback applies: a cleared or untyped post-handler result
                        // yields an empty reference, not null.
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPApprCycleAction", 0x174);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPApprCycleAction", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the approval-cycle-id reference, with the same extension dispatch and
        /// depth tracking as the other entry points.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPApprCycleId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPApprCycleIdList.Count > 0)
            {
                try
                {
                    if (numRefMPApprCycleIdNoBreak == null)
                    {
                        numRefMPApprCycleIdNoBreak = new Stack<int>();
                    }
                    // The depth counter is per method, so nesting this lookup does not affect the
                    // counters of the other lookups.
                    numRefMPApprCycleIdNoBreak.Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPApprCycleId(null);
                }
                finally
                {
                    numRefMPApprCycleIdNoBreak.Pop();
                    if (numRefMPApprCycleIdNoBreak.Count <= 0)
                    {
                        numRefMPApprCycleIdNoBreak = null;
                    }
                }
            }
            return numRefMPApprCycleIdImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup, for the MPApprCycleId type.
        /// </summary>
        public static NumberSequenceReference numRefMPApprCycleIdImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPApprCycleId", 0x179);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPApprCycleId", 1, "Brivanor");
                if ((numRefMPApprCycleIdBefore != null) || (numRefMPApprCycleIdPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPApprCycleIdBefore != null)
                    {
                        numRefMPApprCycleIdBefore(args);
                    }
                }
                // The type name matches the method name here.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPApprCycleId"));
                if (numRefMPApprCycleIdPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPApprCycleIdPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPApprCycleId", 0x179);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPApprCycleId", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the benefit-id reference. Registered extensions take precedence over the
        /// direct lookup.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPBenefitId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPBenefitIdList.Count > 0)
            {
                try
                {
                    if (numRefMPBenefitIdNoBreak == null)
                    {
                        numRefMPBenefitIdNoBreak = new Stack<int>();
                    }
                    numRefMPBenefitIdNoBreak.Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPBenefitId(null);
                }
                finally
                {
                    // The pop runs on both normal return and exception.
                    numRefMPBenefitIdNoBreak.Pop();
                    if (numRefMPBenefitIdNoBreak.Count <= 0)
                    {
                        numRefMPBenefitIdNoBreak = null;
                    }
                }
            }
            return numRefMPBenefitIdImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup, for the MPBenefitId type.
        /// </summary>
        public static NumberSequenceReference numRefMPBenefitIdImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPBenefitId", 0x17e);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPBenefitId", 1, "Brivanor");
                if ((numRefMPBenefitIdBefore != null) || (numRefMPBenefitIdPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPBenefitIdBefore != null)
                    {
                        numRefMPBenefitIdBefore(args);
                    }
                }
                // Benefit ids and benefit policy ids are looked up by separate type names, so they
                // can have separate sequences.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPBenefitId"));
                if (numRefMPBenefitIdPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPBenefitIdPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPBenefitId", 0x17e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPBenefitId", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the calculation reference, with the same extension dispatch.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPCalcId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPCalcIdList.Count > 0)
            {
                try
                {
                    if (numRefMPCalcIdNoBreak == null)
                    {
                        numRefMPCalcIdNoBreak = new Stack<int>();
                    }
                    numRefMPCalcIdNoBreak.Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPCalcId(null);
                }
                finally
                {
                    numRefMPCalcIdNoBreak.Pop();
                    if (numRefMPCalcIdNoBreak.Count <= 0)
                    {
                        numRefMPCalcIdNoBreak = null;
                    }
                }
            }
            return numRefMPCalcIdImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup. The method name is shortened to Calc, but the
        /// type looked up is MPCalculationId.
        /// </summary>
        public static NumberSequenceReference numRefMPCalcIdImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPCalcId", 0x183);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPCalcId", 1, "Brivanor");
                if ((numRefMPCalcIdBefore != null) || (numRefMPCalcIdPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPCalcIdBefore != null)
                    {
                        numRefMPCalcIdBefore(args);
                    }
                }
                // The type name is spelt out in full and does not match the method name. Renaming
                // one should not be done by matching names alone.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPCalculationId"));
                if (numRefMPCalcIdPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPCalcIdPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPCalcId", 0x183);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPCalcId", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the increment-id reference, with the same extension dispatch.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPIncrementId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPIncrementIdList.Count > 0)
            {
                try
                {
                    if (numRefMPIncrementIdNoBreak == null)
                    {
                        numRefMPIncrementIdNoBreak = new Stack<int>();
                    }
                    numRefMPIncrementIdNoBreak.Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPIncrementId(null);
                }
                finally
                {
                    numRefMPIncrementIdNoBreak.Pop();
                    if (numRefMPIncrementIdNoBreak.Count <= 0)
                    {
                        numRefMPIncrementIdNoBreak = null;
                    }
                }
            }
            return numRefMPIncrementIdImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup, for the MPIncrementId type.
        /// </summary>
        public static NumberSequenceReference numRefMPIncrementIdImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPIncrementId", 0x188);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPIncrementId", 1, "Brivanor");
                if ((numRefMPIncrementIdBefore != null) || (numRefMPIncrementIdPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPIncrementIdBefore != null)
                    {
                        numRefMPIncrementIdBefore(args);
                    }
                }
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPIncrementId"));
                if (numRefMPIncrementIdPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPIncrementIdPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPIncrementId", 0x188);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPIncrementId", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the opening-balance transaction reference, with the same extension
        /// dispatch.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPOBTrans()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPOBTransList.Count > 0)
            {
                try
                {
                    if (numRefMPOBTransNoBreak == null)
                    {
                        numRefMPOBTransNoBreak = new Stack<int>();
                    }
                    numRefMPOBTransNoBreak.Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPOBTrans(null);
                }
                finally
                {
                    numRefMPOBTransNoBreak.Pop();
                    if (numRefMPOBTransNoBreak.Count <= 0)
                    {
                        numRefMPOBTransNoBreak = null;
                    }
                }
            }
            return numRefMPOBTransImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup. The method name uses OBTrans, while the type
        /// looked up is MPOpeningBalanceTrans.
        /// </summary>
        public static NumberSequenceReference numRefMPOBTransImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPOBTrans", 0x18d);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPOBTrans", 1, "Brivanor");
                if ((numRefMPOBTransBefore != null) || (numRefMPOBTransPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPOBTransBefore != null)
                    {
                        numRefMPOBTransBefore(args);
                    }
                }
                // The abbreviation in the method name expands to the full type name only here, so
                // search for this string when tracing the type.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPOpeningBalanceTrans"));
                if (numRefMPOBTransPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPOBTransPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPOBTrans", 0x18d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPOBTrans", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the pay-cycle reference, with the same extension dispatch.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPPayCycle()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPPayCycleList.Count > 0)
            {
                try
                {
                    if (numRefMPPayCycleNoBreak == null)
                    {
                        numRefMPPayCycleNoBreak = new Stack<int>();
                    }
                    numRefMPPayCycleNoBreak.Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPPayCycle(null);
                }
                finally
                {
                    numRefMPPayCycleNoBreak.Pop();
                    if (numRefMPPayCycleNoBreak.Count <= 0)
                    {
                        numRefMPPayCycleNoBreak = null;
                    }
                }
            }
            return numRefMPPayCycleImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup, for the MPPayCycleID type.
        /// </summary>
        public static NumberSequenceReference numRefMPPayCycleImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPayCycle", 0x192);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPayCycle", 1, "Brivanor");
                if ((numRefMPPayCycleBefore != null) || (numRefMPPayCyclePost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPPayCycleBefore != null)
                    {
                        numRefMPPayCycleBefore(args);
                    }
                }
                // The type name ends in an upper-case ID, unlike the other lookups. The string
                // must keep this exact spelling.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPPayCycleID"));
                if (numRefMPPayCyclePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPPayCyclePost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPayCycle", 0x192);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPayCycle", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the policy-id reference, with the same extension dispatch.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPPolicyId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPPolicyIdList.Count > 0)
            {
                try
                {
                    if (numRefMPPolicyIdNoBreak == null)
                    {
                        numRefMPPolicyIdNoBreak = new Stack<int>();
                    }
                    numRefMPPolicyIdNoBreak.Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPPolicyId(null);
                }
                finally
                {
                    numRefMPPolicyIdNoBreak.Pop();
                    if (numRefMPPolicyIdNoBreak.Count <= 0)
                    {
                        numRefMPPolicyIdNoBreak = null;
                    }
                }
            }
            return numRefMPPolicyIdImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup. The method name says Policy, but the type
        /// looked up is MPBenefitPolicyId.
        /// </summary>
        public static NumberSequenceReference numRefMPPolicyIdImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPolicyId", 0x197);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPolicyId", 1, "Brivanor");
                if ((numRefMPPolicyIdBefore != null) || (numRefMPPolicyIdPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPPolicyIdBefore != null)
                    {
                        numRefMPPolicyIdBefore(args);
                    }
                }
                // The lookup resolves to the benefit policy type, not a general policy type.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPBenefitPolicyId"));
                if (numRefMPPolicyIdPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPPolicyIdPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPolicyId", 0x197);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPolicyId", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// Entry point for the position-forecast reference, with the same extension dispatch.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPPosForecastId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPPosForecastIdList.Count > 0)
            {
                try
                {
                    if (numRefMPPosForecastIdNoBreak == null)
                    {
                        numRefMPPosForecastIdNoBreak = new Stack<int>();
                    }
                    numRefMPPosForecastIdNoBreak.Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPPosForecastId(null);
                }
                finally
                {
                    numRefMPPosForecastIdNoBreak.Pop();
                    if (numRefMPPosForecastIdNoBreak.Count <= 0)
                    {
                        numRefMPPosForecastIdNoBreak = null;
                    }
                }
            }
            return numRefMPPosForecastIdImpl();
        }

        /// <summary>
        /// Same pattern as the allocation-key lookup. The type looked up carries an RALRANOR prefix
        /// rather than the MP prefix used by the method name.
        /// </summary>
        public static NumberSequenceReference numRefMPPosForecastIdImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPosForecastId", 412);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPosForecastId", 1, "Brivanor");
                if ((numRefMPPosForecastIdBefore != null) || (numRefMPPosForecastIdPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (numRefMPPosForecastIdBefore != null)
                    {
                        numRefMPPosForecastIdBefore(args);
                    }
                }
                // This is the only lookup here whose type name does not start with MP. A
                // prefix-based rename or search would miss it.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("RALRANORPosForecastId"));
                if (numRefMPPosForecastIdPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    numRefMPPosForecastIdPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The trace identifier passed here must equal the one passed on enter, or the
                // enter and exit events will not pair.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPosForecastId", 412);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPosForecastId", 1, "Brivanor");
                }
            }
            return reference;
        }
    }
}
