// The model's table SDSModifyRequest: the runners of its CoC helper that its wrappers call, each handing
// the call to the registered extensions in turn and then to the method's own body, and the call stacks
// the wrappers keep.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSModifyRequest
    {
        // Other pieces name the per-method call stacks that __getCounter keeps differently.
        private Stack<int> SDSModifyRequest_frame(string _methodName) { return this.__getCounter(_methodName); }

        /// <summary>
        /// Removes the counter stack that __getCounter keeps for the named method. The instance
        /// runners below treat a null or empty stack as meaning no chain is in progress, so after a
        /// clear the next call through a runner goes straight to the method's body.
        /// </summary>
        private void SDSModifyRequest_frame_clear(string _methodName) { this.__removeCounter(_methodName); }

        /// <summary>
        /// Does the same lookup as SDSModifyRequest_frame(string) and chainStack: it returns the
        /// per-instance stack kept for one method name, whose top holds the index of the next
        /// extension to run. Most instance runners below fetch their stack through this name.
        /// </summary>
        private Stack<int> ksw(string _methodName) { return this.__getCounter(_methodName); }

        /// <summary>
        /// Pairs with ksw and clears the same per-method stack through __removeCounter, so a
        /// method's chain position does not carry over into a later, separate call on this record.
        /// </summary>
        private void ksx(string _methodName) { this.__removeCounter(_methodName); }

        /// <summary>
        /// A third name for the same __getCounter lookup. A stack fetched through this name is the
        /// same stack that ksw and SDSModifyRequest_frame(string) return for that method name.
        /// </summary>
        private Stack<int> chainStack(string _methodName) { return this.__getCounter(_methodName); }

        /// <summary>
        /// Reads the session-wide stack used for the static method lookup_ReasonCode. Static
        /// methods have no record to hold a counter, so their chain position is kept in the session
        /// under a key built from this table type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> SDSModifyRequest_frame()
        {
            // The key combines this type's handle with 907. The setter must use the same pair so
            // that a read finds what was stored, and other static chains use other numbers so that
            // their positions never mix.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Stores the session stack for lookup_ReasonCode. Storing null drops it, which is what the
        /// updateWFApprovedCompleted wrapper does with its own stack once its last frame is popped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void SDSModifyRequest_frame(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 907), _value);
        }

        /// <summary>
        /// Reads the session stack that nfv walks for lookup_ReasonCodeBusinessTrip. Its key, 908,
        /// differs from the 907 used for lookup_ReasonCode.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kta()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Stores the 908 stack. A wrapper would set it and push 0 before the first call to nfv, as
        /// updateWFApprovedCompleted does with its own stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ktb(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 908), _value);
        }

        public partial class SDSModifyRequestCoCHelper
        {
            /// <summary>
            /// Runs the lookup_ReasonCodeBusinessTrip chain. Because the method is static, no type
            /// filter applies and instance is not read: every registered callback is eligible in
            /// list order, and the body lookup_ReasonCodeBusinessTripCore runs once the list is
            /// used up.
            /// </summary>
            [DebuggerHidden]
            public static void nfv(SDSModifyRequest instance, FormControl _control)
            {
                Stack<int> stack = SDSModifyRequest.kta();
                // All three checks must hold before any extension is tried. A missing stack, an
                // empty list, or no frame pushed by a wrapper each send the call straight to the
                // body.
                if (stack != null && lookup_ReasonCodeBusinessTripList != null && stack.Count != 0)
                {
                    // The top of the stack is the index of the next extension for the call in
                    // progress. It is peeked rather than popped, so the frame stays in place for
                    // any nested call.
                    int it = stack.Peek();
                    if (it < lookup_ReasonCodeBusinessTripList.Count)
                    {
                        if (it < lookup_ReasonCodeBusinessTripList.Count)
                        {
                            var callback = lookup_ReasonCodeBusinessTripList[it];
                            // The top is advanced before the callback runs, so a nested call made
                            // by that extension resumes at the following entry. For example, with
                            // two callbacks and a top of 0: callback 0 runs with the top at 1, its
                            // nested call runs callback 1 with the top at 2, and a further call
                            // finds 2 not below 2 and runs the body.
                            stack.Pop();
                            stack.Push(it + 1);
                            // The callback receives only the form control, the same value the body
                            // gets. It returns nothing, so the runner returns straight after it.
                            callback(_control);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when there is no chain in progress or every registered callback has
                // already run for this frame.
                SDSModifyRequest.lookup_ReasonCodeBusinessTripCore(_control);
            }

            /// <summary>
            /// Does the same walk for lookup_ReqNature over its own session stack from ktc. The
            /// chain ends in lookup_ReqNatureCore.
            /// </summary>
            [DebuggerHidden]
            public static void nfw(SDSModifyRequest instance, FormControl _control)
            {
                Stack<int> stack = SDSModifyRequest.ktc();
                if (stack != null && lookup_ReqNatureList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < lookup_ReqNatureList.Count)
                    {
                        if (it < lookup_ReqNatureList.Count)
                        {
                            var callback = lookup_ReqNatureList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_control);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSModifyRequest.lookup_ReqNatureCore(_control);
            }

            /// <summary>
            /// Does the same walk for lookup_ReqId with the stack from kte. The request type, the
            /// nature text and the worker record id reach each callback and the body unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void nfx(SDSModifyRequest instance, FormControl _control, SDSModifyReqType _reqType, string _reqNature, long _workerRecId)
            {
                Stack<int> stack = SDSModifyRequest.kte();
                if (stack != null && lookup_ReqIdList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < lookup_ReqIdList.Count)
                    {
                        if (it < lookup_ReqIdList.Count)
                        {
                            var callback = lookup_ReqIdList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_control, _reqType, _reqNature, _workerRecId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSModifyRequest.lookup_ReqIdCore(_control, _reqType, _reqNature, _workerRecId);
            }

            /// <summary>
            /// Runs the getLeaveNature chain, the first instance runner here. Each callback is
            /// paired with an entry in getLeaveNatureTypeList, and only callbacks registered for
            /// this record's type or one of its base types are run. The value returned by the
            /// chosen callback, or by getLeaveNatureCore, is returned as is.
            /// </summary>
            [DebuggerHidden]
            public static SDSLeaveReqNature nfy(SDSModifyRequest instance, string _reqNature)
            {
                // The stack is kept on this record under the method name. Two records can
                // therefore be in separate getLeaveNature chains at the same time without
                // disturbing each other's positions.
                Stack<int> stack = instance.ksw("getLeaveNature");
                if (stack != null && getLeaveNatureList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getLeaveNatureList.Count)
                    {
                        // Skips entries registered for unrelated types. For example, with a top of
                        // 0, entry 0 registered for another table and entry 1 for a base class of
                        // this record: index 0 fails both tests, index 1 passes IsSubclassOf, and
                        // callback 1 runs with the top set to 2.
                        for (; it < getLeaveNatureTypeList.Count && !(instance.GetType().Equals(getLeaveNatureTypeList[it]) || instance.GetType().IsSubclassOf(getLeaveNatureTypeList[it])); it++)
                        {
                        }
                        // The index is tested again after the skip, because every remaining entry
                        // may have belonged to other types.
                        if (it < getLeaveNatureList.Count)
                        {
                            var callback = getLeaveNatureList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _reqNature);
                        }
                        // Stores the index reached by the skip in place of the old top, so any
                        // later call with this frame starts past the non-matching entries. Control
                        // then falls through to the body.
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The method's own body runs last, after every matching extension has had its
                // turn.
                return instance.getLeaveNatureCore(_reqNature);
            }

            /// <summary>
            /// Does the same walk as nfx for lookup_ReqId_Leave, without a type filter, using the
            /// stack from ktg. The body is lookup_ReqId_LeaveCore.
            /// </summary>
            [DebuggerHidden]
            public static void nfz(SDSModifyRequest instance, FormControl _control, string _reqNature, long _workerRecId)
            {
                Stack<int> stack = SDSModifyRequest.ktg();
                if (stack != null && lookup_ReqId_LeaveList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < lookup_ReqId_LeaveList.Count)
                    {
                        if (it < lookup_ReqId_LeaveList.Count)
                        {
                            var callback = lookup_ReqId_LeaveList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_control, _reqNature, _workerRecId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSModifyRequest.lookup_ReqId_LeaveCore(_control, _reqNature, _workerRecId);
            }

            /// <summary>
            /// Runs the loadNature chain with the same type filter as getLeaveNature. The temporary
            /// table returned by the chosen callback, or by loadNatureCore, is handed back as the
            /// result.
            /// </summary>
            [DebuggerHidden]
            public static SDSModifyReqNatureTmp nga(SDSModifyRequest instance)
            {
                Stack<int> stack = instance.ksw("loadNature");
                if (stack != null && loadNatureList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < loadNatureList.Count)
                    {
                        for (; it < loadNatureTypeList.Count && !(instance.GetType().Equals(loadNatureTypeList[it]) || instance.GetType().IsSubclassOf(loadNatureTypeList[it])); it++)
                        {
                        }
                        if (it < loadNatureList.Count)
                        {
                            var callback = loadNatureList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.loadNatureCore();
            }

            /// <summary>
            /// Runs the modifiedField chain. Each matching callback receives this record and the
            /// field id, and modifiedFieldCore runs after the list is exhausted.
            /// </summary>
            [DebuggerHidden]
            public static void ngb(SDSModifyRequest instance, int _fieldId)
            {
                Stack<int> stack = instance.ksw("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < modifiedFieldList.Count)
                    {
                        for (; it < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[it]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[it])); it++)
                        {
                        }
                        if (it < modifiedFieldList.Count)
                        {
                            var callback = modifiedFieldList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(instance, _fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                instance.modifiedFieldCore(_fieldId);
            }

            /// <summary>
            /// Runs the allowDelete chain. The body kse bases its answer on the workflow state
            /// alone, so a matching extension that returns without making its nested call decides
            /// the result by itself.
            /// </summary>
            [DebuggerHidden]
            public static bool ngc(SDSModifyRequest instance)
            {
                Stack<int> stack = instance.ksw("allowDelete");
                if (stack != null && allowDeleteList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < allowDeleteList.Count)
                    {
                        for (; it < allowDeleteTypeList.Count && !(instance.GetType().Equals(allowDeleteTypeList[it]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[it])); it++)
                        {
                        }
                        if (it < allowDeleteList.Count)
                        {
                            var callback = allowDeleteList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.kse();
            }

            /// <summary>
            /// Runs the allowEdit chain, which ends in allowEdit_WrappableWithCallstack once no
            /// matching callback remains.
            /// </summary>
            [DebuggerHidden]
            public static bool ngd(SDSModifyRequest instance)
            {
                Stack<int> stack = instance.ksw("allowEdit");
                if (stack != null && allowEditList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < allowEditList.Count)
                    {
                        for (; it < allowEditTypeList.Count && !(instance.GetType().Equals(allowEditTypeList[it]) || instance.GetType().IsSubclassOf(allowEditTypeList[it])); it++)
                        {
                        }
                        if (it < allowEditList.Count)
                        {
                            var callback = allowEditList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.allowEdit_WrappableWithCallstack();
            }

            /// <summary>
            /// Runs the canSubmit chain with the type filter and returns the boolean from whichever
            /// callback or body runs.
            /// </summary>
            [DebuggerHidden]
            public static bool nge(SDSModifyRequest instance)
            {
                Stack<int> stack = instance.ksw("canSubmit");
                if (stack != null && canSubmitList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < canSubmitList.Count)
                    {
                        for (; it < canSubmitTypeList.Count && !(instance.GetType().Equals(canSubmitTypeList[it]) || instance.GetType().IsSubclassOf(canSubmitTypeList[it])); it++)
                        {
                        }
                        if (it < canSubmitList.Count)
                        {
                            var callback = canSubmitList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.canSubmit_WrappableWithCallstack();
            }

            /// <summary>
            /// Runs the canSubmitToWorkflow chain. Callbacks are passed the record and the workflow
            /// type, while the body also receives _forceWFType.
            /// </summary>
            [DebuggerHidden]
            public static bool ngf(SDSModifyRequest instance, string _workflowType, bool _forceWFType)
            {
                Stack<int> stack = instance.ksw("canSubmitToWorkflow");
                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < canSubmitToWorkflowList.Count)
                    {
                        for (; it < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[it]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[it])); it++)
                        {
                        }
                        if (it < canSubmitToWorkflowList.Count)
                        {
                            var callback = canSubmitToWorkflowList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _workflowType);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.canSubmitToWorkflow_WrappableWithCallstack(_workflowType, _forceWFType);
            }

            /// <summary>
            /// Runs the insert chain on this record's "insert" stack. The body
            /// insert_WrappableWithCallstack runs once every matching callback has run.
            /// </summary>
            [DebuggerHidden]
            public static void ngg(SDSModifyRequest instance)
            {
                Stack<int> stack = instance.ksw("insert");
                if (stack != null && insertList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < insertList.Count)
                    {
                        for (; it < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[it]) || instance.GetType().IsSubclassOf(insertTypeList[it])); it++)
                        {
                        }
                        if (it < insertList.Count)
                        {
                            var callback = insertList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                instance.insert_WrappableWithCallstack();
            }

            /// <summary>
            /// Runs the static find chain on the kti stack. Callbacks receive the request id, the
            /// update flag and the concurrency model. The two flags telling whether those arguments
            /// were supplied reach only find_WrappableWithCallstack.
            /// </summary>
            [DebuggerHidden]
            public static SDSModifyRequest ngh(SDSModifyRequest instance, string _modifyReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _fc_forUpdate, bool _fc_concurrencyModel)
            {
                Stack<int> stack = SDSModifyRequest.kti();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < findList.Count)
                    {
                        if (it < findList.Count)
                        {
                            var callback = findList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_modifyReqId, _forUpdate, _concurrencyModel);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSModifyRequest.find_WrappableWithCallstack(_modifyReqId, _forUpdate, _concurrencyModel, _fc_forUpdate, _fc_concurrencyModel);
            }

            /// <summary>
            /// Runs the static findRecId chain on the ktk stack. Callbacks receive the record id
            /// and the update flag, and the extra flag reaches only
            /// findRecId_WrappableWithCallstack.
            /// </summary>
            [DebuggerHidden]
            public static SDSModifyRequest ngi(SDSModifyRequest instance, long _recId, bool _forUpdate, bool _fc_forUpdate)
            {
                Stack<int> stack = SDSModifyRequest.ktk();
                if (stack != null && findRecIdList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < findRecIdList.Count)
                    {
                        if (it < findRecIdList.Count)
                        {
                            var callback = findRecIdList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_recId, _forUpdate);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSModifyRequest.findRecId_WrappableWithCallstack(_recId, _forUpdate, _fc_forUpdate);
            }

            /// <summary>
            /// Runs the noOfAttachments chain and returns the count produced by the callback or by
            /// noOfAttachmentsImpl.
            /// </summary>
            [DebuggerHidden]
            public static int ngq(SDSModifyRequest instance)
            {
                Stack<int> stack = instance.ksw("noOfAttachments");
                if (stack != null && noOfAttachmentsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < noOfAttachmentsList.Count)
                    {
                        for (; it < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[it]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[it])); it++)
                        {
                        }
                        if (it < noOfAttachmentsList.Count)
                        {
                            var callback = noOfAttachmentsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.noOfAttachmentsImpl();
            }

            /// <summary>
            /// Runs the static existsRefRequest chain on the ktq stack. The source record id and
            /// table id are passed to each callback and then to existsRefRequestImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool ngr(SDSModifyRequest instance, long _refRecId, int _refTableId)
            {
                Stack<int> stack = SDSModifyRequest.ktq();
                if (stack != null && existsRefRequestList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < existsRefRequestList.Count)
                    {
                        if (it < existsRefRequestList.Count)
                        {
                            var callback = existsRefRequestList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_refRecId, _refTableId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSModifyRequest.existsRefRequestImpl(_refRecId, _refTableId);
            }

            /// <summary>
            /// Runs the delete chain with the type filter. Deletion itself happens in deleteImpl
            /// after all matching callbacks have run.
            /// </summary>
            [DebuggerHidden]
            public static void ngs(SDSModifyRequest instance)
            {
                Stack<int> stack = instance.ksw("delete");
                if (stack != null && deleteList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < deleteList.Count)
                    {
                        for (; it < deleteTypeList.Count && !(instance.GetType().Equals(deleteTypeList[it]) || instance.GetType().IsSubclassOf(deleteTypeList[it])); it++)
                        {
                        }
                        if (it < deleteList.Count)
                        {
                            var callback = deleteList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                instance.deleteImpl();
            }

            /// <summary>
            /// Runs the postAdditionTransactions chain. Each callback gets this record, a separate
            /// request, the transaction type id, the transaction header, the day count and the
            /// amount, and returns the object array that the body ksv would otherwise return.
            /// </summary>
            [DebuggerHidden]
            public static object[] ngt(SDSModifyRequest instance, SDSModifyRequest _request, string _transTypeId, MPWorkerTransHeader _trans, int _days, decimal _amount)
            {
                Stack<int> stack = instance.ksw("postAdditionTransactions");
                if (stack != null && postAdditionTransactionsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < postAdditionTransactionsList.Count)
                    {
                        for (; it < postAdditionTransactionsTypeList.Count && !(instance.GetType().Equals(postAdditionTransactionsTypeList[it]) || instance.GetType().IsSubclassOf(postAdditionTransactionsTypeList[it])); it++)
                        {
                        }
                        if (it < postAdditionTransactionsList.Count)
                        {
                            var callback = postAdditionTransactionsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _request, _transTypeId, _trans, _days, _amount);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.ksv(_request, _transTypeId, _trans, _days, _amount);
            }

            /// <summary>
            /// Runs the initValue chain. SDSModifyRequest_frame(string) reads the same per-method
            /// counter store as ksw, so this chain works the same way as the other instance chains.
            /// </summary>
            [DebuggerHidden]
            public static void initValue__Wrapper(SDSModifyRequest instance)
            {
                Stack<int> stack = instance.SDSModifyRequest_frame("initValue");
                if (stack != null && initValueList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < initValueList.Count)
                    {
                        for (; it < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[it]) || instance.GetType().IsSubclassOf(initValueTypeList[it])); it++)
                        {
                        }
                        if (it < initValueList.Count)
                        {
                            var callback = initValueList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                instance.initValue__Impl();
            }

            /// <summary>
            /// Runs the static lookup_ReasonCode chain on the 907 session stack that the accessors
            /// above read and write.
            /// </summary>
            [DebuggerHidden]
            public static void lookup_ReasonCode__Wrapper(SDSModifyRequest instance, FormControl _control)
            {
                Stack<int> stack = SDSModifyRequest.SDSModifyRequest_frame();
                if (stack != null && lookup_ReasonCodeList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < lookup_ReasonCodeList.Count)
                    {
                        if (it < lookup_ReasonCodeList.Count)
                        {
                            var callback = lookup_ReasonCodeList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_control);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // lookup_ReasonCode__Impl is the final step for a reason-code lookup, reached
                // after every registered callback has run.
                SDSModifyRequest.lookup_ReasonCode__Impl(_control);
            }

        }
    }
}
