/*
 * Routes each call of a SDSModifyRequest method through a chain of registered handlers before it
 * reaches the method's own implementation, and shows the record's fields to the debugger. Each
 * routing method reads a stack of ints whose top entry is the position of the next handler to run
 * in that method's handler list. When that position falls inside the list, the method moves the
 * top entry one past the chosen handler and invokes it, so a handler that calls back into the same
 * method continues with the following handler. Instance methods first skip handlers whose
 * registered type does not fit the instance; static ones do not. When no handler is left, control
 * falls through to the core or base implementation. The debugger proxy reads and writes the
 * record's fields by name.
 */
namespace Dynamics.AX.Application
{
    using global::System.Collections.Generic;
    using global::System.Diagnostics;

    public partial class SDSModifyRequest
    {
        public partial class SDSModifyRequestCoCHelper
        {
            /// <summary>
            /// True when the instance's runtime type is extensionType itself or derives from it;
            /// Equals is needed because IsSubclassOf returns false for the type itself, and an
            /// interface type never matches here because IsSubclassOf does not follow interfaces. A
            /// null instance throws at GetType.
            /// </summary>
            private static bool isHandledBy(SDSModifyRequest instance, global::System.Type extensionType)
            {
                global::System.Type instanceType = instance.GetType();
                return instanceType.Equals(extensionType) || instanceType.IsSubclassOf(extensionType);
            }

            /// <summary>
            /// Static-style path: the instance argument is not used, the stack comes from
            /// SDSModifyRequest.ktg(), and no type filter is applied, so the handler at the stored
            /// position always runs.
            /// </summary>
            [DebuggerHidden]
            public static void lookup_ReqId_Leave(SDSModifyRequest instance, FormControl formControl, string text, long recId)
            {
                Stack<int> chain = SDSModifyRequest.ktg();
                // All three checks must pass to take the handler path; a missing stack, a missing
                // handler list or an empty stack all send the call straight to the core
                // implementation.
                if (chain != null && lookup_ReqId_LeaveList != null && chain.Count != 0)
                {
                    // Peek rather than Pop: the entry must stay on the stack so that nested calls
                    // made by the handler see the updated position.
                    int index = chain.Peek();
                    if (index < lookup_ReqId_LeaveList.Count)
                    {
                        SDSModifyRequest.lookup_ReqId_LeaveDelegate handler = lookup_ReqId_LeaveList[index];
                        // Replacing the top with index + 1 before invoking is what makes the chain
                        // advance; with two handlers, a first call at position 0 runs handler 0
                        // and stores 1, and handler 0 calling on runs handler 1 and stores 2,
                        // after which the next call finds 2 not below Count 2 and reaches the core
                        // method.
                        chain.Pop();
                        chain.Push(index + 1);
                        handler.Invoke(formControl, text, recId);
                        return;
                    }
                }
                // Reached when the chain is exhausted or absent; formControl, text and recId are
                // passed unchanged.
                SDSModifyRequest.lookup_ReqId_LeaveCore(formControl, text, recId);
            }

