/*
 * Dispatches chain-of-command calls for seven form methods, each walking a list of delegates
 * before falling back to the form's own Base implementation. Each static method takes the form
 * instance, reads an index stack that the instance keeps per method name, and uses the top of that
 * stack as the position of the next delegate to try. It skips delegates whose paired type entry
 * neither equals the instance's runtime type nor is a base of it. Before invoking a delegate it
 * replaces the top with the following index, so a nested call from that delegate resumes further
 * down the list. With no stack, no list, an empty stack or no match left, the Base method runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROPeriodicRequestTrans : FormRun
    {
        public partial class DRABETROPeriodicRequestTransCoCHelper
        {
            /// <summary>
            /// Returns a long from the first applicable delegate at or after the current stack
            /// position, or from getSubmissionPeriodBase when none applies.
            /// </summary>
            [DebuggerHidden]
            public static long getSubmissionPeriod(DRABETROPeriodicRequestTrans instance)
            {
                // The stack is keyed by the method name, so each method advances its own position
                // independently of the others.
                Stack<int> stack = instance.getCoCStack("getSubmissionPeriod");
                // An empty stack means no starting position was pushed, so the chain is bypassed
                // and the Base method runs directly.
                if (stack != null && getSubmissionPeriodList != null && stack.Count != 0)
                {
                    // Peek leaves the position in place; it is only replaced once a delegate is
                    // chosen or the scan ends.
                    int i = stack.Peek();
                    // A position already at or past the end of the delegate list means the chain
                    // is exhausted, and the Base method is used.
                    if (i < getSubmissionPeriodList.Count)
                    {
                        // Example: with the top at 0 and type entries [T0, T1], where the instance
                        // is neither T0 nor a subclass of it but is a T1, i becomes 1 and the
                        // delegate at index 1 is chosen.
                        while (i < getSubmissionPeriodTypeList.Count
                            && !instance.GetType().Equals(getSubmissionPeriodTypeList[i])
                            && !instance.GetType().IsSubclassOf(getSubmissionPeriodTypeList[i]))
                        {
                            // Each skipped entry belongs to a type the instance does not derive
                            // from, so its delegate must not run for this instance.
                            i++;
                        }
                        // This second bound check is needed because the scan can run off the end
                        // when no remaining type entry matches.
                        if (i < getSubmissionPeriodList.Count)
                        {
                            // The delegate at i is the one whose type entry matched the instance.
                            GetSubmissionPeriodDelegate next = getSubmissionPeriodList[i];
                            // The top is replaced rather than incremented in place, because
                            // Stack<int> exposes no settable top element.
                            stack.Pop();
                            // Storing i + 1 before the call means that when this delegate calls
                            // into the chain again, the next lookup starts after it instead of
                            // reaching it again.
                            stack.Push(i + 1);
                            // The delegate's long is returned unchanged, and the Base method is
                            // not called here.
                            return next(instance);
                        }
                        // No delegate matched, so the end position reached by the scan is stored
                        // in place of the old top.
                        stack.Pop();
                        // With i at the end of the list, later calls at this level fail the
                        // earlier bound check and go straight to the Base method.
                        stack.Push(i);
                    }
                }
                // Fallback for every case where no delegate was invoked.
                return instance.getSubmissionPeriodBase();
            }

            /// <summary>
            /// Uses the same walk to pick the NumberSeqFormHandler, falling back to
            /// numberSeqFormHandlerBase.
            /// </summary>
            [DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandler(DRABETROPeriodicRequestTrans instance)
            {
                Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < numberSeqFormHandlerList.Count)
                    {
                        while (i < numberSeqFormHandlerTypeList.Count
                            && !instance.GetType().Equals(numberSeqFormHandlerTypeList[i])
                            && !instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[i]))
                        {
                            i++;
                        }
                        if (i < numberSeqFormHandlerList.Count)
                        {
                            NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            // Whatever handler object the delegate returns, including null, is
                            // handed back as is.
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.numberSeqFormHandlerBase();
            }

            /// <summary>
            /// Void variant of the walk; after a delegate runs, the method returns without calling
            /// showImageBase.
            /// </summary>
            [DebuggerHidden]
            public static void showImage(DRABETROPeriodicRequestTrans instance)
            {
                Stack<int> stack = instance.getCoCStack("showImage");
                if (stack != null && showImageList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < showImageList.Count)
                    {
                        while (i < showImageTypeList.Count
                            && !instance.GetType().Equals(showImageTypeList[i])
                            && !instance.GetType().IsSubclassOf(showImageTypeList[i]))
                        {
                            i++;
                        }
                        if (i < showImageList.Count)
                        {
                            ShowImageDelegate next = showImageList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            // This return keeps the Base method from running a second time after a
                            // delegate has handled the call.
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.showImageBase();
            }

            /// <summary>
            /// Void walk over the updateDes delegates, ending in updateDesBase when none apply.
            /// </summary>
            [DebuggerHidden]
            public static void updateDes(DRABETROPeriodicRequestTrans instance)
            {
                Stack<int> stack = instance.getCoCStack("updateDes");
                if (stack != null && updateDesList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < updateDesList.Count)
                    {
                        while (i < updateDesTypeList.Count
                            && !instance.GetType().Equals(updateDesTypeList[i])
                            && !instance.GetType().IsSubclassOf(updateDesTypeList[i]))
                        {
                            i++;
                        }
                        if (i < updateDesList.Count)
                        {
                            UpdateDesDelegate next = updateDesList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.updateDesBase();
            }

            /// <summary>
            /// Void walk over the run delegates, ending in runBase when none apply.
            /// </summary>
            [DebuggerHidden]
            public static void run(DRABETROPeriodicRequestTrans instance)
            {
                Stack<int> stack = instance.getCoCStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count
                            && !instance.GetType().Equals(runTypeList[i])
                            && !instance.GetType().IsSubclassOf(runTypeList[i]))
                        {
                            i++;
                        }
                        if (i < runList.Count)
                        {
                            RunDelegate next = runList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.runBase();
            }

            /// <summary>
            /// Void walk over the init delegates, ending in initBase when none apply.
            /// </summary>
            [DebuggerHidden]
            public static void init(DRABETROPeriodicRequestTrans instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[i])
                            && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            InitDelegate next = initList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initBase();
            }

            /// <summary>
            /// The only method here with an extra argument: arg0 is passed unchanged to the chosen
            /// delegate or to isWorkerTeamMemberBase, and the bool result is returned.
            /// </summary>
            [DebuggerHidden]
            public static bool isWorkerTeamMember(DRABETROPeriodicRequestTrans instance, long arg0)
            {
                Stack<int> stack = instance.getCoCStack("isWorkerTeamMember");
                if (stack != null && isWorkerTeamMemberList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < isWorkerTeamMemberList.Count)
                    {
                        while (i < isWorkerTeamMemberTypeList.Count
                            && !instance.GetType().Equals(isWorkerTeamMemberTypeList[i])
                            && !instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[i]))
                        {
                            i++;
                        }
                        if (i < isWorkerTeamMemberList.Count)
                        {
                            IsWorkerTeamMemberDelegate next = isWorkerTeamMemberList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            // Both the instance and arg0 go to the delegate, matching the
                            // two-parameter IsWorkerTeamMemberDelegate signature.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.isWorkerTeamMemberBase(arg0);
            }

            /// <summary>
            /// Void walk over the hideHeaderAttachment delegates, ending in
            /// hideHeaderAttachmentBase when none apply.
            /// </summary>
            [DebuggerHidden]
            public static void hideHeaderAttachment(DRABETROPeriodicRequestTrans instance)
            {
                Stack<int> stack = instance.getCoCStack("hideHeaderAttachment");
                if (stack != null && hideHeaderAttachmentList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < hideHeaderAttachmentList.Count)
                    {
                        while (i < hideHeaderAttachmentTypeList.Count
                            && !instance.GetType().Equals(hideHeaderAttachmentTypeList[i])
                            && !instance.GetType().IsSubclassOf(hideHeaderAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        if (i < hideHeaderAttachmentList.Count)
                        {
                            HideHeaderAttachmentDelegate next = hideHeaderAttachmentList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.hideHeaderAttachmentBase();
            }
        }

        /// <summary>
        /// Delegate signatures take the form instance as their first parameter, the same way the
        /// helper methods receive it.
        /// </summary>
        public delegate void FormMethodDelegate(DRABETROPeriodicRequestTrans p0);

        /// <summary>
        /// Matches getSubmissionPeriod: takes the instance and returns a long.
        /// </summary>
        public delegate long GetSubmissionPeriodDelegate(DRABETROPeriodicRequestTrans p0);

        public delegate void HideHeaderAttachmentDelegate(DRABETROPeriodicRequestTrans p0);

        public delegate void InitDelegate(DRABETROPeriodicRequestTrans p0);

        /// <summary>
        /// The long second parameter carries arg0 from isWorkerTeamMember.
        /// </summary>
        public delegate bool IsWorkerTeamMemberDelegate(DRABETROPeriodicRequestTrans p0, long p1);

        /// <summary>
        /// Returns the handler object that the numberSeqFormHandler helper hands back.
        /// </summary>
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROPeriodicRequestTrans p0);

        public delegate void RunDelegate(DRABETROPeriodicRequestTrans p0);

        public delegate void ShowImageDelegate(DRABETROPeriodicRequestTrans p0);

        public delegate void UpdateDesDelegate(DRABETROPeriodicRequestTrans p0);

        /// <summary>
        /// A form data object that holds two references typed as this form, both hidden from the
        /// debugger.
        /// </summary>
        private class Amount : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _element;
        }

        /// <summary>
        /// Same shape as Amount: a form data object with hidden references typed as the owning
        /// form.
        /// </summary>
        private class NonUserDefinedPeriod : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _element;
        }

        /// <summary>
        /// Same shape as Amount and NonUserDefinedPeriod, holding hidden references of the owning
        /// form's type.
        /// </summary>
        private class Worker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _element;
        }
    }
}
