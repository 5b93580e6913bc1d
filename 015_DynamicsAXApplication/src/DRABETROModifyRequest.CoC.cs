// The model's table DRABETROModifyRequest: its chain-of-command helper (hook lists and the runners its wrappers
// call, each handing the call to the registered extensions in turn and then to the method's own body),
// the delegate types of those extension points and the call stacks the wrappers keep.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROModifyRequest
    {
        /// <summary>
        /// Per-record table of chain-of-command progress, keyed by method name; each stack's top is
        /// the index in the matching helper list of the next extension to try. It stays null until
        /// ksw first runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;

        /// <summary>
        /// Each delegate type matches the signature of one hookable method; those for instance
        /// methods take the record as an explicit first argument, while UpdateWFStatus and
        /// updateWFApprovedCompleted take only their own parameters.
        /// </summary>
        public delegate void UpdateWFStatus_Delegate(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification);
        public delegate bool hasAttachment_Delegate(DRABETROModifyRequest _instance);
        public delegate SDSModifyRequestLine lineHasPaid_Delegate(DRABETROModifyRequest _instance);
        public delegate bool readyToApprove_Delegate(DRABETROModifyRequest _instance);
        public delegate void update_Delegate(DRABETROModifyRequest _instance);
        public delegate void updateModifyReqStatusinSource_Delegate(DRABETROModifyRequest _instance);
        public delegate void updateWFApprovedCompleted_Delegate(DRABETROModifyRequest _request);

        // The chain-of-command call stack of a method, made on first use.
        private Stack<int> ksw(string _methodName)
        {
            // Created on demand, so records whose hooked methods never run carry no dictionary.
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            // A method seen for the first time gets a new, empty stack, and the runners treat an
            // empty stack as meaning the body should run directly.
            if (!coCCallStacks.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                coCCallStacks.Add(_methodName, _stack);
            }
            return _stack;
        }

        /// <summary>
        /// coCCallStacks is null until ksw has run on this record, so this needs a prior ksw call;
        /// removing an absent key leaves the dictionary unchanged.
        /// </summary>
        private void ksx(string _methodName)
        {
            coCCallStacks.Remove(_methodName);
        }

        public partial class DRABETROModifyRequestCoCHelper
        {
            /// <summary>
            /// Each delegate list is paired by index with the Type list after it, which holds the
            /// class each extension was registered for; the instance runners read both, the static
            /// runners only the delegate list. The 4 is initial capacity, not a limit.
            /// </summary>
            public static List<UpdateWFStatus_Delegate> UpdateWFStatusList = new List<UpdateWFStatus_Delegate>(4);
            public static List<Type> UpdateWFStatusTypeList = new List<Type>(4);
            public static List<hasAttachment_Delegate> hasAttachmentList = new List<hasAttachment_Delegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<lineHasPaid_Delegate> lineHasPaidList = new List<lineHasPaid_Delegate>(4);
            public static List<Type> lineHasPaidTypeList = new List<Type>(4);
            public static List<readyToApprove_Delegate> readyToApproveList = new List<readyToApprove_Delegate>(4);
            public static List<Type> readyToApproveTypeList = new List<Type>(4);
            public static List<update_Delegate> updateList = new List<update_Delegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<updateModifyReqStatusinSource_Delegate> updateModifyReqStatusinSourceList = new List<updateModifyReqStatusinSource_Delegate>(4);
            public static List<Type> updateModifyReqStatusinSourceTypeList = new List<Type>(4);
            public static List<updateWFApprovedCompleted_Delegate> updateWFApprovedCompletedList = new List<updateWFApprovedCompleted_Delegate>(4);
            public static List<Type> updateWFApprovedCompletedTypeList = new List<Type>(4);

            /// <summary>
            /// Runner for updateWFApprovedCompleted, taking its stack from ktm rather than from the
            /// record; the instance argument is not read here.
            /// </summary>
            [DebuggerHidden]
            public static void ngj(DRABETROModifyRequest instance, DRABETROModifyRequest _request)
            {
                Stack<int> stack = DRABETROModifyRequest.ktm();
                // A missing or empty stack means no chain is being walked, so control drops
                // straight to the body.
                if (stack != null && updateWFApprovedCompletedList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < updateWFApprovedCompletedList.Count)
                    {
                        if (it < updateWFApprovedCompletedList.Count)
                        {
                            updateWFApprovedCompleted_Delegate callback = updateWFApprovedCompletedList[it];
                            // The top is advanced before the callback runs, so a nested call back
                            // into this runner reaches the next extension. Example: two
                            // extensions, top 0: list[0] runs and the top becomes 1; its nested
                            // call runs list[1], top 2; the next nested call finds 2 not below 2
                            // and runs ksl.
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_request);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // ksl carries out the request's new lines and marks it approved and completed in
                // one transaction.
                DRABETROModifyRequest.ksl(_request);
            }

            [DebuggerHidden]
            public static void ngk(DRABETROModifyRequest instance, long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
            {
                // Same walk for UpdateWFStatus with the stack from kto; there is no type filter
                // because no record type is matched.
                Stack<int> stack = DRABETROModifyRequest.kto();
                if (stack != null && UpdateWFStatusList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < UpdateWFStatusList.Count)
                    {
                        if (it < UpdateWFStatusList.Count)
                        {
                            UpdateWFStatus_Delegate callback = UpdateWFStatusList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_recid, _wfStatus, _sendNotification);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // ksm sets WorkflowState on the record with _recid inside a transaction; it does
                // not read _sendNotification.
                DRABETROModifyRequest.ksm(_recid, _wfStatus, _sendNotification);
            }

            [DebuggerHidden]
            public static void ngl(DRABETROModifyRequest instance)
            {
                // Each record keeps its own "update" stack, so chains running on two buffers at
                // once keep separate positions.
                Stack<int> stack = instance.ksw("update");
                if (stack != null && updateList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < updateList.Count)
                    {
                        // Skips extensions registered for another table class: an entry applies
                        // only when its type is the instance's type or a base of it. Example: type
                        // list [Other, DRABETROModifyRequest] with top 0 moves it to 1, so list[1]
                        // runs and 2 is pushed.
                        for (; it < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[it]) || instance.GetType().IsSubclassOf(updateTypeList[it])); it++)
                        {
                        }
                        if (it < updateList.Count)
                        {
                            update_Delegate callback = updateList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(instance);
                            return;
                        }
                        // When no applicable extension is left, the reached index is written back
                        // so later calls on this record start from there, and the body runs.
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Hands off to ksn once every applicable update extension has been passed.
                instance.ksn();
            }

            [DebuggerHidden]
            public static void ngm(DRABETROModifyRequest instance)
            {
                // Walk for updateModifyReqStatusinSource, with the same type filter as update and
                // its own stack.
                Stack<int> stack = instance.ksw("updateModifyReqStatusinSource");
                if (stack != null && updateModifyReqStatusinSourceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < updateModifyReqStatusinSourceList.Count)
                    {
                        for (; it < updateModifyReqStatusinSourceTypeList.Count && !(instance.GetType().Equals(updateModifyReqStatusinSourceTypeList[it]) || instance.GetType().IsSubclassOf(updateModifyReqStatusinSourceTypeList[it])); it++)
                        {
                        }
                        if (it < updateModifyReqStatusinSourceList.Count)
                        {
                            updateModifyReqStatusinSource_Delegate callback = updateModifyReqStatusinSourceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when the chain is exhausted or not started; kso runs as the method's
                // body.
                instance.kso();
            }

            [DebuggerHidden]
            public static SDSModifyRequestLine ngn(DRABETROModifyRequest instance)
            {
                // Walk for lineHasPaid; unlike the void runners, the extension's returned line is
                // passed back to the caller.
                Stack<int> stack = instance.ksw("lineHasPaid");
                if (stack != null && lineHasPaidList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < lineHasPaidList.Count)
                    {
                        for (; it < lineHasPaidTypeList.Count && !(instance.GetType().Equals(lineHasPaidTypeList[it]) || instance.GetType().IsSubclassOf(lineHasPaidTypeList[it])); it++)
                        {
                        }
                        if (it < lineHasPaidList.Count)
                        {
                            lineHasPaid_Delegate callback = lineHasPaidList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The body is not run on this path, so the result comes wholly from
                            // the extension and whatever it calls.
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // With no applicable extension left, the result of ksp is returned.
                return instance.ksp();
            }

            [DebuggerHidden]
            public static bool ngo(DRABETROModifyRequest instance)
            {
                // Walk for readyToApprove, returning the boolean from whichever step ends the
                // chain.
                Stack<int> stack = instance.ksw("readyToApprove");
                if (stack != null && readyToApproveList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < readyToApproveList.Count)
                    {
                        for (; it < readyToApproveTypeList.Count && !(instance.GetType().Equals(readyToApproveTypeList[it]) || instance.GetType().IsSubclassOf(readyToApproveTypeList[it])); it++)
                        {
                        }
                        if (it < readyToApproveList.Count)
                        {
                            readyToApprove_Delegate callback = readyToApproveList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The chosen extension's answer is returned as is; only a nested call
                            // from it moves on to later entries.
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.ksq();
            }

            [DebuggerHidden]
            public static bool ngp(DRABETROModifyRequest instance)
            {
                // Walk for hasAttachment, filtered by type like the other instance runners.
                Stack<int> stack = instance.ksw("hasAttachment");
                if (stack != null && hasAttachmentList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < hasAttachmentList.Count)
                    {
                        for (; it < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[it]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[it])); it++)
                        {
                        }
                        if (it < hasAttachmentList.Count)
                        {
                            hasAttachment_Delegate callback = hasAttachmentList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // ksr counts DocuRef rows pointing at this record's RecId and table in the current
                // company, so it returns true when at least one attachment exists.
                return instance.ksr();
            }

        }
    }
}