            /// <summary>
            /// Instance path: the stack is looked up on the instance under the key "loadNature", so
            /// each method keeps its own position per instance.
            /// </summary>
            [DebuggerHidden]
            public static SDSModifyReqNatureTmp loadNature(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("loadNature");
                if (chain != null && loadNatureList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < loadNatureList.Count)
                    {
                        // Skips handlers registered for types the instance is not; with types [A,
                        // B, A] and an instance whose type derives from A only, position 0 runs
                        // handler 0, a nested call at 1 skips B and runs handler 2, and a call at
                        // 3 reaches loadNatureCore. Positions past the end of the type list are
                        // not filtered.
                        while (index < loadNatureTypeList.Count && !isHandledBy(instance, loadNatureTypeList[index]))
                        {
                            index++;
                        }
                        // The skip loop can walk past the last handler, so the bound is checked
                        // again before indexing the list.
                        if (index < loadNatureList.Count)
                        {
                            SDSModifyRequest.loadNatureDelegate handler = loadNatureList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        // When every remaining handler was skipped, the advanced position is
                        // written back so a later call on this stack does not repeat the scan, and
                        // control then falls through.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Core implementation, reached with no stack, an empty stack, or no handler left
                // that fits the instance.
                return instance.loadNatureCore();
            }

            /// <summary>
            /// Same filtered chain as loadNature, keyed "modifiedField"; the handler receives the
            /// instance and fieldId, and nothing is returned.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedField(SDSModifyRequest instance, int fieldId)
            {
                // Position is kept per instance and per method name, so a chain in progress here
                // does not move the position of any other method's chain.
                Stack<int> chain = instance.chainStack("modifiedField");
                if (chain != null && modifiedFieldList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count && !isHandledBy(instance, modifiedFieldTypeList[index]))
                        {
                            index++;
                        }
                        if (index < modifiedFieldList.Count)
                        {
                            SDSModifyRequest.modifiedFieldDelegate handler = modifiedFieldList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            handler.Invoke(instance, fieldId);
                            return;
                        }
                        // Writes the skipped-to position back before the core call, as in
                        // loadNature.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Runs the record's own modifiedFieldCore with the same fieldId the handlers would
                // have received.
                instance.modifiedFieldCore(fieldId);
            }

            /// <summary>
            /// Filtered chain keyed "allowDelete"; the bool from the chosen handler, or from kse
            /// when none remains, is the result.
            /// </summary>
            [DebuggerHidden]
            public static bool allowDelete(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("allowDelete");
                if (chain != null && allowDeleteList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < allowDeleteList.Count)
                    {
                        while (index < allowDeleteTypeList.Count && !isHandledBy(instance, allowDeleteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < allowDeleteList.Count)
                        {
                            SDSModifyRequest.allowDeleteDelegate handler = allowDeleteList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Fallback when the chain is absent or exhausted.
                return instance.kse();
            }

            /// <summary>
            /// Filtered chain keyed "allowEdit"; the handler's bool is returned as is.
            /// </summary>
            [DebuggerHidden]
            public static bool allowEdit(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("allowEdit");
                if (chain != null && allowEditList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < allowEditList.Count)
                    {
                        while (index < allowEditTypeList.Count && !isHandledBy(instance, allowEditTypeList[index]))
                        {
                            index++;
                        }
                        if (index < allowEditList.Count)
                        {
                            SDSModifyRequest.allowEditDelegate handler = allowEditList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Fallback used once no handler fits the instance.
                return instance.allowEdit_WrappableWithCallstack();
            }

            /// <summary>
            /// Filtered chain keyed "canSubmit"; a handler runs only when the instance's type
            /// equals or derives from the type registered beside it.
            /// </summary>
            [DebuggerHidden]
            public static bool canSubmit(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("canSubmit");
                if (chain != null && canSubmitList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < canSubmitList.Count)
                    {
                        while (index < canSubmitTypeList.Count && !isHandledBy(instance, canSubmitTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canSubmitList.Count)
                        {
                            SDSModifyRequest.canSubmitDelegate handler = canSubmitList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.canSubmit_WrappableWithCallstack();
            }

            /// <summary>
            /// Filtered chain keyed "canSubmitToWorkflow"; the handler is invoked with the instance
            /// and comments only.
            /// </summary>
            [DebuggerHidden]
            public static bool canSubmitToWorkflow(SDSModifyRequest instance, string comments, bool option)
            {
                Stack<int> chain = instance.chainStack("canSubmitToWorkflow");
                if (chain != null && canSubmitToWorkflowList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count && !isHandledBy(instance, canSubmitToWorkflowTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            SDSModifyRequest.canSubmitToWorkflowDelegate handler = canSubmitToWorkflowList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            // option is not forwarded on this path; it reaches only the fallback
                            // call below.
                            return handler.Invoke(instance, comments);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Both comments and option are forwarded when no handler is left.
                return instance.canSubmitToWorkflow_WrappableWithCallstack(comments, option);
            }

            /// <summary>
            /// Filtered chain keyed "insert"; the chosen handler replaces the direct call, and
            /// insert_WrappableWithCallstack runs only when no handler is left.
            /// </summary>
            [DebuggerHidden]
            public static void insert(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("insert");
                if (chain != null && insertList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < insertList.Count)
                    {
                        while (index < insertTypeList.Count && !isHandledBy(instance, insertTypeList[index]))
                        {
                            index++;
                        }
                        if (index < insertList.Count)
                        {
                            SDSModifyRequest.insertDelegate handler = insertList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                instance.insert_WrappableWithCallstack();
            }

            /// <summary>
            /// Static path on the stack from SDSModifyRequest.kti(); the instance argument is
            /// unused and handlers run in list order without a type filter.
            /// </summary>
            [DebuggerHidden]
            public static SDSModifyRequest find(SDSModifyRequest instance, string modifyReqId, bool forUpdate, ConcurrencyModel concurrencyModel, bool forceLocking, bool notFoundError)
            {
                Stack<int> chain = SDSModifyRequest.kti();
                if (chain != null && findList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < findList.Count)
                    {
                        SDSModifyRequest.findDelegate handler = findList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // The handler receives modifyReqId, forUpdate and concurrencyModel;
                        // forceLocking and notFoundError are passed only on the fallback call.
                        return handler.Invoke(modifyReqId, forUpdate, concurrencyModel);
                    }
                }
                // Fallback lookup, given all five lookup arguments.
                return SDSModifyRequest.find_WrappableWithCallstack(modifyReqId, forUpdate, concurrencyModel, forceLocking, notFoundError);
            }

            /// <summary>
            /// Static path on the stack from SDSModifyRequest.ktk(), with no type filter and the
            /// instance unused.
            /// </summary>
            [DebuggerHidden]
            public static SDSModifyRequest findRecId(SDSModifyRequest instance, long recId, bool forUpdate, bool notFoundError)
            {
                Stack<int> chain = SDSModifyRequest.ktk();
                if (chain != null && findRecIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < findRecIdList.Count)
                    {
                        SDSModifyRequest.findRecIdDelegate handler = findRecIdList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // The handler receives recId and forUpdate; notFoundError reaches only the
                        // fallback.
                        return handler.Invoke(recId, forUpdate);
                    }
                }
                return SDSModifyRequest.findRecId_WrappableWithCallstack(recId, forUpdate, notFoundError);
            }

            /// <summary>
            /// Static path: the record acted on is request, not instance, and the stack comes from
            /// updateWFApprovedCompletedChainStack.
            /// </summary>
            [DebuggerHidden]
            public static void updateWFApprovedCompleted(SDSModifyRequest instance, SDSModifyRequest request)
            {
                Stack<int> chain = SDSModifyRequest.updateWFApprovedCompletedChainStack();
                if (chain != null && updateWFApprovedCompletedList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < updateWFApprovedCompletedList.Count)
                    {
                        SDSModifyRequest.updateWFApprovedCompletedDelegate handler = updateWFApprovedCompletedList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // Only request is passed on; the instance argument plays no part here.
                        handler.Invoke(request);
                        return;
                    }
                }
                SDSModifyRequest.updateWFApprovedCompletedBase(request);
            }

            /// <summary>
            /// Static path on UpdateWFStatusChainStack; refReqRecId, workflowState and doUpdate are
            /// forwarded unchanged to the handler or to UpdateWFStatusBase.
            /// </summary>
            [DebuggerHidden]
            public static void UpdateWFStatus(SDSModifyRequest instance, long refReqRecId, SDSWorkflowState workflowState, bool doUpdate)
            {
                Stack<int> chain = SDSModifyRequest.UpdateWFStatusChainStack();
                if (chain != null && UpdateWFStatusList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < UpdateWFStatusList.Count)
                    {
                        SDSModifyRequest.UpdateWFStatusDelegate handler = UpdateWFStatusList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        handler.Invoke(refReqRecId, workflowState, doUpdate);
                        return;
                    }
                }
                SDSModifyRequest.UpdateWFStatusBase(refReqRecId, workflowState, doUpdate);
            }

            /// <summary>
            /// Filtered chain keyed "update"; falls back to updateBase when the chain is empty,
            /// absent or exhausted for this instance's type.
            /// </summary>
            [DebuggerHidden]
            public static void update(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("update");
                if (chain != null && updateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < updateList.Count)
                    {
                        while (index < updateTypeList.Count && !isHandledBy(instance, updateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updateList.Count)
                        {
                            SDSModifyRequest.updateDelegate handler = updateList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                instance.updateBase();
            }

            /// <summary>
            /// Filtered chain keyed "updateModifyReqStatusinSource", ending in
            /// updateModifyReqStatusinSourceBase.
            /// </summary>
            [DebuggerHidden]
            public static void updateModifyReqStatusinSource(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("updateModifyReqStatusinSource");
                if (chain != null && updateModifyReqStatusinSourceList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < updateModifyReqStatusinSourceList.Count)
                    {
                        while (index < updateModifyReqStatusinSourceTypeList.Count && !isHandledBy(instance, updateModifyReqStatusinSourceTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updateModifyReqStatusinSourceList.Count)
                        {
                            SDSModifyRequest.updateModifyReqStatusinSourceDelegate handler = updateModifyReqStatusinSourceList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                instance.updateModifyReqStatusinSourceBase();
            }

            /// <summary>
            /// Filtered chain keyed "lineHasPaid"; returns the SDSModifyRequestLine from the chosen
            /// handler or from lineHasPaidBase.
            /// </summary>
            [DebuggerHidden]
            public static SDSModifyRequestLine lineHasPaid(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("lineHasPaid");
                if (chain != null && lineHasPaidList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < lineHasPaidList.Count)
                    {
                        while (index < lineHasPaidTypeList.Count && !isHandledBy(instance, lineHasPaidTypeList[index]))
                        {
                            index++;
                        }
                        if (index < lineHasPaidList.Count)
                        {
                            SDSModifyRequest.lineHasPaidDelegate handler = lineHasPaidList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.lineHasPaidBase();
            }

            /// <summary>
            /// Filtered chain keyed "readyToApprove"; the bool result comes from exactly one place,
            /// the first fitting handler at or after the stored position, or readyToApproveBase.
            /// </summary>
            [DebuggerHidden]
            public static bool readyToApprove(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("readyToApprove");
                if (chain != null && readyToApproveList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < readyToApproveList.Count)
                    {
                        while (index < readyToApproveTypeList.Count && !isHandledBy(instance, readyToApproveTypeList[index]))
                        {
                            index++;
                        }
                        if (index < readyToApproveList.Count)
                        {
                            SDSModifyRequest.readyToApproveDelegate handler = readyToApproveList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.readyToApproveBase();
            }

            /// <summary>
            /// Filtered chain keyed "hasAttachment", ending in hasAttachmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool hasAttachment(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("hasAttachment");
                if (chain != null && hasAttachmentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < hasAttachmentList.Count)
                    {
                        while (index < hasAttachmentTypeList.Count && !isHandledBy(instance, hasAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < hasAttachmentList.Count)
                        {
                            SDSModifyRequest.hasAttachmentDelegate handler = hasAttachmentList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.hasAttachmentImpl();
            }

            /// <summary>
            /// Filtered chain keyed "noOfAttachments"; the int count comes from the handler or from
            /// noOfAttachmentsImpl.
            /// </summary>
            [DebuggerHidden]
            public static int noOfAttachments(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("noOfAttachments");
                if (chain != null && noOfAttachmentsList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < noOfAttachmentsList.Count)
                    {
                        while (index < noOfAttachmentsTypeList.Count && !isHandledBy(instance, noOfAttachmentsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < noOfAttachmentsList.Count)
                        {
                            SDSModifyRequest.noOfAttachmentsDelegate handler = noOfAttachmentsList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.noOfAttachmentsImpl();
            }

            /// <summary>
            /// Static path on the stack from SDSModifyRequest.ktq(); handlers get refRecId and
            /// refTableId and are not filtered by type.
            /// </summary>
            [DebuggerHidden]
            public static bool existsRefRequest(SDSModifyRequest instance, long refRecId, int refTableId)
            {
                Stack<int> chain = SDSModifyRequest.ktq();
                if (chain != null && existsRefRequestList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < existsRefRequestList.Count)
                    {
                        SDSModifyRequest.existsRefRequestDelegate handler = existsRefRequestList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return handler.Invoke(refRecId, refTableId);
                    }
                }
                return SDSModifyRequest.existsRefRequestImpl(refRecId, refTableId);
            }

            /// <summary>
            /// Filtered chain keyed "delete", ending in deleteImpl.
            /// </summary>
            [DebuggerHidden]
            public static void delete(SDSModifyRequest instance)
            {
                Stack<int> chain = instance.chainStack("delete");
                if (chain != null && deleteList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < deleteList.Count)
                    {
                        while (index < deleteTypeList.Count && !isHandledBy(instance, deleteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < deleteList.Count)
                        {
                            SDSModifyRequest.deleteDelegate handler = deleteList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                instance.deleteImpl();
            }

            /// <summary>
            /// Filtered chain keyed "postAdditionTransactions"; unlike most paths, the handler
            /// receives the instance along with every argument, and the object array it returns is
            /// passed back untouched.
            /// </summary>
            [DebuggerHidden]
            public static object[] postAdditionTransactions(SDSModifyRequest instance, SDSModifyRequest request, string text, MPWorkerTransHeader transHeader, int number, decimal amount)
            {
                Stack<int> chain = instance.chainStack("postAdditionTransactions");
                if (chain != null && postAdditionTransactionsList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < postAdditionTransactionsList.Count)
                    {
                        while (index < postAdditionTransactionsTypeList.Count && !isHandledBy(instance, postAdditionTransactionsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < postAdditionTransactionsList.Count)
                        {
                            SDSModifyRequest.postAdditionTransactionsDelegate handler = postAdditionTransactionsList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance, request, text, transHeader, number, amount);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Fallback gets request, text, transHeader, number and amount, with the instance
                // as receiver.
                return instance.ksv(request, text, transHeader, number, amount);
            }
        }

        public partial class SDSModifyRequestDebuggerProxy
        {
            /// <summary>
            /// Record whose fields every property below reads and writes by field name.
            /// </summary>
            private SDSModifyRequest debuggedObject;

            public SDSModifyRequestDebuggerProxy(SDSModifyRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Reads go through GetDebuggerDisplay and are cast back to the field's type; a null
            /// display stays null for string fields.
            /// </summary>
            public string ModifyReqId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ModifyReqId"); }
                set { debuggedObject.SetNullableFieldValue("ModifyReqId", value); }
            }

            /// <summary>
            /// Typed object because the value is passed to SetInt64FieldValue, which receives it
            /// without a cast here.
            /// </summary>
            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public object WorkerOnBehalfOf
            {
                get { return debuggedObject.GetDebuggerDisplay("WorkerOnBehalfOf"); }
                set { debuggedObject.SetInt64FieldValue("WorkerOnBehalfOf", value); }
            }

            /// <summary>
            /// Enum fields are unboxed to int and then cast to the enum; a null display gives a
            /// null NoYes rather than a default value.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? OnBehalfOf
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("OnBehalfOf");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("OnBehalfOf", value); }
            }

            /// <summary>
            /// Same int-to-enum conversion, producing an SDSWorkflowState or null.
            /// </summary>
            public SDSWorkflowState? WorkflowState
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return display != null ? (SDSWorkflowState)(int)display : (SDSWorkflowState?)null;
                }
                set { debuggedObject.SetNullableFieldValue("WorkflowState", value); }
            }

            public string Comments
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Comments"); }
                set { debuggedObject.SetNullableFieldValue("Comments", value); }
            }

            /// <summary>
            /// Direct cast to int?, so a null display gives null and a boxed int unboxes to its
            /// value.
            /// </summary>
            public int? RefTableId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("RefTableId"); }
                set { debuggedObject.SetNullableFieldValue("RefTableId", value); }
            }

            /// <summary>
            /// Written through SetInt64FieldValue like Worker, so the property stays typed object.
            /// </summary>
            public object RefRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            public string RefReqId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RefReqId"); }
                set { debuggedObject.SetNullableFieldValue("RefReqId", value); }
            }

            /// <summary>
            /// Int-to-enum conversion as for WorkflowState, producing an SDSModifyReqType or null.
            /// </summary>
            public SDSModifyReqType? ReqType
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("ReqType");
                    return display != null ? (SDSModifyReqType)(int)display : (SDSModifyReqType?)null;
                }
                set { debuggedObject.SetNullableFieldValue("ReqType", value); }
            }

            /// <summary>
            /// Cast straight to a nullable Date; null reads as null.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("RequestDate"); }
                set { debuggedObject.SetNullableFieldValue("RequestDate", value); }
            }

            public string RefReqNature
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RefReqNature"); }
                set { debuggedObject.SetNullableFieldValue("RefReqNature", value); }
            }

            /// <summary>
            /// NoYes enum read as for OnBehalfOf.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Approved
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("Approved");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("Approved", value); }
            }

            /// <summary>
            /// Nullable Date read and written the same way as RequestDate.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovedDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ApprovedDate"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedDate", value); }
            }
        }
    }
}
