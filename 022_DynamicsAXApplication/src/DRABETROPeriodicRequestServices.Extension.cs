/*
 * Routes each of a set of service operations through an ordered chain of registered handlers
 * before reaching the instance's own implementation. Each static helper asks the instance for a
 * stack of positions keyed by the operation name. It then scans that operation's handler list from
 * the top position for an entry whose registered type matches the instance's runtime type, records
 * the next position and invokes that handler. When the stack is missing or empty, no handler list
 * exists, or the scan runs off the end, control falls through to the instance method that holds
 * the base logic. The delegate types at the bottom give handler signatures: the instance first,
 * then the operation's arguments.
 */
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPeriodicRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROPeriodicRequestServicesCoCHelper
        {
            /// <summary>
            /// DebuggerHidden makes the debugger step past this dispatch code, and breakpoints
            /// cannot stop inside it; every helper below carries the same attribute. The method
            /// returns the chosen handler's result for the getTotalAmountLineForIncentiveWorker
            /// chain, or the result of the instance's gjg otherwise.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicDependentTotalAmountDC nfd(DRABETROPeriodicRequestServices instance, long arg0, long arg1, decimal arg2, int arg3, string arg4, string arg5, bool a)
            {
                // Positions are looked up by the literal operation name, so each helper reads only
                // the stack kept for its own operation. A null result sends the call straight to
                // gjg.
                var stack = instance.getCocCaller("getTotalAmountLineForIncentiveWorker");
                // All four checks must pass before the chain is used: a stack, a handler list, at
                // least one pushed position, and a top position still inside the list. The null
                // and Count tests come first, so Peek is never called on an empty stack. A top
                // position equal to or past the list count means every handler has been used.
                if (stack != null && getTotalAmountLineForIncentiveWorkerList != null && stack.Count != 0 && stack.Peek() < getTotalAmountLineForIncentiveWorkerList.Count)
                {
                    // Scanning starts at the recorded position rather than at zero, so handlers
                    // already entered for this operation are not picked again.
                    var index = stack.Peek();
                    // Skips entries whose registered type is neither the instance's exact runtime
                    // type nor a base class of it. IsSubclassOf returns false for interfaces, so
                    // an entry registered under an interface type never matches. Example: type
                    // list [A, B, A], instance of class A, top position 1. Entry 1 (B) is skipped,
                    // entry 2 matches, and index stops at 2.
                    while (index < getTotalAmountLineForIncentiveWorkerTypeList.Count && !instance.GetType().Equals(getTotalAmountLineForIncentiveWorkerTypeList[index]) && !instance.GetType().IsSubclassOf(getTotalAmountLineForIncentiveWorkerTypeList[index]))
                        index = index + 1;
                    // The old position is removed before a new one is pushed, so the stack depth
                    // is the same afterwards whether or not a handler is found.
                    stack.Pop();
                    // The scan is bounded by the type list but this test uses the handler list, so
                    // entry n of the type list is read as describing handler n.
                    if (index < getTotalAmountLineForIncentiveWorkerList.Count)
                    {
                        // Pushing the position after the chosen handler lets a nested call for the
                        // same operation resume the scan from there. Continuing the example, index
                        // 2 is chosen and 3 is pushed. A later call sees 3 against a count of 3
                        // and falls through to gjg.
                        stack.Push(index + 1);
                        // The handler receives the instance and the six operation arguments, which
                        // line up with the afp delegate shape. The trailing bool a is not passed
                        // to handlers.
                        return getTotalAmountLineForIncentiveWorkerList[index](instance, arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                    // With no match, the end-of-scan position is stored. A later call for this
                    // operation then fails the Peek-versus-Count test at once instead of scanning
                    // again.
                    stack.Push(index);
                }
                // Reached when no handler applies. The flag a is forwarded here unchanged together
                // with the six arguments.
                return instance.gjg(arg0, arg1, arg2, arg3, arg4, arg5, a);
            }

            /// <summary>
            /// Same dispatch as nfd for the getPeriodicSetupList chain, over a
            /// DRABETROPeriodicRequestNature value and two strings, with gjh as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSPeriodicRequestSetupListDC nfe(DRABETROPeriodicRequestServices instance, DRABETROPeriodicRequestNature arg0, string arg1, string arg2, bool a)
            {
                var stack = instance.getCocCaller("getPeriodicSetupList");
                if (stack != null && getPeriodicSetupListList != null && stack.Count != 0 && stack.Peek() < getPeriodicSetupListList.Count)
                {
                    var index = stack.Peek();
                    // Matching also accepts handlers registered for any base class of the
                    // instance. A handler registered for DRABETROPeriodicRequestServices itself
                    // therefore applies to instances of every derived class as well.
                    while (index < getPeriodicSetupListTypeList.Count && !instance.GetType().Equals(getPeriodicSetupListTypeList[index]) && !instance.GetType().IsSubclassOf(getPeriodicSetupListTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getPeriodicSetupListList.Count)
                    {
                        stack.Push(index + 1);
                        // Handler arguments follow the afq delegate shape: instance, nature value,
                        // then the two strings. The flag a is left out.
                        return getPeriodicSetupListList[index](instance, arg0, arg1, arg2);
                    }
                    stack.Push(index);
                }
                // The flag a is consumed only on this fallback path.
                return instance.gjh(arg0, arg1, arg2, a);
            }

            /// <summary>
            /// Dispatches getPeriodicAndEducationSetupList, which carries only two string
            /// arguments, with gji as the base implementation.
            /// </summary>
            [DebuggerHidden]
            public static SDSPeriodicRequestSetupListDC nff(DRABETROPeriodicRequestServices instance, string arg0, string arg1, bool a)
            {
                var stack = instance.getCocCaller("getPeriodicAndEducationSetupList");
                // An empty stack is treated like a missing one: with no pushed position there is
                // nothing to resume from, so gji runs directly.
                if (stack != null && getPeriodicAndEducationSetupListList != null && stack.Count != 0 && stack.Peek() < getPeriodicAndEducationSetupListList.Count)
                {
                    var index = stack.Peek();
                    while (index < getPeriodicAndEducationSetupListTypeList.Count && !instance.GetType().Equals(getPeriodicAndEducationSetupListTypeList[index]) && !instance.GetType().IsSubclassOf(getPeriodicAndEducationSetupListTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getPeriodicAndEducationSetupListList.Count)
                    {
                        stack.Push(index + 1);
                        // Only the two strings reach the handler; a goes to gji alone.
                        return getPeriodicAndEducationSetupListList[index](instance, arg0, arg1);
                    }
                    stack.Push(index);
                }
                return instance.gji(arg0, arg1, a);
            }

            /// <summary>
            /// Dispatches Approve for a Guid, a long and two strings. It carries two extra flags, a
            /// and i, which only ApproveCore receives.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC nfg(DRABETROPeriodicRequestServices instance, Guid arg0, long arg1, string arg2, string arg3, bool a, bool i)
            {
                var stack = instance.getCocCaller("Approve");
                if (stack != null && ApproveList != null && stack.Count != 0 && stack.Peek() < ApproveList.Count)
                {
                    var index = stack.Peek();
                    while (index < ApproveTypeList.Count && !instance.GetType().Equals(ApproveTypeList[index]) && !instance.GetType().IsSubclassOf(ApproveTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < ApproveList.Count)
                    {
                        stack.Push(index + 1);
                        // The four forwarded arguments fit both afs and afv, which declare
                        // identical parameter lists.
                        return ApproveList[index](instance, arg0, arg1, arg2, arg3);
                    }
                    stack.Push(index);
                }
                // ApproveCore receives both flags in the order they arrive.
                return instance.ApproveCore(arg0, arg1, arg2, arg3, a, i);
            }

            /// <summary>
            /// Dispatches Cancel, which returns DRABETROServiceMessageDC rather than the boolean
            /// result type used by Approve and Delete. It falls back to CancelCore with both flags.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC nfh(DRABETROPeriodicRequestServices instance, long arg0, long arg1, string arg2, string arg3, bool a, bool i)
            {
                var stack = instance.getCocCaller("Cancel");
                if (stack != null && CancelList != null && stack.Count != 0 && stack.Peek() < CancelList.Count)
                {
                    var index = stack.Peek();
                    // Example: an instance whose class derives from the type in CancelTypeList[0]
                    // stops the loop at 0 through IsSubclassOf, so that handler runs first.
                    while (index < CancelTypeList.Count && !instance.GetType().Equals(CancelTypeList[index]) && !instance.GetType().IsSubclassOf(CancelTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < CancelList.Count)
                    {
                        stack.Push(index + 1);
                        // Two longs and two strings, the shape declared by both aft and aga.
                        return CancelList[index](instance, arg0, arg1, arg2, arg3);
                    }
                    stack.Push(index);
                }
                return instance.CancelCore(arg0, arg1, arg2, arg3, a, i);
            }

            /// <summary>
            /// Dispatches Delete for a single long identifier plus two strings, falling back to
            /// DeleteCore with the flag a.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC nfi(DRABETROPeriodicRequestServices instance, long arg0, string arg1, string arg2, bool a)
            {
                var stack = instance.getCocCaller("Delete");
                if (stack != null && DeleteList != null && stack.Count != 0 && stack.Peek() < DeleteList.Count)
                {
                    var index = stack.Peek();
                    while (index < DeleteTypeList.Count && !instance.GetType().Equals(DeleteTypeList[index]) && !instance.GetType().IsSubclassOf(DeleteTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < DeleteList.Count)
                    {
                        stack.Push(index + 1);
                        // Arguments follow the afu delegate shape.
                        return DeleteList[index](instance, arg0, arg1, arg2);
                    }
                    stack.Push(index);
                }
                return instance.DeleteCore(arg0, arg1, arg2, a);
            }

            /// <summary>
            /// Dispatches Reject with the same parameter types as Approve; the base method here is
            /// gjm.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC nfj(DRABETROPeriodicRequestServices instance, Guid arg0, long arg1, string arg2, string arg3, bool a, bool i)
            {
                var stack = instance.getCocCaller("Reject");
                if (stack != null && RejectList != null && stack.Count != 0 && stack.Peek() < RejectList.Count)
                {
                    var index = stack.Peek();
                    while (index < RejectTypeList.Count && !instance.GetType().Equals(RejectTypeList[index]) && !instance.GetType().IsSubclassOf(RejectTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < RejectList.Count)
                    {
                        stack.Push(index + 1);
                        // The Guid, long and two strings are passed in the same order they arrive,
                        // and both flags are kept back for gjm.
                        return RejectList[index](instance, arg0, arg1, arg2, arg3);
                    }
                    stack.Push(index);
                }
                return instance.gjm(arg0, arg1, arg2, arg3, a, i);
            }

            /// <summary>
            /// Dispatches getMyteam_Lookup for one long and two strings, with gjn as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSMyTeamListDC nfk(DRABETROPeriodicRequestServices instance, long arg0, string arg1, string arg2, bool a)
            {
                var stack = instance.getCocCaller("getMyteam_Lookup");
                if (stack != null && getMyteam_LookupList != null && stack.Count != 0 && stack.Peek() < getMyteam_LookupList.Count)
                {
                    var index = stack.Peek();
                    while (index < getMyteam_LookupTypeList.Count && !instance.GetType().Equals(getMyteam_LookupTypeList[index]) && !instance.GetType().IsSubclassOf(getMyteam_LookupTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getMyteam_LookupList.Count)
                    {
                        stack.Push(index + 1);
                        return getMyteam_LookupList[index](instance, arg0, arg1, arg2);
                    }
                    stack.Push(index);
                }
                return instance.gjn(arg0, arg1, arg2, a);
            }

            /// <summary>
            /// Dispatches getDependents_lookup. Its two longs and two strings match the afx
            /// delegate shape, and gjo is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSDependentsLookupDCList nfl(DRABETROPeriodicRequestServices instance, long arg0, long arg1, string arg2, string arg3, bool a)
            {
                var stack = instance.getCocCaller("getDependents_lookup");
                if (stack != null && getDependents_lookupList != null && stack.Count != 0 && stack.Peek() < getDependents_lookupList.Count)
                {
                    var index = stack.Peek();
                    while (index < getDependents_lookupTypeList.Count && !instance.GetType().Equals(getDependents_lookupTypeList[index]) && !instance.GetType().IsSubclassOf(getDependents_lookupTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getDependents_lookupList.Count)
                    {
                        stack.Push(index + 1);
                        return getDependents_lookupList[index](instance, arg0, arg1, arg2, arg3);
                    }
                    stack.Push(index);
                }
                return instance.gjo(arg0, arg1, arg2, arg3, a);
            }

            /// <summary>
            /// Dispatches createIncentiveLine with a long, a DRABETROIncentiveRequestLineDC and two
            /// strings, falling back to gjp.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC nfm(DRABETROPeriodicRequestServices instance, long arg0, Dynamics.AX.Application.DRABETROIncentiveRequestLineDC arg1, string arg2, string arg3, bool a)
            {
                var stack = instance.getCocCaller("createIncentiveLine");
                if (stack != null && createIncentiveLineList != null && stack.Count != 0 && stack.Peek() < createIncentiveLineList.Count)
                {
                    var index = stack.Peek();
                    while (index < createIncentiveLineTypeList.Count && !instance.GetType().Equals(createIncentiveLineTypeList[index]) && !instance.GetType().IsSubclassOf(createIncentiveLineTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < createIncentiveLineList.Count)
                    {
                        stack.Push(index + 1);
                        return createIncentiveLineList[index](instance, arg0, arg1, arg2, arg3);
                    }
                    stack.Push(index);
                }
                return instance.gjp(arg0, arg1, arg2, arg3, a);
            }

            /// <summary>
            /// Dispatches editIncentiveLine, whose line object follows two longs, falling back to
            /// gjq.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC nfn(DRABETROPeriodicRequestServices instance, long arg0, long arg1, Dynamics.AX.Application.DRABETROIncentiveRequestLineDC arg2, string arg3, string arg4, bool a)
            {
                var stack = instance.getCocCaller("editIncentiveLine");
                if (stack != null && editIncentiveLineList != null && stack.Count != 0 && stack.Peek() < editIncentiveLineList.Count)
                {
                    var index = stack.Peek();
                    while (index < editIncentiveLineTypeList.Count && !instance.GetType().Equals(editIncentiveLineTypeList[index]) && !instance.GetType().IsSubclassOf(editIncentiveLineTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < editIncentiveLineList.Count)
                    {
                        stack.Push(index + 1);
                        // Five operation arguments go to the handler, and a is held back for gjq.
                        return editIncentiveLineList[index](instance, arg0, arg1, arg2, arg3, arg4);
                    }
                    stack.Push(index);
                }
                return instance.gjq(arg0, arg1, arg2, arg3, arg4, a);
            }

            /// <summary>
            /// Dispatches deleteIncentiveLine with two longs and two strings, and gjr is the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC nfo(DRABETROPeriodicRequestServices instance, long arg0, long arg1, string arg2, string arg3, bool a)
            {
                var stack = instance.getCocCaller("deleteIncentiveLine");
                if (stack != null && deleteIncentiveLineList != null && stack.Count != 0 && stack.Peek() < deleteIncentiveLineList.Count)
                {
                    var index = stack.Peek();
                    while (index < deleteIncentiveLineTypeList.Count && !instance.GetType().Equals(deleteIncentiveLineTypeList[index]) && !instance.GetType().IsSubclassOf(deleteIncentiveLineTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < deleteIncentiveLineList.Count)
                    {
                        stack.Push(index + 1);
                        return deleteIncentiveLineList[index](instance, arg0, arg1, arg2, arg3);
                    }
                    stack.Push(index);
                }
                return instance.gjr(arg0, arg1, arg2, arg3, a);
            }

            /// <summary>
            /// Dispatches createEducationLine with a long, an SDSEducationRequestLineDC and two
            /// strings; gjs is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC nfp(DRABETROPeriodicRequestServices instance, long arg0, Dynamics.AX.Application.SDSEducationRequestLineDC arg1, string arg2, string arg3, bool a)
            {
                var stack = instance.getCocCaller("createEducationLine");
                if (stack != null && createEducationLineList != null && stack.Count != 0 && stack.Peek() < createEducationLineList.Count)
                {
                    var index = stack.Peek();
                    while (index < createEducationLineTypeList.Count && !instance.GetType().Equals(createEducationLineTypeList[index]) && !instance.GetType().IsSubclassOf(createEducationLineTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < createEducationLineList.Count)
                    {
                        stack.Push(index + 1);
                        return createEducationLineList[index](instance, arg0, arg1, arg2, arg3);
                    }
                    stack.Push(index);
                }
                return instance.gjs(arg0, arg1, arg2, arg3, a);
            }

            /// <summary>
            /// Dispatches editEducationLine, whose second argument is a string rather than the long
            /// used by editIncentiveLine; gjt is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC nfq(DRABETROPeriodicRequestServices instance, long arg0, string arg1, Dynamics.AX.Application.SDSEducationRequestLineDC arg2, string arg3, string arg4, bool a)
            {
                var stack = instance.getCocCaller("editEducationLine");
                if (stack != null && editEducationLineList != null && stack.Count != 0 && stack.Peek() < editEducationLineList.Count)
                {
                    var index = stack.Peek();
                    while (index < editEducationLineTypeList.Count && !instance.GetType().Equals(editEducationLineTypeList[index]) && !instance.GetType().IsSubclassOf(editEducationLineTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < editEducationLineList.Count)
                    {
                        stack.Push(index + 1);
                        return editEducationLineList[index](instance, arg0, arg1, arg2, arg3, arg4);
                    }
                    stack.Push(index);
                }
                return instance.gjt(arg0, arg1, arg2, arg3, arg4, a);
            }

            /// <summary>
            /// Dispatches deleteEducationLine, whose second argument is a string. The fallback is
            /// deleteEducationLine_ExtensionInstrumentedMethod, which also receives a.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC nfr(DRABETROPeriodicRequestServices instance, long arg0, string arg1, string arg2, string arg3, bool a)
            {
                var stack = instance.getCocCaller("deleteEducationLine");
                if (stack != null && deleteEducationLineList != null && stack.Count != 0 && stack.Peek() < deleteEducationLineList.Count)
                {
                    var index = stack.Peek();
                    while (index < deleteEducationLineTypeList.Count && !instance.GetType().Equals(deleteEducationLineTypeList[index]) && !instance.GetType().IsSubclassOf(deleteEducationLineTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < deleteEducationLineList.Count)
                    {
                        stack.Push(index + 1);
                        // Arguments follow the agd delegate, which types its lineId parameter as a
                        // string.
                        return deleteEducationLineList[index](instance, arg0, arg1, arg2, arg3);
                    }
                    stack.Push(index);
                }
                return instance.deleteEducationLine_ExtensionInstrumentedMethod(arg0, arg1, arg2, arg3, a);
            }

            /// <summary>
            /// Dispatches getEducationLevelLookup with two strings; the fallback is
            /// getEducationLevelLookup_ExtensionInstrumentedMethod.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLookupListDC nfs(DRABETROPeriodicRequestServices instance, string arg0, string arg1, bool a)
            {
                var stack = instance.getCocCaller("getEducationLevelLookup");
                if (stack != null && getEducationLevelLookupList != null && stack.Count != 0 && stack.Peek() < getEducationLevelLookupList.Count)
                {
                    var index = stack.Peek();
                    while (index < getEducationLevelLookupTypeList.Count && !instance.GetType().Equals(getEducationLevelLookupTypeList[index]) && !instance.GetType().IsSubclassOf(getEducationLevelLookupTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getEducationLevelLookupList.Count)
                    {
                        stack.Push(index + 1);
                        return getEducationLevelLookupList[index](instance, arg0, arg1);
                    }
                    stack.Push(index);
                }
                return instance.getEducationLevelLookup_ExtensionInstrumentedMethod(arg0, arg1, a);
            }

            /// <summary>
            /// Dispatches getFullAmountForDependentEducation. Unlike the other helpers it takes no
            /// bool flag, so handlers and the fallback receive exactly the same three arguments.
            /// </summary>
            [DebuggerHidden]
            public static SDSDependentEducationFullAmountDC nft(DRABETROPeriodicRequestServices instance, long arg0, string arg1, string arg2)
            {
                var stack = instance.getCocCaller("getFullAmountForDependentEducation");
                if (stack != null && getFullAmountForDependentEducationList != null && stack.Count != 0 && stack.Peek() < getFullAmountForDependentEducationList.Count)
                {
                    var index = stack.Peek();
                    while (index < getFullAmountForDependentEducationTypeList.Count && !instance.GetType().Equals(getFullAmountForDependentEducationTypeList[index]) && !instance.GetType().IsSubclassOf(getFullAmountForDependentEducationTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getFullAmountForDependentEducationList.Count)
                    {
                        stack.Push(index + 1);
                        // A long and two strings, matching the agf delegate shape.
                        return getFullAmountForDependentEducationList[index](instance, arg0, arg1, arg2);
                    }
                    stack.Push(index);
                }
                return instance.getFullAmountForDependentEducation_ExtensionInstrumentedMethod(arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Handler signatures: each delegate takes the service instance first, then an operation's
        /// parameters, and returns that operation's result type. afs here and afv below declare
        /// identical parameter lists, so either shape fits the Approve and Reject helpers.
        /// </summary>
        public delegate DRABETROServiceBooleanDC afs(DRABETROPeriodicRequestServices instance, Guid Id, long perResId, string refEN, string refAR);
        /// <summary>
        /// aft and aga share a shape of two longs and two strings, which is what the Cancel and
        /// deleteIncentiveLine helpers pass.
        /// </summary>
        public delegate DRABETROServiceMessageDC aft(DRABETROPeriodicRequestServices instance, long perResId, long lineId, string refEN, string refAR);
        public delegate DRABETROServiceBooleanDC afu(DRABETROPeriodicRequestServices instance, long Id, string refEN, string refAR);
        public delegate DRABETROServiceBooleanDC afv(DRABETROPeriodicRequestServices instance, Guid Id, long perResId, string refEN, string refAR);
        public delegate DRABETROCreateEditDC afb(DRABETROPeriodicRequestServices instance, DRABETROPeriodicRequestDC periodicRequestDC, string refEN, string refAR);
        /// <summary>
        /// agd differs from aga only in typing lineId as a string.
        /// </summary>
        public delegate DRABETROServiceMessageDC agd(DRABETROPeriodicRequestServices instance, long perResId, string lineId, string refEN, string refAR);
        public delegate DRABETROServiceMessageDC aga(DRABETROPeriodicRequestServices instance, long perResId, long lineId, string refEN, string refAR);
        /// <summary>
        /// afl extends the afb shape with a DRABETROPeriodicRequestNature argument before the two
        /// strings.
        /// </summary>
        public delegate DRABETROCreateEditDC afl(DRABETROPeriodicRequestServices instance, DRABETROPeriodicRequestDC periodicRequestDC, DRABETROPeriodicRequestNature periodicRequestNature, string refEN, string refAR);
        public delegate DRABETROLookupListDC afd(DRABETROPeriodicRequestServices instance, DRABETROPeriodicRequestNature periodicRequestNature, long id, string refEN, string refAR);
        public delegate DRABETROPeriodicRequestListDC afg(DRABETROPeriodicRequestServices instance, long personelID, string refEN, string refAR);
        public delegate DRABETROPeriodicRequestListDC afh(DRABETROPeriodicRequestServices instance, string refEN, string refAR);
        public delegate SDSDependentsLookupDCList afx(DRABETROPeriodicRequestServices instance, long personelID, long tabRefContext, string refEN, string refAR);
        public delegate DRABETROLookupListDC age(DRABETROPeriodicRequestServices instance, string refEN, string refAR);
        public delegate SDSDependentEducationFullAmountDC agf(DRABETROPeriodicRequestServices instance, long dependentID, string refEN, string refAR);
        public delegate SDSMyTeamListDC afw(DRABETROPeriodicRequestServices instance, long organizationId, string refEN, string refAR);
        /// <summary>
        /// afk takes refEN alone, without refAR, as do afj and afi below.
        /// </summary>
        public delegate DRABETROPeriodicRequestListDC afk(DRABETROPeriodicRequestServices instance, long personelID, string refEN);
        public delegate SDSPeriodicRequestSetupListDC afr(DRABETROPeriodicRequestServices instance, string refEN, string refAR);
        public delegate DRABETROPeriodicRequestDC aff(DRABETROPeriodicRequestServices instance, long periodicReqID, string refEN, string refAR);
        public delegate SDSPeriodicRequestSetupListDC afq(DRABETROPeriodicRequestServices instance, DRABETROPeriodicRequestNature natureId, string refEN, string refAR);
        public delegate DRABETROLookupListDC afe(DRABETROPeriodicRequestServices instance, string refEN, string refAR);
        public delegate SDSEducationRequestLineListDC afj(DRABETROPeriodicRequestServices instance, long periodicReqID, string refEN);
        public delegate DRABETROIncentiveRequestLineListDC afi(DRABETROPeriodicRequestServices instance, long periodicReqID, string refEN);
        public delegate DRABETROLookupListDC afm(DRABETROPeriodicRequestServices instance, string value, string refEN, string refAR);
        /// <summary>
        /// afn takes a decimal, a string, a long and a DRABETROAmountInputType before the two
        /// strings.
        /// </summary>
        public delegate DRABETROPeriodicTotalAmountDC afn(DRABETROPeriodicRequestServices instance, decimal monthlyBasicSalary, string requestNature, long monthsNo, DRABETROAmountInputType amountInputType, string refEN, string refAR);
        public delegate DRABETROPeriodicDependentTotalAmountDC afo(DRABETROPeriodicRequestServices instance, string requestNature, long id, decimal monthlyBasicSalary, int monthsNo, string refEN, string refAR);
        /// <summary>
        /// afo and afp both return DRABETROPeriodicDependentTotalAmountDC. afp's two longs,
        /// decimal, int and two strings are exactly the arguments nfd forwards to its handlers.
        /// </summary>
        public delegate DRABETROPeriodicDependentTotalAmountDC afp(DRABETROPeriodicRequestServices instance, long periodicReqID, long lineID, decimal monthlyBasicSalary, int monthsNo, string refEN, string refAR);
        public delegate DRABETROCreateEditDC afc(DRABETROPeriodicRequestServices instance, long periodicReqID, long id, string refEN, string refAR);
    }
}
