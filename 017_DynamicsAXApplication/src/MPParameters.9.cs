/*
 * Static lookups on the MPParameters table class each return the number sequence reference record
 * for one extended data type. Each public entry point hands the call to the chain-of-command
 * helper when that helper's list for the method has entries, and otherwise calls the matching Impl
 * method directly. Each Impl method writes a trace event, enters a publisher scope and runs an
 * optional handler before the lookup. It then turns a type name into an id and asks
 * NumberSeqReference.findReference for the record, and an optional handler after the lookup may
 * replace the result. The trace exit and the scope exit run in finally blocks, so they pair with
 * the entry even when a handler or the lookup throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPParameters : Common
    {
        /// <summary>
        /// Returns the allocation key reference. This method has no dispatch wrapper shown here, so
        /// the lookup, the handler pair fdb and fdc, and the trace and scope bookkeeping all happen
        /// in this one body.
        /// </summary>
        public static NumberSequenceReference numRefMPAllocKeyImpl()
        {
            // Stays null unless at least one of the two handler fields is set, and nothing reads
            // it on the path where both are null.
            XppPrePostArgs args = null;
            // Records whether entering the publisher scope returned true, so finally leaves only a
            // scope that was entered. Starting at false covers an exception thrown by the enter
            // trace before the scope call is reached.
            bool flag = false;
            // Assigned only by the lookup or by the post-handler branch. An exception skips the
            // return, so the value is never read unassigned.
            NumberSequenceReference reference;
            try
            {
                // The method name and numeric tag written here match the exit event in finally. A
                // change to one needs the same change to the other, or trace enter and exit
                // records no longer pair.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPAllocKey", 0x16f);
                // The scope name and arguments here must stay identical to the LeavePublisherScope
                // call in finally.
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPAllocKey", 1, "Brivanor");
                // args is created when either handler is set, not only the one that runs first,
                // because the post step reuses this object. With only fdc set, args still exists
                // by the time setCalledWhen is called on it.
                if ((fdb != null) || (fdc != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdb != null)
                    {
                        // Runs before the lookup. The lookup below uses a fixed type name and does
                        // not read args, so this call cannot change which type id is resolved.
                        fdb(args);
                    }
                }
                // Typename2id turns the extended data type name into its id, and findReference
                // returns the reference record for that id. This record is returned unchanged when
                // fdc is null.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPAllocationKey"));
                if (fdc != null)
                {
                    // Marks args as a post call and seeds it with the looked-up record, so a
                    // handler reading the return value sees the lookup result and may set another
                    // one.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fdc(args);
                    // The handler's return value is read back as a table buffer. The as-cast
                    // yields null for anything that is not a Common.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A null result and an instance whose runtime type is exactly Common are both
                    // treated as having no usable record and lead to the else branch. Any subclass
                    // of Common passes.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        // The record passed back by the post handler, taken through GetMapTable,
                        // replaces the lookup result that was seeded into args.
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        // Instead of a null reference, the caller gets a new
                        // NumberSequenceReference buffer with a null cursor.
                        reference = new NumberSequenceReference();
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs in finally, so every enter event written above gets its matching exit,
                // including when fdb, the lookup or fdc throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPAllocKey", 0x16f);
                // Skips the leave when the enter returned false or was never reached, which keeps
                // the scope calls balanced.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPAllocKey", 1, "Brivanor");
                }
            }
            // Either the lookup result, the record set by the post handler, or the empty buffer
            // from the else branch.
            return reference;
        }

        /// <summary>
        /// This public entry returns the approval cycle action reference. DebuggerHidden keeps the
        /// debugger from stepping into this dispatch code.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPApprCycleAction()
        {
            // A non-empty numRefMPApprCycleActionList routes the call through the chain-of-command
            // helper. An empty list goes straight to the Impl method and never touches the stack
            // below.
            if (MPParameters.MPParametersCoCHelper.numRefMPApprCycleActionList.Count > 0)
            {
                try
                {
                    // When fhr() returns null, fhs is given a new Stack<int> before the push, so
                    // the outermost call starts from a fresh stack.
                    if (fhr() == null)
                    {
                        fhs(new Stack<int>());
                    }
                    // One 0 is pushed for each pass through the helper, so nested calls to this
                    // entry add one element each.
                    fhr().Push(0);
                    // The helper is called with a null argument, and whatever it returns is handed
                    // back without further checks.
                    return MPParameters.MPParametersCoCHelper.numRefMPApprCycleAction(null);
                }
                finally
                {
                    // The pop is in finally so the depth goes back down even when the helper
                    // throws. Without it, each failed call would leave an element on the stack.
                    fhr().Pop();
                    // With two nested calls, the inner pop leaves a count of 1 and nothing is
                    // cleared. The outer pop reaches 0, and fhs(null) is then called, so the next
                    // call starts again from a null stack.
                    if (fhr().Count <= 0)
                    {
                        fhs(null);
                    }
                }
            }
            // Reached only when the helper list is empty. It runs the lookup with its handlers and
            // trace bookkeeping in this thread.
            return numRefMPApprCycleActionImpl();
        }

        /// <summary>
        /// Follows the same steps as numRefMPAllocKeyImpl, with fdd as the handler before the
        /// lookup, fde as the handler after it, and MPApprCycleAction as the type name.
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
                // fde is part of this condition because the post branch uses args. Dropping it
                // would leave args null when only fde is set.
                if ((fdd != null) || (fde != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdd != null)
                    {
                        fdd(args);
                    }
                }
                // The type name matches the method name's suffix here, unlike some of the later
                // lookups.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPApprCycleAction"));
                if (fde != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fde(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // Same rule as the other post steps: only a non-null instance of a subtype of
                    // Common replaces the lookup result.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        // The caller receives an empty buffer, not null, when the post handler
                        // clears or blanks the return value.
                        reference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPApprCycleAction", 0x174);
                // Leaves the scope only when the enter at the top returned true.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPApprCycleAction", 1, "Brivanor");
                }
            }
            return reference;
        }

        /// <summary>
        /// This public entry returns the approval cycle id reference. It uses its own helper list
        /// and its own stack accessors fht and fhu, separate from the other entries.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPApprCycleId()
        {
            // An empty numRefMPApprCycleIdList skips the helper and the stack bookkeeping
            // entirely.
            if (MPParameters.MPParametersCoCHelper.numRefMPApprCycleIdList.Count > 0)
            {
                try
                {
                    if (fht() == null)
                    {
                        fhu(new Stack<int>());
                    }
                    // Pushed before the helper call, and popped in finally whatever the helper
                    // does.
                    fht().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPApprCycleId(null);
                }
                finally
                {
                    fht().Pop();
                    // Only the outermost call brings the count to zero and hands fhu a null.
                    if (fht().Count <= 0)
                    {
                        fhu(null);
                    }
                }
            }
            return numRefMPApprCycleIdImpl();
        }

        /// <summary>
        /// Follows the same steps as the allocation key lookup, with the handler pair fdf and fdg
        /// and the type name MPApprCycleId.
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
                if ((fdf != null) || (fdg != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdf != null)
                    {
                        fdf(args);
                    }
                }
                // The record that the fdg branch receives as its seed value, and the result when
                // fdg is null.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPApprCycleId"));
                if (fdg != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fdg(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        reference = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        reference = new NumberSequenceReference();
                        // The empty buffer returned when fdg leaves no usable record.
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
        /// This public entry returns the benefit id reference and dispatches through
        /// numRefMPBenefitIdList and the accessors fhv and fhw.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPBenefitId()
        {
            // The helper path runs only while this list has entries; otherwise the Impl method is
            // called with no stack changes.
            if (MPParameters.MPParametersCoCHelper.numRefMPBenefitIdList.Count > 0)
            {
                try
                {
                    if (fhv() == null)
                    {
                        fhw(new Stack<int>());
                    }
                    fhv().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPBenefitId(null);
                }
                finally
                {
                    // Popped in finally so the helper's exceptions cannot leave the stack deeper
                    // than before the call.
                    fhv().Pop();
                    if (fhv().Count <= 0)
                    {
                        fhw(null);
                    }
                }
            }
            return numRefMPBenefitIdImpl();
        }

        /// <summary>
        /// Follows the same steps as the allocation key lookup, with the handler pair fdh and fdi
        /// and the type name MPBenefitId.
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
                if ((fdh != null) || (fdi != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdh != null)
                    {
                        fdh(args);
                    }
                }
                // With neither fdh nor fdi set, this lookup is the whole work of the method apart
                // from tracing and scope handling.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPBenefitId"));
                if (fdi != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fdi(args);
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
        /// This public entry returns the calculation id reference and dispatches through
        /// numRefMPCalcIdList and the accessors fhx and fhy.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPCalcId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPCalcIdList.Count > 0)
            {
                try
                {
                    if (fhx() == null)
                    {
                        fhy(new Stack<int>());
                    }
                    fhx().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPCalcId(null);
                }
                finally
                {
                    // Pops this entry's element before deciding whether the stack is empty enough
                    // to clear.
                    fhx().Pop();
                    if (fhx().Count <= 0)
                    {
                        fhy(null);
                    }
                }
            }
            return numRefMPCalcIdImpl();
        }

        /// <summary>
        /// Follows the same steps as the allocation key lookup, with the handler pair fdj and fdk.
        /// The type name differs from the method name, so a search for the method name will not
        /// find the looked-up type.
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
                if ((fdj != null) || (fdk != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdj != null)
                    {
                        fdj(args);
                    }
                }
                // MPCalculationId is the type name resolved here, not MPCalcId.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPCalculationId"));
                if (fdk != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fdk(args);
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
        /// This public entry returns the increment id reference and dispatches through
        /// numRefMPIncrementIdList and the accessors fhz and fia.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPIncrementId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPIncrementIdList.Count > 0)
            {
                try
                {
                    if (fhz() == null)
                    {
                        fia(new Stack<int>());
                    }
                    fhz().Push(0);
                    // The helper's result is returned directly, so the Impl below runs here only
                    // when the list is empty.
                    return MPParameters.MPParametersCoCHelper.numRefMPIncrementId(null);
                }
                finally
                {
                    fhz().Pop();
                    if (fhz().Count <= 0)
                    {
                        fia(null);
                    }
                }
            }
            return numRefMPIncrementIdImpl();
        }

        /// <summary>
        /// Follows the same steps as the allocation key lookup, with the handler pair fdl and fdm
        /// and the type name MPIncrementId.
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
                if ((fdl != null) || (fdm != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdl != null)
                    {
                        fdl(args);
                    }
                }
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPIncrementId"));
                if (fdm != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fdm(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A record returned by fdm replaces the lookup result only if its runtime type
                    // is a subtype of Common.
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
        /// This public entry returns the reference behind the OBTrans name and dispatches through
        /// numRefMPOBTransList and the accessors fib and fic.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPOBTrans()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPOBTransList.Count > 0)
            {
                try
                {
                    if (fib() == null)
                    {
                        fic(new Stack<int>());
                    }
                    fib().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPOBTrans(null);
                }
                finally
                {
                    fib().Pop();
                    if (fib().Count <= 0)
                    {
                        // Reached only after the outermost call has popped its element.
                        fic(null);
                    }
                }
            }
            return numRefMPOBTransImpl();
        }

        /// <summary>
        /// Follows the same steps as the allocation key lookup, with the handler pair fdn and fdo.
        /// The type name is spelled out in full and does not match the abbreviated method name.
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
                if ((fdn != null) || (fdo != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdn != null)
                    {
                        fdn(args);
                    }
                }
                // MPOpeningBalanceTrans is the type name resolved here. Renaming the method does
                // not affect it, and renaming the type requires changing this string.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPOpeningBalanceTrans"));
                if (fdo != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fdo(args);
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
        /// This public entry returns the pay cycle reference and dispatches through
        /// numRefMPPayCycleList and the accessors fid and fie.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPPayCycle()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPPayCycleList.Count > 0)
            {
                try
                {
                    if (fid() == null)
                    {
                        fie(new Stack<int>());
                    }
                    fid().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPPayCycle(null);
                }
                finally
                {
                    fid().Pop();
                    if (fid().Count <= 0)
                    {
                        fie(null);
                    }
                }
            }
            // Direct call used while no chain-of-command entries are registered for this method.
            return numRefMPPayCycleImpl();
        }

        /// <summary>
        /// Follows the same steps as the allocation key lookup, with the handler pair fdp and fdq.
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
                if ((fdp != null) || (fdq != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdp != null)
                    {
                        fdp(args);
                    }
                }
                // The type name ends in upper-case ID and adds that suffix to the method name, so
                // it must be kept exactly as spelled here.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPPayCycleID"));
                if (fdq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fdq(args);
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
        /// This public entry returns the policy id reference and dispatches through
        /// numRefMPPolicyIdList and the accessors fif and fig.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPPolicyId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPPolicyIdList.Count > 0)
            {
                try
                {
                    if (fif() == null)
                    {
                        fig(new Stack<int>());
                    }
                    fif().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPPolicyId(null);
                }
                finally
                {
                    fif().Pop();
                    if (fif().Count <= 0)
                    {
                        // Clearing to null here means the next call's null check creates a new
                        // stack instead of reusing an empty one.
                        fig(null);
                    }
                }
            }
            return numRefMPPolicyIdImpl();
        }

        /// <summary>
        /// Follows the same steps as the allocation key lookup, with the handler pair fdr and fds.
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
                if ((fdr != null) || (fds != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdr != null)
                    {
                        fdr(args);
                    }
                }
                // MPBenefitPolicyId is the type name resolved here; it carries a Benefit segment
                // that the method name lacks.
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPBenefitPolicyId"));
                if (fds != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fds(args);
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
        /// This public entry returns the position forecast id reference and dispatches through
        /// numRefMPPosForecastIdList and the accessors fih and fii.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPPosForecastId()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPPosForecastIdList.Count > 0)
            {
                try
                {
                    if (fih() == null)
                    {
                        fii(new Stack<int>());
                    }
                    fih().Push(0);
                    // As in the other entries, the helper receives null and its return value goes
                    // back to the caller unchanged.
                    return MPParameters.MPParametersCoCHelper.numRefMPPosForecastId(null);
                }
                finally
                {
                    fih().Pop();
                    if (fih().Count <= 0)
                    {
                        fii(null);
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
                // The tag is written in decimal here rather than hex, and the exit event in
                // finally carries the same value.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPosForecastId", 412);
                flag = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPosForecastId", 1, "Brivanor");
                // fdt runs before the lookup and fdu after it. args is created if either is set.
                if ((fdt != null) || (fdu != null))
                {
                    args = new XppPrePostArgs(null);
                    if (fdt != null)
                    {
                        fdt(args);
                    }
                }
                reference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("RALRANORPosForecastId"));
                if (fdu != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    fdu(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // Only a non-null instance of a subtype of Common from fdu replaces the lookup
                    // result; anything else yields the empty buffer below.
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPosForecastId", 412);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPosForecastId", 1, "Brivanor");
                }
            }
            // Returned after the scope has been left and the exit event written.
            return reference;
        }
    }
}
