/*
 * Runs four form methods of the announcement form through ordered lists of registered handlers,
 * and falls back to each method's original body. Each dispatcher reads a stack of integers that
 * the instance keeps for that method name. The top of the stack is the index of the next handler
 * to try. Handlers whose registered type is neither the instance's own type nor a base of it are
 * skipped. Before a handler runs, the top is rewritten to the following index, so re-entering the
 * same dispatcher resumes after that handler. The delegate types declare the signatures that
 * handlers take.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Announcements
    /// </summary>
    public partial class DRABETROAnnouncement : FormRun, MPIFilterMatrix
    {
        public partial class DRABETROAnnouncementCoCHelper
        {
            /// <summary>
            /// Dispatcher for UpdateToggleBtnValue. The other three dispatchers follow the same
            /// steps and differ only in their lists, their stack key and the original method they
            /// call.
            /// </summary>
            [DebuggerHidden]
            public static void _UpdateToggleBtnValue(DRABETROAnnouncement instance)
            {
                // The stack is looked up by the method's name, so each dispatched method keeps its
                // own position.
                var ordStack = instance.GetNestingStack("UpdateToggleBtnValue");
                Stack<int>ordStack_;
                // If there is no stack, no handler list or an empty stack, the original runs
                // directly and nothing is pushed or popped.
                if (ordStack != null && UpdateToggleBtnValueList != null && (ordStack_=ordStack).Count > 0)
                {
                    // Peek leaves the index in place. It is only replaced once the index to use
                    // has been chosen.
                    int ord = ordStack_.Peek();
                    if (ord < UpdateToggleBtnValueList.Count)
                    {

                        while (ord < UpdateToggleBtnValueTypeList.Count && !(instance.GetType().Equals(UpdateToggleBtnValueTypeList[ord]) || instance.GetType().IsSubclassOf(UpdateToggleBtnValueTypeList[ord]))) ord++;
                    }
                    // Example: three handlers registered for types A, B and A, an instance of type
                    // A, and a top of 1. The loop skips index 1 and stops at 2, so 3 is pushed and
                    // handler 2 runs. Re-entering with a top of 3 falls through to the original.
                    if (ord < UpdateToggleBtnValueList.Count)
                    {
                        // The top is replaced with ord+1 before the call, not after it. A handler
                        // that re-enters this dispatcher therefore reaches the next handler rather
                        // than itself.
                        ordStack_.Pop();
                        ordStack_.Push(ord+1);
                        UpdateToggleBtnValueList[ord](instance);
                    }
                    else
                    {
                        // Once past the end, the top is rewritten to the final index, so further
                        // re-entries keep reaching the original.
                        ordStack_.Pop();
                        ordStack_.Push(ord);
                        instance.UpdateToggleBtnValue_original();
                    }
                }
                else
                {
                    instance.UpdateToggleBtnValue_original();
                }
            }

            [DebuggerHidden]
            public static void _setToggleBtnValue(DRABETROAnnouncement instance)
            {
                var ordStack = instance.GetNestingStack("setToggleBtnValue");
                Stack<int>ordStack_;
                if (ordStack != null && setToggleBtnValueList != null && (ordStack_=ordStack).Count > 0)
                {
                    // Same lookup, keyed by "setToggleBtnValue" and using its own lists.
                    int ord = ordStack_.Peek();
                    if (ord < setToggleBtnValueList.Count)
                    {

                        while (ord < setToggleBtnValueTypeList.Count && !(instance.GetType().Equals(setToggleBtnValueTypeList[ord]) || instance.GetType().IsSubclassOf(setToggleBtnValueTypeList[ord]))) ord++;
                    }
                    if (ord < setToggleBtnValueList.Count)
                    {
                        ordStack_.Pop();
                        ordStack_.Push(ord+1);
                        setToggleBtnValueList[ord](instance);
                    }
                    else
                    {
                        ordStack_.Pop();
                        ordStack_.Push(ord);
                        instance.setToggleBtnValue_original();
                    }
                }
                else
                {
                    instance.setToggleBtnValue_original();
                }
            }

            [DebuggerHidden]
            public static void _activate(DRABETROAnnouncement instance, bool _item)
            {
                // Same steps as the other dispatchers, keyed by "activate". The _item argument is
                // passed unchanged to whichever handler or original body runs.
                var ordStack = instance.GetNestingStack("activate");
                Stack<int>ordStack_;
                if (ordStack != null && activateList != null && (ordStack_=ordStack).Count > 0)
                {
                    int ord = ordStack_.Peek();
                    if (ord < activateList.Count)
                    {

                        while (ord < activateTypeList.Count && !(instance.GetType().Equals(activateTypeList[ord]) || instance.GetType().IsSubclassOf(activateTypeList[ord]))) ord++;
                    }
                    if (ord < activateList.Count)
                    {
                        ordStack_.Pop();
                        ordStack_.Push(ord+1);
                        // Handlers in this list take the instance and the bool, matching
                        // ActivateDelegate.
                        activateList[ord](instance, _item);
                    }
                    else
                    {
                        ordStack_.Pop();
                        ordStack_.Push(ord);
                        instance.activate_original(_item);
                    }
                }
                else
                {
                    instance.activate_original(_item);
                }
            }

            [DebuggerHidden]
            public static void _run(DRABETROAnnouncement instance)
            {
                // Same steps, keyed by "run", ending in run_original when no matching handler
                // remains.
                var ordStack = instance.GetNestingStack("run");
                Stack<int>ordStack_;
                if (ordStack != null && runList != null && (ordStack_=ordStack).Count > 0)
                {
                    int ord = ordStack_.Peek();
                    if (ord < runList.Count)
                    {

                        while (ord < runTypeList.Count && !(instance.GetType().Equals(runTypeList[ord]) || instance.GetType().IsSubclassOf(runTypeList[ord]))) ord++;
                    }
                    if (ord < runList.Count)
                    {
                        ordStack_.Pop();
                        ordStack_.Push(ord+1);
                        runList[ord](instance);
                    }
                    else
                    {
                        ordStack_.Pop();
                        ordStack_.Push(ord);
                        instance.run_original();
                    }
                }
                else
                {
                    instance.run_original();
                }
            }
        }

        /// <summary>
        /// Signature for the handlers invoked from UpdateToggleBtnValueList. They receive the form
        /// instance passed to the dispatcher.
        /// </summary>
        public delegate void UpdateToggleBtnValueDelegate(DRABETROAnnouncement p0);
        /// <summary>
        /// The bool parameter carries the _item value that _activate forwards.
        /// </summary>
        public delegate void ActivateDelegate(DRABETROAnnouncement p0, bool p1);
        public delegate global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp includedBenefitPolicyMemberTmp_selectionQueryEval_MPBenefitPoliciesMatrixEligibleWorkersTmpDelegate(DRABETROAnnouncement p0);
        public delegate void FormMethodDelegate(DRABETROAnnouncement p0);
        public delegate NumberSeqFormHandler HandlerOfNumberSeqFormHandler_Init_AnnouncementsNumberSeqFormHandlerDelegate(DRABETROAnnouncement p0);
        /// <summary>
        /// Signature for the handlers invoked from runList. They receive the form instance passed
        /// to _run.
        /// </summary>
        public delegate void RunDelegate(DRABETROAnnouncement p0);
        public delegate void SetToggleBtnValueDelegate(DRABETROAnnouncement p0);
    }
}
