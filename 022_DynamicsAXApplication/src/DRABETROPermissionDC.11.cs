/*
 * Routes DRABETROPermissionDC's property accessors through chains of registered handlers before
 * falling back to the class's own implementation of each accessor. For every accessor, two static
 * lists are read in parallel: one holds handler delegates and the other holds the type each
 * handler was registered for. jvu returns a Stack<int> for the accessor's name, and its top is the
 * index of the next handler to try. Each method scans forward from that index for a type matching
 * the instance, moves the top past the chosen handler and calls it, so a handler that calls the
 * same accessor again resumes the walk at the next entry. When no further handler matches, the top
 * records where the scan stopped and the accessor's own implementation runs with the original
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///    Represents a data contract for permissions.
    /// </summary>
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROPermissionDCCoCHelper
        {
            /// <summary>
            /// Dispatch for the connection string accessor. It returns the first matching handler's
            /// result, or parmConnectionStringImpl(arg0, a) when there is no chain, the chain is
            /// used up or nothing matches. DebuggerHidden keeps the debugger from stopping inside
            /// this dispatch code, so stepping goes into the handler or the implementation.
            /// </summary>
            [DebuggerHidden]
            public static string nzr(DRABETROPermissionDC instance, string arg0, bool a)
            {
                // The position is looked up by the accessor's name. The returned stack is shared
                // state, so the Pop and Push calls below change what the next call with the same
                // name reads from it.
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmConnectionString");
                System.Collections.Generic.Stack<int> stack = callStack;
                // Any of three conditions sends control straight to the own implementation and
                // leaves the stack untouched: no stack for this name, no handler list, or an empty
                // stack. Count is checked before Peek is reached because Peek on an empty
                // Stack<int> throws InvalidOperationException.
                if (callStack != null && parmConnectionStringList != null && stack.Count != 0)
                {
                    int index;
                    // Peek reads the position without removing it, and the top is replaced only
                    // once the outcome is known. A position at or past the handler count means
                    // every handler has already been passed, so the whole block is skipped and the
                    // top keeps its value. Example: with 3 handlers and a top of 3, control goes
                    // straight to parmConnectionStringImpl.
                    if ((index = stack.Peek()) < parmConnectionStringList.Count)
                    {
                        // The scan only moves forward from the stored position. A handler passed
                        // earlier on this stack is therefore not called again when the accessor is
                        // re-entered.
                        while (index < parmConnectionStringTypeList.Count)
                        {
                            // The type must match exactly or be a base class of the instance, so a
                            // handler registered for a base type also applies to derived records.
                            // Example: a handler registered for DRABETROPermissionDC runs for any
                            // subclass instance.
                            bool matches = instance.GetType().Equals(parmConnectionStringTypeList[index]) || instance.GetType().IsSubclassOf(parmConnectionStringTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // A match leaves index on that entry. Without a match, index ends at the
                        // type list's length. Example: types [X, DRABETROPermissionDC,
                        // DRABETROPermissionDC], an instance of exactly DRABETROPermissionDC, X
                        // unrelated and a top of 0. Entry 0 fails, entry 1 matches, so index is 1
                        // and handler 1 is chosen.
                        if (index < parmConnectionStringList.Count)
                        {
                            // The handler list and the type list are read at the same index, so
                            // entry i of one belongs to entry i of the other. Registering a
                            // handler means adding to both lists at the same position.
                            bac handler = parmConnectionStringList[index];
                            DRABETROPermissionDC target = instance;
                            string value = arg0;
                            // chain, target and value are aliases of stack, instance and arg0.
                            // Stack<int> is a reference type, so chain is the same object jvu
                            // returned, and its Pop and Push change the shared position.
                            System.Collections.Generic.Stack<int> chain = stack;
                            // The top is replaced with index + 1 before the call, so a handler
                            // that calls this accessor again reaches the next matching handler
                            // instead of itself. Continuing the example: the top becomes 2, a
                            // re-entry matches entry 2, sets the top to 3 and calls handler 2, and
                            // a third entry finds 3 not below 3 and runs parmConnectionStringImpl.
                            chain.Pop();
                            chain.Push(index + 1);
                            // The handler receives the instance and the value, but not a. Its
                            // return value is returned unchanged. Nothing here restores the top
                            // after the handler returns or throws, so it stays at index + 1 or
                            // wherever re-entries moved it.
                            return handler(target, value);
                        }
                        // Without a match, the top is overwritten with the position where the scan
                        // stopped, so later calls on this stack start there. Example: one handler
                        // registered for an unrelated type and a top of 0; the scan ends at 1, the
                        // top becomes 1, and parmConnectionStringImpl runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when the chain is missing, used up or unmatched. Only this path forwards
                // a, together with the original arg0.
                return instance.parmConnectionStringImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the storage account accessor, with its own name key, its own pair
            /// of lists and parmStorageAccountImpl as the fallback. The lists are separate for each
            /// accessor, so a handler in parmConnectionStringList never runs here.
            /// </summary>
            [DebuggerHidden]
            public static string nzs(DRABETROPermissionDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmStorageAccount");
                System.Collections.Generic.Stack<int> stack = callStack;
                // If parmStorageAccountList is null, parmStorageAccountImpl runs at once and the
                // stack is left as it is, even when jvu returned one.
                if (callStack != null && parmStorageAccountList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmStorageAccountList.Count)
                    {
                        while (index < parmStorageAccountTypeList.Count)
                        {
                            // A type list entry matches the instance's own type or any of its base
                            // classes. An entry for a class derived from the instance's type does
                            // not match, and neither does an interface, because Type.IsSubclassOf
                            // does not treat implemented interfaces as base types.
                            bool matches = instance.GetType().Equals(parmStorageAccountTypeList[index]) || instance.GetType().IsSubclassOf(parmStorageAccountTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmStorageAccountList.Count)
                        {
                            bad handler = parmStorageAccountList[index];
                            DRABETROPermissionDC target = instance;
                            string value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            // Example: two storage account handlers, both matching, and a top of
                            // 0. This call pops 0, pushes 1 and runs handler 0. If handler 0 calls
                            // the accessor again, handler 1 runs with the top at 2.
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        // Records the stopping point of an unmatched scan, so a repeat call on the
                        // same stack does not rescan entries already rejected.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmStorageAccountImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the storage container accessor; parmStorageContainerImpl runs when
            /// no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static string nzt(DRABETROPermissionDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmStorageContainer");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmStorageContainerList != null && stack.Count != 0)
                {
                    int index;
                    // Example: a top of 5 with only 2 handlers fails this test. The scan and both
                    // top rewrites are skipped, and the top stays at 5.
                    if ((index = stack.Peek()) < parmStorageContainerList.Count)
                    {
                        while (index < parmStorageContainerTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmStorageContainerTypeList[index]) || instance.GetType().IsSubclassOf(parmStorageContainerTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // Only a matching entry leaves index below the handler count, so this test
                        // decides between calling a handler and running parmStorageContainerImpl.
                        if (index < parmStorageContainerList.Count)
                        {
                            bae handler = parmStorageContainerList[index];
                            DRABETROPermissionDC target = instance;
                            string value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            // The order matters: popping the old position and pushing index + 1
                            // has to finish before the handler runs, because the handler may read
                            // the same stack by calling this accessor again.
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback receives arg0 unchanged, because no handler ran to produce a
                // result.
                return instance.parmStorageContainerImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the attachment blob path accessor, falling back to
            /// parmAttachmentPathforBlobImpl.
            /// </summary>
            [DebuggerHidden]
            public static string nzu(DRABETROPermissionDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmAttachmentPathforBlob");
                System.Collections.Generic.Stack<int> stack = callStack;
                // An empty stack from jvu counts as no chain position, so the call goes directly
                // to parmAttachmentPathforBlobImpl.
                if (callStack != null && parmAttachmentPathforBlobList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttachmentPathforBlobList.Count)
                    {
                        while (index < parmAttachmentPathforBlobTypeList.Count)
                        {
                            // Only the handler's registered type is compared with the instance;
                            // the string argument plays no part in choosing a handler.
                            bool matches = instance.GetType().Equals(parmAttachmentPathforBlobTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentPathforBlobTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAttachmentPathforBlobList.Count)
                        {
                            baf handler = parmAttachmentPathforBlobList[index];
                            DRABETROPermissionDC target = instance;
                            string value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            // Example: a top of 2 and a first match at entry 4 (entries 2 and 3
                            // skipped). The top becomes 5, and entries 2 and 3 are not tried again
                            // when the handler re-enters.
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        // Example: a top of 1 and type entries 1 and 2 both unrelated to the
                        // instance. The scan stops at 3, and the top is set to 3 before the
                        // fallback runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAttachmentPathforBlobImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the letter blob path accessor, falling back to
            /// parmletterPathforBlobImpl.
            /// </summary>
            [DebuggerHidden]
            public static string nzv(DRABETROPermissionDC instance, string arg0, bool a)
            {
                // The name passed here is spelled with a lower-case letter after parm, as the
                // accessor is, and is used exactly as written.
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmletterPathforBlob");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmletterPathforBlobList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmletterPathforBlobList.Count)
                    {
                        while (index < parmletterPathforBlobTypeList.Count)
                        {
                            // Matching uses the instance's runtime type from GetType, not the
                            // static type DRABETROPermissionDC, so a subclass instance can match
                            // handlers registered for the subclass as well as for this class.
                            bool matches = instance.GetType().Equals(parmletterPathforBlobTypeList[index]) || instance.GetType().IsSubclassOf(parmletterPathforBlobTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmletterPathforBlobList.Count)
                        {
                            bag handler = parmletterPathforBlobList[index];
                            DRABETROPermissionDC target = instance;
                            string value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            // The same stack object is updated for every level of a re-entrant
                            // chain. Each level advances the top by at least one, so a chain of n
                            // handlers ends after at most n handler calls on this stack.
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs the class's own letter path logic when no handler was chosen.
                return instance.parmletterPathforBlobImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the payslip blob path accessor, falling back to
            /// parmpayslipPathforBlobImpl.
            /// </summary>
            [DebuggerHidden]
            public static string nzw(DRABETROPermissionDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmpayslipPathforBlob");
                System.Collections.Generic.Stack<int> stack = callStack;
                // When only the type list has entries and the handler list is null, no handler can
                // be chosen and the call falls straight through.
                if (callStack != null && parmpayslipPathforBlobList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmpayslipPathforBlobList.Count)
                    {
                        while (index < parmpayslipPathforBlobTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmpayslipPathforBlobTypeList[index]) || instance.GetType().IsSubclassOf(parmpayslipPathforBlobTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // If index landed on a valid entry, it is also a valid index into
                        // parmpayslipPathforBlobList. The handler delegate is read from that list
                        // at the matched position.
                        if (index < parmpayslipPathforBlobList.Count)
                        {
                            bah handler = parmpayslipPathforBlobList[index];
                            DRABETROPermissionDC target = instance;
                            string value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            // A handler that returns without calling the accessor again ends the
                            // chain; later handlers and parmpayslipPathforBlobImpl are not run for
                            // this call.
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Falls back to the class's own payslip path implementation with both original
                // arguments.
                return instance.parmpayslipPathforBlobImpl(arg0, a);
            }

            /// <summary>
            /// This follows the same chain walk for the training excuse request permission. The
            /// value passed through is a DRABETROPermission rather than a string.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission nzx(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                // Looks up the chain position under the name of the training excuse request
                // accessor.
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmtrainingExcuseRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmtrainingExcuseRequestList != null && stack.Count != 0)
                {
                    int index;
                    // The same position test as in the string accessors: a top at or past the
                    // handler count skips straight to jpo.
                    if ((index = stack.Peek()) < parmtrainingExcuseRequestList.Count)
                    {
                        while (index < parmtrainingExcuseRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmtrainingExcuseRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmtrainingExcuseRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // A match selects the handler; otherwise the top is rewritten and jpo
                        // runs.
                        if (index < parmtrainingExcuseRequestList.Count)
                        {
                            bai handler = parmtrainingExcuseRequestList[index];
                            DRABETROPermissionDC target = instance;
                            // The DRABETROPermission value is handed to the handler as the same
                            // reference this method received.
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback here is jpo rather than a method ending in Impl, and it takes the
                // same arg0 and a.
                return instance.jpo(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the periodic payment permission, passing a DRABETROPermission
            /// through and falling back to jpp.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission nzy(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmAPR_PeriodicPayment");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmAPR_PeriodicPaymentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAPR_PeriodicPaymentList.Count)
                    {
                        while (index < parmAPR_PeriodicPaymentTypeList.Count)
                        {
                            // Example: an instance of a subclass of DRABETROPermissionDC matches
                            // an entry registered for DRABETROPermissionDC, but an instance of
                            // DRABETROPermissionDC itself does not match an entry registered for
                            // that subclass.
                            bool matches = instance.GetType().Equals(parmAPR_PeriodicPaymentTypeList[index]) || instance.GetType().IsSubclassOf(parmAPR_PeriodicPaymentTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAPR_PeriodicPaymentList.Count)
                        {
                            baj handler = parmAPR_PeriodicPaymentList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            // Moves the top one past the chosen entry before the handler is
                            // called.
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs jpp with the original permission value and a when no handler applies.
                return instance.jpp(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the end-of-service balances inquiry permission, falling back to
            /// jpq.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission nzz(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmInq_EOSBalances");
                System.Collections.Generic.Stack<int> stack = callStack;
                // A null stack from jvu sends the call straight to jpq, and the registered
                // handlers are not consulted.
                if (callStack != null && parmInq_EOSBalancesList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmInq_EOSBalancesList.Count)
                    {
                        while (index < parmInq_EOSBalancesTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmInq_EOSBalancesTypeList[index]) || instance.GetType().IsSubclassOf(parmInq_EOSBalancesTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmInq_EOSBalancesList.Count)
                        {
                            bak handler = parmInq_EOSBalancesList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            // The handler's DRABETROPermission result is returned directly,
                            // without being passed through jpq.
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached after an unmatched scan has rewritten the top, or without touching the
                // stack at all.
                return instance.jpq(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the leave balances inquiry permission, falling back to jpr.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oaa(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmInq_LeaveBalances");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmInq_LeaveBalancesList != null && stack.Count != 0)
                {
                    int index;
                    // Reading the top with Peek rather than Pop keeps the position on the stack if
                    // this call ends up in jpr without a match.
                    if ((index = stack.Peek()) < parmInq_LeaveBalancesList.Count)
                    {
                        while (index < parmInq_LeaveBalancesTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmInq_LeaveBalancesTypeList[index]) || instance.GetType().IsSubclassOf(parmInq_LeaveBalancesTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmInq_LeaveBalancesList.Count)
                        {
                            bal handler = parmInq_LeaveBalancesList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            // The top already reads index + 1 here, so a nested call to this
                            // accessor from inside the handler continues with the next matching
                            // entry.
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs the class's own leave balances logic through jpr.
                return instance.jpr(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the modify permission, with its own name key, its own pair of
            /// lists and jps as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oab(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmAPR_Modify");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmAPR_ModifyList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAPR_ModifyList.Count)
                    {
                        while (index < parmAPR_ModifyTypeList.Count)
                        {
                            // Example: with parmAPR_ModifyTypeList holding [DRABETROPermissionDC]
                            // and a top of 0, every instance of this class or a subclass matches
                            // at entry 0.
                            bool matches = instance.GetType().Equals(parmAPR_ModifyTypeList[index]) || instance.GetType().IsSubclassOf(parmAPR_ModifyTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAPR_ModifyList.Count)
                        {
                            bam handler = parmAPR_ModifyList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        // Stores the scan's end position, so repeated calls on this stack go
                        // straight to jps.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jps(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the modify request permission, falling back to jpt.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oac(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmModifyRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmModifyRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmModifyRequestList.Count)
                    {
                        while (index < parmModifyRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmModifyRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmModifyRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // A match is required before any handler runs; a handler whose registered
                        // type the instance does not have is skipped, even though it is in the
                        // list.
                        if (index < parmModifyRequestList.Count)
                        {
                            ban handler = parmModifyRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs jpt with the original permission value when the chain gives no handler.
                return instance.jpt(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the promotion request permission, falling back to jpu.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oad(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmMngPromotionRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmMngPromotionRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMngPromotionRequestList.Count)
                    {
                        while (index < parmMngPromotionRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmMngPromotionRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmMngPromotionRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // Example: a top of 0 and a match at entry 0. The top becomes 1, the
                        // handler runs, and jpu runs only if the handler itself calls the accessor
                        // again and no later entry matches.
                        if (index < parmMngPromotionRequestList.Count)
                        {
                            bao handler = parmMngPromotionRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs the class's own promotion request logic through jpu.
                return instance.jpu(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the incentive request permission, falling back to jpv.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oae(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmMngIncentiveRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmMngIncentiveRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMngIncentiveRequestList.Count)
                    {
                        while (index < parmMngIncentiveRequestTypeList.Count)
                        {
                            // Each entry is compared separately, so two handlers registered for
                            // the same type both run in list order, provided each calls the
                            // accessor again.
                            bool matches = instance.GetType().Equals(parmMngIncentiveRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmMngIncentiveRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMngIncentiveRequestList.Count)
                        {
                            bap handler = parmMngIncentiveRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs jpv with both original arguments when no handler is chosen.
                return instance.jpv(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the education request permission, falling back to jpw.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oaf(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmEducationRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmEducationRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEducationRequestList.Count)
                    {
                        while (index < parmEducationRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmEducationRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmEducationRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmEducationRequestList.Count)
                        {
                            baq handler = parmEducationRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            // Replaces the top instead of pushing a new frame, so the stack keeps
                            // the same depth while the chain advances.
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs the class's own education request logic through jpw.
                return instance.jpw(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the worker transfer request permission, falling back to jpx.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oag(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmMngTransferWorkerRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmMngTransferWorkerRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMngTransferWorkerRequestList.Count)
                    {
                        while (index < parmMngTransferWorkerRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmMngTransferWorkerRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmMngTransferWorkerRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMngTransferWorkerRequestList.Count)
                        {
                            // The delegate is read at the matched index from
                            // parmMngTransferWorkerRequestList, the list that runs parallel to the
                            // type list scanned above.
                            bar handler = parmMngTransferWorkerRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs jpx with the original permission value and a.
                return instance.jpx(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the disciplinary request permission, falling back to jpy.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oah(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmMngDisciplinaryRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmMngDisciplinaryRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMngDisciplinaryRequestList.Count)
                    {
                        while (index < parmMngDisciplinaryRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmMngDisciplinaryRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmMngDisciplinaryRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMngDisciplinaryRequestList.Count)
                        {
                            // Only the first match after the stored position is used; any later
                            // matches wait for a re-entry.
                            bas handler = parmMngDisciplinaryRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs the class's own disciplinary request logic through jpy.
                return instance.jpy(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the transportation request permission, falling back to jpz.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oai(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmTransportationRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmTransportationRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmTransportationRequestList.Count)
                    {
                        while (index < parmTransportationRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmTransportationRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmTransportationRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // If a top below the handler count finds no match, the top moves to the
                        // scan's end, and jpz runs.
                        if (index < parmTransportationRequestList.Count)
                        {
                            bat handler = parmTransportationRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs jpz with both original arguments.
                return instance.jpz(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the medical request permission, falling back to jqa.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oaj(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmMedicalRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmMedicalRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMedicalRequestList.Count)
                    {
                        while (index < parmMedicalRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmMedicalRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmMedicalRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // A handler chosen here sees the same DRABETROPermission reference the
                        // caller passed in.
                        if (index < parmMedicalRequestList.Count)
                        {
                            bau handler = parmMedicalRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs the class's own medical request logic through jqa.
                return instance.jqa(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the grievance request permission, falling back to jqb.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oak(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmGrievanceRequest");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmGrievanceRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmGrievanceRequestList.Count)
                    {
                        while (index < parmGrievanceRequestTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmGrievanceRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmGrievanceRequestTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        // Unless a handler was found, control goes to the top rewrite and then
                        // jqb.
                        if (index < parmGrievanceRequestList.Count)
                        {
                            bav handler = parmGrievanceRequestList[index];
                            DRABETROPermissionDC target = instance;
                            DRABETROPermission value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs jqb with the original permission value and a.
                return instance.jqb(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the count of work items assigned to the current user. An int goes
            /// in and comes out in place of a string or DRABETROPermission, with jqc as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static int oal(DRABETROPermissionDC instance, int arg0, bool a)
            {
                System.Collections.Generic.Stack<int> callStack = instance.jvu(@"parmWorkItemAssignedToMeCount");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && parmWorkItemAssignedToMeCountList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkItemAssignedToMeCountList.Count)
                    {
                        while (index < parmWorkItemAssignedToMeCountTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmWorkItemAssignedToMeCountTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkItemAssignedToMeCountTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmWorkItemAssignedToMeCountList.Count)
                        {
                            // The handler receives the int value and returns an int, and that
                            // result is returned directly.
                            baw handler = parmWorkItemAssignedToMeCountList[index];
                            DRABETROPermissionDC target = instance;
                            int value = arg0;
                            System.Collections.Generic.Stack<int> chain = stack;
                            chain.Pop();
                            // As in every accessor here, the top moves to index + 1 before the
                            // handler runs, so a re-entrant call continues with the next entry.
                            chain.Push(index + 1);
                            return handler(target, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Runs jqc with the original int and a when no handler applies.
                return instance.jqc(arg0, a);
            }

        }
    }
}
