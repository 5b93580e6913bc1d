/*
 * Runs chained overrides for twenty-two MPWorkerRequest members. Each NextX method reads a
 * position from the Stack<int> that instance.peformJumpRefDelegateStack returns for that member's
 * name. It scans the member's static delegate list from that position for the first entry whose
 * paired type is the instance's type or a base of it, and calls that entry. Before the call it
 * replaces the stack's top with the next index, so a delegate that calls the same NextX again
 * continues from the following entry. A null or empty stack, a null list, or a scan past the end
 * falls back to the instance's own implementation.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application   
{
    public partial class MPWorkerRequest : Common   
    {
        public partial class MPWorkerRequestCoCHelper
        {
            /// <summary>
            /// Returns the bool from the next matching canSubmitToWorkflow delegate, or from
            /// MPWorkerRequest_extension_canSubmitToWorkflow when none applies. workflowType
            /// reaches both paths, but defaultFlag reaches only the fallback, because the
            /// RecordStringPredicate delegate takes just the record and the string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextCanSubmitToWorkflow(MPWorkerRequest instance, string workflowType, bool defaultFlag)
            {                
                {
                    // The stack is looked up by the member name string, so this name must match
                    // the one under which the chain position is kept. Its top holds the index of
                    // the next delegate to try.
                    Stack<int> stack = instance.peformJumpRefDelegateStack("canSubmitToWorkflow");
                    Stack<int> chain = stack;

                    // A null stack or a null delegate list goes straight to the fallback, so a
                    // member with no registered delegates costs only the lookup above.
                    if (stack != null && canSubmitToWorkflowList != null)
                    {
                        // Peek on an empty Stack<int> throws InvalidOperationException, so an
                        // empty stack is handled like no chain and also ends in the fallback.
                        if (chain.Count != 0)
                        {
                            int num;
                            // A top already at or past the end of the list means every delegate on
                            // this chain has been used. Example: with 3 delegates and a top of 3,
                            // this test fails and the fallback runs without scanning.
                            if ((num = chain.Peek()) < canSubmitToWorkflowList.Count)
                            {
                                // Skips entries registered for unrelated types. Equals catches the
                                // exact type, and IsSubclassOf catches derived types, since
                                // IsSubclassOf is false for the type itself. Example: types [A, B,
                                // A], top 0, instance of type B: num moves from 0 to 1 and stops.
                                while (num < canSubmitToWorkflowTypeList.Count
                                    && !instance.GetType().Equals(canSubmitToWorkflowTypeList[num])
                                    && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[num]))
                                {
                                    num++;
                                }

                                // The scan reached the end without finding a type that matches
                                // this instance.
                                if (num >= canSubmitToWorkflowList.Count)
                                {
                                    // Pop then Push replaces the top with the end index. A later
                                    // call on the same stack then fails the Peek test at once and
                                    // falls back instead of rescanning.
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    // At this point num indexes an entry whose paired type matches
                                    // the instance.
                                    RecordStringPredicate inner = canSubmitToWorkflowList[num];
                                    MPWorkerRequest target = instance;
                                    string argument = workflowType;
                                    Stack<int> current = chain;
                                    // The top is moved to num + 1 before the call, so a delegate
                                    // that calls NextCanSubmitToWorkflow lands on the following
                                    // entry rather than on itself. In the example, the top becomes
                                    // 2; the nested call scans from 2, rejects A, reaches 3 and
                                    // falls back.
                                    current.Pop();
                                    current.Push(num + 1);

                                    // The delegate's answer is returned unchanged; neither later
                                    // entries nor the fallback run unless the delegate itself
                                    // calls this method again.
                                    return inner(target, argument);
                                }
                            }
                        }
                    }
                }
                // Reached on every path where no delegate was invoked: no stack, no list, empty
                // stack, exhausted position or no type match.
                return instance.MPWorkerRequest_extension_canSubmitToWorkflow(workflowType, defaultFlag);
            }
            /// <summary>
            /// Chain step for getWorkflowVersionTable, which takes no arguments. It returns the
            /// WorkflowVersionTable from the next matching WorkflowVersionGetter, or from
            /// MPWorkerRequest_extension_getWorkflowVersionTable.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static WorkflowVersionTable NextGetWorkflowVersionTable(MPWorkerRequest instance)
            {                
                {
                    // The stack for "getWorkflowVersionTable" is separate from those of other
                    // members, so advancing this chain leaves their positions unchanged.
                    Stack<int> stack = instance.peformJumpRefDelegateStack("getWorkflowVersionTable");
                    Stack<int> chain = stack;

                    // Only the stack and the delegate list are null-checked; the code assumes
                    // getWorkflowVersionTableTypeList is set whenever the delegate list is.
                    if (stack != null && getWorkflowVersionTableList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < getWorkflowVersionTableList.Count)
                            {
                                // Each index pairs a delegate with the type at the same position
                                // in the type list, so both lists are read with the same num.
                                while (num < getWorkflowVersionTableTypeList.Count
                                    && !instance.GetType().Equals(getWorkflowVersionTableTypeList[num])
                                    && !instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[num]))
                                {
                                    num++;
                                }

                                // No entry from the current position onward matches this
                                // instance's type.
                                if (num >= getWorkflowVersionTableList.Count)
                                {
                                    // Storing the end index records that this chain is used up for
                                    // the stack's current frame.
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    WorkflowVersionGetter inner = getWorkflowVersionTableList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // Advancing past num before calling inner is what lets the
                                    // delegate call NextGetWorkflowVersionTable without looping
                                    // back into itself.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Used when the chain is absent, empty or exhausted.
                return instance.MPWorkerRequest_extension_getWorkflowVersionTable();
            }
            /// <summary>
            /// Chain step for getWorkflowWorkItemForCurrentUser. It returns the
            /// WorkflowWorkItemTable from the next WorkflowWorkItemGetter whose type matches, else
            /// from MPWorkerRequest_extension_getWorkflowWorkItemForCurrentUser.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static WorkflowWorkItemTable NextGetWorkflowWorkItemForCurrentUser(MPWorkerRequest instance)
            {                
                {
                    // The top of this stack is the chain position; this method reads it with Peek
                    // and rewrites it with Pop and Push.
                    Stack<int> stack = instance.peformJumpRefDelegateStack("getWorkflowWorkItemForCurrentUser");
                    Stack<int> chain = stack;

                    // With no registered delegates the list can be null, and the method then
                    // behaves exactly like the fallback call.
                    if (stack != null && getWorkflowWorkItemForCurrentUserList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            // The position is tested against the delegate list's count before the
                            // scan starts.
                            if ((num = chain.Peek()) < getWorkflowWorkItemForCurrentUserList.Count)
                            {
                                // An instance of a derived class matches entries registered for
                                // any of its base classes, not only for its own type.
                                while (num < getWorkflowWorkItemForCurrentUserTypeList.Count
                                    && !instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[num])
                                    && !instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[num]))
                                {
                                    num++;
                                }

                                // The scan stopped at the end of the type list without a match, so
                                // the position is moved to the end and the fallback runs.
                                if (num >= getWorkflowWorkItemForCurrentUserList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    WorkflowWorkItemGetter inner = getWorkflowWorkItemForCurrentUserList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // Replacing the top rather than pushing a new value keeps the
                                    // stack depth the same; only the position changes.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // The fallback takes no arguments and returns its WorkflowWorkItemTable directly.
                return instance.MPWorkerRequest_extension_getWorkflowWorkItemForCurrentUser();
            }
            /// <summary>
            /// Void chain step for insert. The chosen RecordAction runs in place of
            /// instance.Insert, which runs only when no delegate is chosen.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void NextInsert(MPWorkerRequest instance)
            {                
                {
                    // The position for "insert" is kept on its own stack, read and written through
                    // the same Stack<int> reference used below.
                    Stack<int> stack = instance.peformJumpRefDelegateStack("insert");
                    Stack<int> chain = stack;

                    // A null insertList means no delegates, so the record is inserted through
                    // instance.Insert directly.
                    if (stack != null && insertList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            // A stored position equal to insertList.Count marks the chain as
                            // finished.
                            if ((num = chain.Peek()) < insertList.Count)
                            {
                                // Entries whose type is neither the instance's type nor one of its
                                // bases are passed over.
                                while (num < insertTypeList.Count
                                    && !instance.GetType().Equals(insertTypeList[num])
                                    && !instance.GetType().IsSubclassOf(insertTypeList[num]))
                                {
                                    num++;
                                }

                                // Every remaining entry was for another type.
                                if (num >= insertList.Count)
                                {
                                    // The end index is written back so the check above fails on
                                    // later calls that read the same stack.
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordAction inner = insertList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // Setting the top to num + 1 before the action runs lets the
                                    // action call NextInsert to reach the next entry or, at the
                                    // end, instance.Insert.
                                    current.Pop();
                                    current.Push(num + 1);

                                    // The return right after the action keeps instance.Insert from
                                    // also running on this path.
                                    inner(target);
                                    return;
                                }
                            }
                        }
                    }
                }
                // Reached only when no delegate ran.
                instance.Insert();
                return;
            }
            /// <summary>
            /// Chain step for isBusTrip: returns the next matching RecordPredicate12's result, or
            /// instance.isBusTrip() when none applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextIsBusTrip(MPWorkerRequest instance)
            {
                {
                    // The stack for "isBusTrip" carries the index of the next predicate to
                    // consider.
                    Stack<int> stack = instance.peformJumpRefDelegateStack("isBusTrip");
                    Stack<int> chain = stack;

                    if (stack != null && isBusTripList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            // The stored index must be below isBusTripList.Count for any predicate
                            // to be considered.
                            if ((num = chain.Peek()) < isBusTripList.Count)
                            {
                                // Scans forward until an entry's type equals the instance's type
                                // or is a base class of it.
                                while (num < isBusTripTypeList.Count
                                    && !instance.GetType().Equals(isBusTripTypeList[num])
                                    && !instance.GetType().IsSubclassOf(isBusTripTypeList[num]))
                                {
                                    num++;
                                }

                                // No predicate fits this instance from the stored index on.
                                if (num >= isBusTripList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate12 inner = isBusTripList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The stored index moves past the chosen predicate before the
                                    // predicate runs.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // The fallback decides the result when no predicate is invoked.
                return instance.isBusTrip();
            }
            /// <summary>
            /// Chain step for isLeave: returns the next matching RecordPredicate13's result,
            /// otherwise instance.isLeave().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextIsLeave(MPWorkerRequest instance)
            {
                {
                    // The position comes from the stack kept under "isLeave".
                    Stack<int> stack = instance.peformJumpRefDelegateStack("isLeave");
                    Stack<int> chain = stack;

                    // Either a null stack or a null isLeaveList sends the call to
                    // instance.isLeave().
                    if (stack != null && isLeaveList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < isLeaveList.Count)
                            {
                                // Unrelated type entries are skipped; the first match stops the
                                // scan.
                                while (num < isLeaveTypeList.Count
                                    && !instance.GetType().Equals(isLeaveTypeList[num])
                                    && !instance.GetType().IsSubclassOf(isLeaveTypeList[num]))
                                {
                                    num++;
                                }

                                // The scan ran past the last entry, so the chain ends for this
                                // stack.
                                if (num >= isLeaveList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate13 inner = isLeaveList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // Advancing the top to num + 1 lets a nested NextIsLeave call
                                    // from the predicate move on to the next entry.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Reached when the chain is empty, missing or fully used.
                return instance.isLeave();
            }
            /// <summary>
            /// Chain step for isLeaveEnc: returns the next matching RecordPredicate14's result, or
            /// instance.isLeaveEnc().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextIsLeaveEnc(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("isLeaveEnc");
                    Stack<int> chain = stack;

                    // Both the stack and the delegate list must be present before any predicate is
                    // considered.
                    if (stack != null && isLeaveEncList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < isLeaveEncList.Count)
                            {
                                // An entry matches when its type is the instance's exact type or a
                                // base of it.
                                while (num < isLeaveEncTypeList.Count
                                    && !instance.GetType().Equals(isLeaveEncTypeList[num])
                                    && !instance.GetType().IsSubclassOf(isLeaveEncTypeList[num]))
                                {
                                    num++;
                                }

                                // No match was found, so the end index is written back below and
                                // the fallback answers.
                                if (num >= isLeaveEncList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate14 inner = isLeaveEncList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The top is rewritten before the predicate runs, so a nested
                                    // call from it sees the new position.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // The fallback decides the result when no predicate runs.
                return instance.isLeaveEnc();
            }
            /// <summary>
            /// Chain step for isLeaveReturn: returns the next matching RecordPredicate15's result,
            /// otherwise instance.isLeaveReturn().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextIsLeaveReturn(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("isLeaveReturn");
                    Stack<int> chain = stack;

                    // With no delegates registered, this reduces to instance.isLeaveReturn().
                    if (stack != null && isLeaveReturnList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < isLeaveReturnList.Count)
                            {
                                // The scan moves the position forward past entries for other
                                // types.
                                while (num < isLeaveReturnTypeList.Count
                                    && !instance.GetType().Equals(isLeaveReturnTypeList[num])
                                    && !instance.GetType().IsSubclassOf(isLeaveReturnTypeList[num]))
                                {
                                    num++;
                                }

                                // Past the end: the scan found no entry for this instance's type.
                                if (num >= isLeaveReturnList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate15 inner = isLeaveReturnList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // num + 1 becomes the next starting point for this chain.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Answers when no predicate is chosen.
                return instance.isLeaveReturn();
            }
            /// <summary>
            /// Chain step for isTicket: returns the next matching RecordPredicate16's result, or
            /// instance.isTicket().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextIsTicket(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("isTicket");
                    Stack<int> chain = stack;

                    // A missing stack or list leads straight to instance.isTicket().
                    if (stack != null && isTicketList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < isTicketList.Count)
                            {
                                // Type matching allows entries registered on base classes to apply
                                // to derived instances.
                                while (num < isTicketTypeList.Count
                                    && !instance.GetType().Equals(isTicketTypeList[num])
                                    && !instance.GetType().IsSubclassOf(isTicketTypeList[num]))
                                {
                                    num++;
                                }

                                // The chain is finished for this stack, so its top is set to the
                                // end.
                                if (num >= isTicketList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate16 inner = isTicketList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // Moving the top past num before invoking the predicate keeps
                                    // the predicate from being chosen again if it calls
                                    // NextIsTicket.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Falls back when no predicate applies.
                return instance.isTicket();
            }
            /// <summary>
            /// Chain step for isWorkflowUserPermittedToEdit: returns the next matching
            /// RecordPredicate17's result, or instance.isWorkflowUserPermittedToEdit().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextIsWorkflowUserPermittedToEdit(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("isWorkflowUserPermittedToEdit");
                    Stack<int> chain = stack;

                    // Nothing is scanned unless both the stack and the delegate list are non-null.
                    if (stack != null && isWorkflowUserPermittedToEditList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < isWorkflowUserPermittedToEditList.Count)
                            {
                                // The scan stops at the first entry whose type is the instance's
                                // type or one of its bases.
                                while (num < isWorkflowUserPermittedToEditTypeList.Count
                                    && !instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[num])
                                    && !instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[num]))
                                {
                                    num++;
                                }

                                // No fitting entry remains, so the end index is stored and the
                                // fallback runs.
                                if (num >= isWorkflowUserPermittedToEditList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate17 inner = isWorkflowUserPermittedToEditList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The predicate runs with the position already moved past its
                                    // own entry.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Provides the answer when the chain does not.
                return instance.isWorkflowUserPermittedToEdit();
            }
            /// <summary>
            /// Void chain step for modifiedField. fieldId is passed unchanged to the chosen
            /// RecordIntAction or to instance.modifiedField.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void NextModifiedField(MPWorkerRequest instance, int fieldId)
            {                
                {
                    // The position for "modifiedField" is read from its own stack.
                    Stack<int> stack = instance.peformJumpRefDelegateStack("modifiedField");
                    Stack<int> chain = stack;

                    if (stack != null && modifiedFieldList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            // A stored position at or beyond modifiedFieldList.Count skips to
                            // instance.modifiedField.
                            if ((num = chain.Peek()) < modifiedFieldList.Count)
                            {
                                while (num < modifiedFieldTypeList.Count
                                    && !instance.GetType().Equals(modifiedFieldTypeList[num])
                                    && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[num]))
                                {
                                    num++;
                                }

                                // No action matches this instance from the stored position onward.
                                if (num >= modifiedFieldList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordIntAction inner = modifiedFieldList[num];
                                    MPWorkerRequest target = instance;
                                    int argument = fieldId;
                                    Stack<int> current = chain;
                                    // Advancing first lets the action call NextModifiedField with
                                    // the same fieldId to run the remaining entries and, at the
                                    // end, instance.modifiedField.
                                    current.Pop();
                                    current.Push(num + 1);

                                    // Returning right after the action keeps
                                    // instance.modifiedField from also running on this path.
                                    inner(target, argument);
                                    return;
                                }
                            }
                        }
                    }
                }
                // Runs only when no action was chosen.
                instance.modifiedField(fieldId);
                return;
            }
            /// <summary>
            /// Chain step for MPTransactionsSetup. The TransactionsSetupSelector takes only the
            /// record and forUpdate; defaultFlag reaches only the fallback
            /// instance.MPTransactionsSetup(forUpdate, defaultFlag).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPTransactionsSetup NextMPTransactionsSetup(MPWorkerRequest instance, bool forUpdate, bool defaultFlag)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("MPTransactionsSetup");
                    Stack<int> chain = stack;

                    // Without a stack or a delegate list, the fallback selects the setup record.
                    if (stack != null && MPTransactionsSetupList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < MPTransactionsSetupList.Count)
                            {
                                // Entries are tried in list order; the first type match wins.
                                while (num < MPTransactionsSetupTypeList.Count
                                    && !instance.GetType().Equals(MPTransactionsSetupTypeList[num])
                                    && !instance.GetType().IsSubclassOf(MPTransactionsSetupTypeList[num]))
                                {
                                    num++;
                                }

                                // The scan found no selector for this instance's type.
                                if (num >= MPTransactionsSetupList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    TransactionsSetupSelector inner = MPTransactionsSetupList[num];
                                    MPWorkerRequest target = instance;
                                    bool argument = forUpdate;
                                    Stack<int> current = chain;
                                    // The position is advanced before the selector runs, so a
                                    // nested NextMPTransactionsSetup call continues with later
                                    // entries.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target, argument);
                                }
                            }
                        }
                    }
                }
                // Both flags are forwarded here, unlike on the delegate path.
                return instance.MPTransactionsSetup(forUpdate, defaultFlag);
            }
            /// <summary>
            /// Chain step for Name: returns the string from the next matching RecordDescriber, or
            /// from instance.dkq() when none applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string NextName(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("Name");
                    Stack<int> chain = stack;

                    // A null NameList means no describers, so dkq supplies the value.
                    if (stack != null && NameList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < NameList.Count)
                            {
                                // The scan is bounded by NameTypeList.Count and stops at the first
                                // type match.
                                while (num < NameTypeList.Count
                                    && !instance.GetType().Equals(NameTypeList[num])
                                    && !instance.GetType().IsSubclassOf(NameTypeList[num]))
                                {
                                    num++;
                                }

                                // No describer fits this instance.
                                if (num >= NameList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordDescriber inner = NameList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The top becomes num + 1 before the describer runs.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // The fallback returns its string unchanged.
                return instance.dkq();
            }
            /// <summary>
            /// Chain step for NeedsPassportAndVisaCheck: returns the next matching
            /// RecordPredicate1's result, or instance.dkr().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextNeedsPassportAndVisaCheck(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("NeedsPassportAndVisaCheck");
                    Stack<int> chain = stack;

                    // Both lookups must succeed before any predicate is considered.
                    if (stack != null && NeedsPassportAndVisaCheckList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < NeedsPassportAndVisaCheckList.Count)
                            {
                                // The scan skips entries for types that are neither this
                                // instance's type nor a base of it.
                                while (num < NeedsPassportAndVisaCheckTypeList.Count
                                    && !instance.GetType().Equals(NeedsPassportAndVisaCheckTypeList[num])
                                    && !instance.GetType().IsSubclassOf(NeedsPassportAndVisaCheckTypeList[num]))
                                {
                                    num++;
                                }

                                // The chain is used up, so the end index is stored.
                                if (num >= NeedsPassportAndVisaCheckList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate1 inner = NeedsPassportAndVisaCheckList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The position moves past the chosen predicate before it runs.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Answers when no predicate applies.
                return instance.dkr();
            }
            /// <summary>
            /// Chain step for NumOfDaysMandatory: returns the next matching RecordPredicate2's
            /// result, or instance.dks().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextNumOfDaysMandatory(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("NumOfDaysMandatory");
                    Stack<int> chain = stack;

                    // No stack or no delegate list means dks decides.
                    if (stack != null && NumOfDaysMandatoryList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < NumOfDaysMandatoryList.Count)
                            {
                                // Scanning resumes at the stored position, not at zero, so entries
                                // used earlier in this chain are not revisited.
                                while (num < NumOfDaysMandatoryTypeList.Count
                                    && !instance.GetType().Equals(NumOfDaysMandatoryTypeList[num])
                                    && !instance.GetType().IsSubclassOf(NumOfDaysMandatoryTypeList[num]))
                                {
                                    num++;
                                }

                                // No match from the stored position onward.
                                if (num >= NumOfDaysMandatoryList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate2 inner = NumOfDaysMandatoryList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // Advancing first lets a nested call from the predicate resume
                                    // at the next entry.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Used when the chain does not supply an answer.
                return instance.dks();
            }
            /// <summary>
            /// Chain step for NumOfHoursMandatory: returns the next matching RecordPredicate3's
            /// result, or instance.dkt().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextNumOfHoursMandatory(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("NumOfHoursMandatory");
                    Stack<int> chain = stack;

                    // Delegates are considered only when both the stack and the list are present.
                    if (stack != null && NumOfHoursMandatoryList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < NumOfHoursMandatoryList.Count)
                            {
                                // The first entry whose type fits the instance stops the scan.
                                while (num < NumOfHoursMandatoryTypeList.Count
                                    && !instance.GetType().Equals(NumOfHoursMandatoryTypeList[num])
                                    && !instance.GetType().IsSubclassOf(NumOfHoursMandatoryTypeList[num]))
                                {
                                    num++;
                                }

                                // The scan ended without a fit.
                                if (num >= NumOfHoursMandatoryList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate3 inner = NumOfHoursMandatoryList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The stored position becomes num + 1 before the call.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Answers when no predicate is invoked.
                return instance.dkt();
            }
            /// <summary>
            /// Chain step for NumOfTicketsMandatory: returns the next matching RecordPredicate4's
            /// result, or instance.dku().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextNumOfTicketsMandatory(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("NumOfTicketsMandatory");
                    Stack<int> chain = stack;

                    // Null stack or list: dku decides.
                    if (stack != null && NumOfTicketsMandatoryList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < NumOfTicketsMandatoryList.Count)
                            {
                                // Entries for unrelated types are passed over.
                                while (num < NumOfTicketsMandatoryTypeList.Count
                                    && !instance.GetType().Equals(NumOfTicketsMandatoryTypeList[num])
                                    && !instance.GetType().IsSubclassOf(NumOfTicketsMandatoryTypeList[num]))
                                {
                                    num++;
                                }

                                // No entry fits from here on, so the chain is marked finished.
                                if (num >= NumOfTicketsMandatoryList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate4 inner = NumOfTicketsMandatoryList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The position moves past num before the predicate runs.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Used when the chain is absent or exhausted.
                return instance.dku();
            }
            /// <summary>
            /// Chain step for OriginalLeaveFromDate: returns the Date from the next matching
            /// RecordDateGetter1, or from instance.dkv().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date NextOriginalLeaveFromDate(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("OriginalLeaveFromDate");
                    Stack<int> chain = stack;

                    // With no getters registered, dkv supplies the date.
                    if (stack != null && OriginalLeaveFromDateList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < OriginalLeaveFromDateList.Count)
                            {
                                // Finds the first getter whose paired type is the instance's type
                                // or a base of it.
                                while (num < OriginalLeaveFromDateTypeList.Count
                                    && !instance.GetType().Equals(OriginalLeaveFromDateTypeList[num])
                                    && !instance.GetType().IsSubclassOf(OriginalLeaveFromDateTypeList[num]))
                                {
                                    num++;
                                }

                                // No getter fits this instance.
                                if (num >= OriginalLeaveFromDateList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordDateGetter1 inner = OriginalLeaveFromDateList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The position is advanced before the getter runs, so a nested
                                    // call moves on to later getters.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Returns the fallback date when no getter is chosen.
                return instance.dkv();
            }
            /// <summary>
            /// Chain step for OriginalLeaveToDate: returns the Date from the next matching
            /// RecordDateGetter2, or from instance.dkw().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date NextOriginalLeaveToDate(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("OriginalLeaveToDate");
                    Stack<int> chain = stack;

                    // A missing stack or list leaves the date to dkw.
                    if (stack != null && OriginalLeaveToDateList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < OriginalLeaveToDateList.Count)
                            {
                                // The scan starts at the stored position and stops at the first
                                // type match.
                                while (num < OriginalLeaveToDateTypeList.Count
                                    && !instance.GetType().Equals(OriginalLeaveToDateTypeList[num])
                                    && !instance.GetType().IsSubclassOf(OriginalLeaveToDateTypeList[num]))
                                {
                                    num++;
                                }

                                // The scan found nothing from the stored position onward.
                                if (num >= OriginalLeaveToDateList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordDateGetter2 inner = OriginalLeaveToDateList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // num + 1 is stored as the next starting point before the
                                    // getter runs.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Supplies the date when the chain does not.
                return instance.dkw();
            }
            /// <summary>
            /// Chain step for passportValid: returns the next matching RecordPredicate18's result,
            /// or instance.dkx().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool NextPassportValid(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("passportValid");
                    Stack<int> chain = stack;

                    // Both lookups must succeed before any predicate is considered.
                    if (stack != null && passportValidList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < passportValidList.Count)
                            {
                                // Entries registered for base classes also apply to derived
                                // instances.
                                while (num < passportValidTypeList.Count
                                    && !instance.GetType().Equals(passportValidTypeList[num])
                                    && !instance.GetType().IsSubclassOf(passportValidTypeList[num]))
                                {
                                    num++;
                                }

                                // No predicate fits this instance.
                                if (num >= passportValidList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordPredicate18 inner = passportValidList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The position moves past the chosen predicate first.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Answers when no predicate runs.
                return instance.dkx();
            }
            /// <summary>
            /// Chain step for showDocHandIcon: returns the int from the next matching
            /// RecordIntGetter, or from instance.showDocHandIconImpl().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int NextShowDocHandIcon(MPWorkerRequest instance)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("showDocHandIcon");
                    Stack<int> chain = stack;

                    // No stack or list means showDocHandIconImpl supplies the value.
                    if (stack != null && showDocHandIconList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < showDocHandIconList.Count)
                            {
                                // Scans for the first getter whose type fits the instance.
                                while (num < showDocHandIconTypeList.Count
                                    && !instance.GetType().Equals(showDocHandIconTypeList[num])
                                    && !instance.GetType().IsSubclassOf(showDocHandIconTypeList[num]))
                                {
                                    num++;
                                }

                                // The chain is finished for this stack.
                                if (num >= showDocHandIconList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    RecordIntGetter inner = showDocHandIconList[num];
                                    MPWorkerRequest target = instance;
                                    Stack<int> current = chain;
                                    // The stored position advances before the getter runs.
                                    current.Pop();
                                    current.Push(num + 1);

                                    return inner(target);
                                }
                            }
                        }
                    }
                }
                // Returns the fallback value when no getter is chosen.
                return instance.showDocHandIconImpl();
            }
            /// <summary>
            /// Void chain step for updateWorkflowState. state is passed unchanged to the chosen
            /// WorkflowStateSetter or to instance.updateWorkflowStateImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void NextUpdateWorkflowState(MPWorkerRequest instance, MPWorkflowState state)
            {                
                {
                    Stack<int> stack = instance.peformJumpRefDelegateStack("updateWorkflowState");
                    Stack<int> chain = stack;

                    // Without a stack or setters, updateWorkflowStateImpl applies the state
                    // directly.
                    if (stack != null && updateWorkflowStateList != null)
                    {
                        if (chain.Count != 0)
                        {
                            int num;
                            if ((num = chain.Peek()) < updateWorkflowStateList.Count)
                            {
                                // Entries for unrelated types are skipped, and the first match
                                // stops the scan.
                                while (num < updateWorkflowStateTypeList.Count
                                    && !instance.GetType().Equals(updateWorkflowStateTypeList[num])
                                    && !instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[num]))
                                {
                                    num++;
                                }

                                // No setter fits this instance from the stored position onward.
                                if (num >= updateWorkflowStateList.Count)
                                {
                                    chain.Pop();
                                    chain.Push(num);
                                }
                                else
                                {
                                    WorkflowStateSetter inner = updateWorkflowStateList[num];
                                    MPWorkerRequest target = instance;
                                    MPWorkflowState argument = state;
                                    Stack<int> current = chain;
                                    // Moving the top past num first lets the setter call
                                    // NextUpdateWorkflowState to run later setters and, at the
                                    // end, updateWorkflowStateImpl.
                                    current.Pop();
                                    current.Push(num + 1);

                                    // The return after the setter keeps updateWorkflowStateImpl
                                    // from also running on this path.
                                    inner(target, argument);
                                    return;
                                }
                            }
                        }
                    }
                }
                // Runs only when no setter was chosen.
                instance.updateWorkflowStateImpl(state);
                return;
            }
        }
    }
}
