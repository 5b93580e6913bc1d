/*
 * Routes a set of operations on an MPWorkerTransHeader record through ordered lists of registered
 * delegates before falling back to an implementation on the record itself. Every method follows
 * the same pattern. It calls fwr on the instance with the operation's name to get a stack whose
 * top value is a cursor into that operation's delegate list. It then skips delegates whose paired
 * type the record's runtime type neither equals nor derives from, moves the cursor past the chosen
 * delegate and calls it. When there is no list, no stack, no cursor or no matching delegate,
 * control falls to the instance method called on the last line; the static lists are shared, while
 * the cursor stack comes from the instance for each operation name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public partial class MPWorkerTransHeader : Common
    {
        
        public partial class MPWorkerTransHeaderCoCHelper
        {
            
            /// <summary>
            /// DebuggerHidden stops the debugger from stepping into or breaking inside this
            /// dispatcher, so stepping lands in the delegate or the fallback. The method returns
            /// whatever the selected delegate returns. When the chain is unused or used up, it
            /// returns the record's own isLeaveEnc result.
            /// </summary>
            [DebuggerHidden()]
            public static bool isLeaveEnc(MPWorkerTransHeader instance)
            {
                // The stack is read again from the instance on every call, so a delegate that
                // calls back into this method sees the cursor that this call left behind.
                Stack<int> chainIndex;
                // All three conditions must hold before the chain is used: a stack exists, the
                // delegate list exists, and the stack holds a cursor. An empty stack is handled
                // the same way as a missing one, so Peek never runs on an empty stack.
                if ((chainIndex = instance.fwr("isLeaveEnc")) != null && MPWorkerTransHeaderCoCHelper.isLeaveEncList != null && chainIndex.Count != 0)
                {
                    int num;
                    // A cursor at or past the end of the delegate list means no later delegate can
                    // be selected, so control drops to the fallback without touching the stack.
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isLeaveEncList.Count)
                    {
                        // Moves forward to the first delegate whose registered type is the
                        // record's exact runtime type or one of its base classes. For example,
                        // with types [A, B, A] and a record of class A, cursor 0 stops at 0, and
                        // cursor 1 skips B (when A does not derive from B) and stops at 2.
                        // IsSubclassOf does not match interfaces, so only class types select a
                        // delegate.
                        while (num < MPWorkerTransHeaderCoCHelper.isLeaveEncTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isLeaveEncTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isLeaveEncTypeList[num])))
                        {
                            ++num;
                        }

                        // The old cursor is replaced instead of edited in place, because
                        // Stack<int> has no setter for its top element.
                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isLeaveEncList.Count)
                        {
                            // The cursor moves past the chosen delegate before that delegate runs,
                            // so a call back into this method starts its search at num + 1. In the
                            // example above, after delegate 0 is chosen the top becomes 1, and
                            // after delegate 2 it becomes 3, which equals the count and sends the
                            // next call to the fallback.
                            chainIndex.Push(num + 1);
                            // The cursor is not put back after the delegate returns or throws, so
                            // it stays advanced on the stack.
                            return MPWorkerTransHeaderCoCHelper.isLeaveEncList[num](instance);
                        }

                        // No matching delegate was found, so the position where the scan stopped
                        // is stored back. One value was popped and one is pushed, so the stack
                        // depth is unchanged, and execution continues to the fallback below.
                        chainIndex.Push(num);
                    }
                }

                // This fallback is reached when the chain is missing or empty, when the cursor is
                // past the end, or when no delegate is registered for this runtime type.
                return instance.isLeaveEnc();
            }
            
            /// <summary>
            /// This is the same dispatch, keyed by the literal "isPeriodic". This operation
            /// therefore keeps its own cursor, separate from the one isLeaveEnc uses.
            /// </summary>
            [DebuggerHidden()]
            public static bool isPeriodic(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isPeriodic")) != null && MPWorkerTransHeaderCoCHelper.isPeriodicList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isPeriodicList.Count)
                    {
                        // The two lists are paired by position: the type at index num decides
                        // whether the delegate at the same index runs. If isPeriodicTypeList holds
                        // Common at index 0, any record stops there from cursor 0, because
                        // MPWorkerTransHeader derives from Common.
                        while (num < MPWorkerTransHeaderCoCHelper.isPeriodicTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isPeriodicTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isPeriodicTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isPeriodicList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.isPeriodicList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                // The record's own isPeriodic supplies the result whenever no delegate was
                // invoked.
                return instance.isPeriodic();
            }
            
            /// <summary>
            /// Dispatches isLeaveReturn through its delegate chain under the same cursor rules,
            /// with the record's isLeaveReturn as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static bool isLeaveReturn(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isLeaveReturn")) != null && MPWorkerTransHeaderCoCHelper.isLeaveReturnList != null && chainIndex.Count != 0)
                {
                    int num;
                    // Peek only reads the cursor. The stack changes only when that cursor lies
                    // inside the delegate list.
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isLeaveReturnList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.isLeaveReturnTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isLeaveReturnTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isLeaveReturnTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isLeaveReturnList.Count)
                        {
                            // Pushing num + 1 after the Pop keeps the stack at its original depth
                            // while moving the cursor forward.
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.isLeaveReturnList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.isLeaveReturn();
            }
            
            /// <summary>
            /// Returns the result of the first delegate, from the current cursor on, that is
            /// registered for the record's class or a base class. If there is none, it returns the
            /// record's isLoan.
            /// </summary>
            [DebuggerHidden()]
            public static bool isLoan(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isLoan")) != null && MPWorkerTransHeaderCoCHelper.isLoanList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isLoanList.Count)
                    {
                        // A delegate registered for a class derived from the record's own class is
                        // skipped, because the record's type neither equals that class nor derives
                        // from it.
                        while (num < MPWorkerTransHeaderCoCHelper.isLoanTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isLoanTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isLoanTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isLoanList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.isLoanList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                // This line is also reached when isLoanList is null.
                return instance.isLoan();
            }
            
            /// <summary>
            /// Each selection moves the cursor strictly forward, so a series of calls back into
            /// isTicket on the same stack picks each delegate at most once before reaching the
            /// record's isTicket.
            /// </summary>
            [DebuggerHidden()]
            public static bool isTicket(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isTicket")) != null && MPWorkerTransHeaderCoCHelper.isTicketList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isTicketList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.isTicketTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isTicketTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isTicketTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isTicketList.Count)
                        {
                            chainIndex.Push(num + 1);
                            // The value returned by the delegate is passed back unchanged.
                            return MPWorkerTransHeaderCoCHelper.isTicketList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.isTicket();
            }
            
            /// <summary>
            /// Uses the same dispatch keyed by "isAddition", returning the chosen delegate's bool
            /// or the record's isAddition.
            /// </summary>
            [DebuggerHidden()]
            public static bool isAddition(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isAddition")) != null && MPWorkerTransHeaderCoCHelper.isAdditionList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isAdditionList.Count)
                    {
                        // The scan is bounded by isAdditionTypeList. Once it stops, the check
                        // against isAdditionList below chooses between calling the delegate and
                        // falling through.
                        while (num < MPWorkerTransHeaderCoCHelper.isAdditionTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isAdditionTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isAdditionTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isAdditionList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.isAdditionList[num](instance);
                        }

                        // Reached when the scan ran past the end. The stored value is the position
                        // where the scan stopped, not the earlier cursor.
                        chainIndex.Push(num);
                    }
                }

                return instance.isAddition();
            }
            
            /// <summary>
            /// If a selected delegate throws, the cursor has already moved past it, so a later call
            /// with the same stack does not pick that delegate again.
            /// </summary>
            [DebuggerHidden()]
            public static bool isAbsence(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isAbsence")) != null && MPWorkerTransHeaderCoCHelper.isAbsenceList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isAbsenceList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.isAbsenceTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isAbsenceTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isAbsenceTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isAbsenceList.Count)
                        {
                            chainIndex.Push(num + 1);
                            // Only the delegate at the found index runs. Delegates between the old
                            // cursor and num are passed over without being called.
                            return MPWorkerTransHeaderCoCHelper.isAbsenceList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.isAbsence();
            }
            
            /// <summary>
            /// Uses the same dispatch keyed by "isDeduction", with the record's isDeduction as the
            /// fallback.
            /// </summary>
            [DebuggerHidden()]
            public static bool isDeduction(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isDeduction")) != null && MPWorkerTransHeaderCoCHelper.isDeductionList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isDeductionList.Count)
                    {
                        // Example starting mid-chain: types [A, B, C], record of class A, cursor
                        // 2. C is neither A nor a base of A, so num becomes 3. The check below
                        // then fails, 3 is pushed back, and the record's isDeduction runs.
                        while (num < MPWorkerTransHeaderCoCHelper.isDeductionTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isDeductionTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isDeductionTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isDeductionList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.isDeductionList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.isDeduction();
            }
            
            /// <summary>
            /// Returns a bool from the chosen isOvertime delegate, or from the record's isOvertime
            /// when none applies.
            /// </summary>
            [DebuggerHidden()]
            public static bool isOvertime(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isOvertime")) != null && MPWorkerTransHeaderCoCHelper.isOvertimeList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isOvertimeList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.isOvertimeTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isOvertimeTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isOvertimeTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isOvertimeList.Count)
                        {
                            chainIndex.Push(num + 1);
                            // The instance is passed to the delegate, so the delegate can work on
                            // the same record that fwr was asked about.
                            return MPWorkerTransHeaderCoCHelper.isOvertimeList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.isOvertime();
            }
            
            /// <summary>
            /// Dispatches the edit-permission check for the record. With no applicable delegate,
            /// the answer comes from the record's isWorkflowUserPermittedToEdit.
            /// </summary>
            [DebuggerHidden()]
            public static bool isWorkflowUserPermittedToEdit(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isWorkflowUserPermittedToEdit")) != null && MPWorkerTransHeaderCoCHelper.isWorkflowUserPermittedToEditList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.isWorkflowUserPermittedToEditList.Count)
                    {
                        // A base-class match through IsSubclassOf is enough, so a delegate
                        // registered for MPWorkerTransHeader also applies to records of any
                        // derived class.
                        while (num < MPWorkerTransHeaderCoCHelper.isWorkflowUserPermittedToEditTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.isWorkflowUserPermittedToEditTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.isWorkflowUserPermittedToEditTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.isWorkflowUserPermittedToEditList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.isWorkflowUserPermittedToEditList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.isWorkflowUserPermittedToEdit();
            }
            
            /// <summary>
            /// The dispatch is keyed by "notOverlapPaycycle", but the fallback is the record's fsq
            /// method, not a method of the same name.
            /// </summary>
            [DebuggerHidden()]
            public static bool notOverlapPaycycle(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("notOverlapPaycycle")) != null && MPWorkerTransHeaderCoCHelper.notOverlapPaycycleList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.notOverlapPaycycleList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.notOverlapPaycycleTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.notOverlapPaycycleTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.notOverlapPaycycleTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.notOverlapPaycycleList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.notOverlapPaycycleList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                // fsq supplies the result when no delegate in notOverlapPaycycleList was invoked.
                return instance.fsq();
            }
            
            /// <summary>
            /// The void form of the dispatch: the chosen delegate runs for its effects and nothing
            /// is returned.
            /// </summary>
            [DebuggerHidden()]
            public static void calculateLeaveEncashmentFields(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("calculateLeaveEncashmentFields")) != null && MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFieldsList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFieldsList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFieldsTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFieldsTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFieldsTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFieldsList.Count)
                        {
                            chainIndex.Push(num + 1);
                            MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFieldsList[num](instance);
                            // Returning right after the delegate means the fallback fsr does not
                            // also run in this call. fsr runs only through a call that finds no
                            // delegate left.
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                // The record's fsr performs the work when the chain is missing or used up.
                instance.fsr();
            }
            
            /// <summary>
            /// Uses the void dispatch keyed by "updateAccrualAdjustmentInfo", with the record's fss
            /// as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static void updateAccrualAdjustmentInfo(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("updateAccrualAdjustmentInfo")) != null && MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfoList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfoList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfoTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfoTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfoTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfoList.Count)
                        {
                            chainIndex.Push(num + 1);
                            MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfoList[num](instance);
                            // The early return keeps fss from running after the delegate in the
                            // same call.
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                instance.fss();
            }
            
            /// <summary>
            /// Carries the field argument through the chain. Both the delegate and the fallback
            /// receive the same field value that the caller passed.
            /// </summary>
            [DebuggerHidden()]
            public static void modifiedField(MPWorkerTransHeader instance, int field)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("modifiedField")) != null && MPWorkerTransHeaderCoCHelper.modifiedFieldList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.modifiedFieldList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.modifiedFieldTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.modifiedFieldTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.modifiedFieldTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.modifiedFieldList.Count)
                        {
                            chainIndex.Push(num + 1);
                            // The field is forwarded unchanged, so every delegate in a chain of
                            // calls back into this method sees the caller's original field number.
                            MPWorkerTransHeaderCoCHelper.modifiedFieldList[num](instance, field);
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                // fst receives the field when no delegate applies.
                instance.fst(field);
            }
            
            /// <summary>
            /// Uses the void dispatch keyed by "updateEOS". Either the selected delegate runs, or
            /// the record's fsu runs.
            /// </summary>
            [DebuggerHidden()]
            public static void updateEOS(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("updateEOS")) != null && MPWorkerTransHeaderCoCHelper.updateEOSList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.updateEOSList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.updateEOSTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.updateEOSTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.updateEOSTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.updateEOSList.Count)
                        {
                            chainIndex.Push(num + 1);
                            MPWorkerTransHeaderCoCHelper.updateEOSList[num](instance);
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                // fsu is reached only when no delegate from updateEOSList was invoked in this
                // call.
                instance.fsu();
            }
            
            /// <summary>
            /// The key "UpdateGratuityAccrual" starts with a capital letter, like the method name,
            /// and the stack is looked up by this exact literal.
            /// </summary>
            [DebuggerHidden()]
            public static void UpdateGratuityAccrual(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("UpdateGratuityAccrual")) != null && MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrualList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrualList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrualTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrualTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrualTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrualList.Count)
                        {
                            chainIndex.Push(num + 1);
                            MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrualList[num](instance);
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                // The record's fsv does the work when the gratuity chain is missing or used up.
                instance.fsv();
            }
            
            /// <summary>
            /// Returns an MPTransactionsSetup. The chosen delegate gets the instance and _useCache,
            /// while the fallback fsw gets both _useCache and useWorkflow.
            /// </summary>
            [DebuggerHidden()]
            public static MPTransactionsSetup MPTransactionsSetup(MPWorkerTransHeader instance, bool _useCache, bool useWorkflow)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("MPTransactionsSetup")) != null && MPWorkerTransHeaderCoCHelper.MPTransactionsSetupList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.MPTransactionsSetupList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.MPTransactionsSetupTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.MPTransactionsSetupTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.MPTransactionsSetupTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.MPTransactionsSetupList.Count)
                        {
                            chainIndex.Push(num + 1);
                            // useWorkflow is not passed to the delegate, so its value reaches only
                            // the fsw fallback.
                            return MPWorkerTransHeaderCoCHelper.MPTransactionsSetupList[num](instance, _useCache);
                        }

                        chainIndex.Push(num);
                    }
                }

                // fsw receives both flags unchanged.
                return instance.fsw(_useCache, useWorkflow);
            }
            
            /// <summary>
            /// Returns the string produced by the chosen delegate, or by the record's fsx when none
            /// applies.
            /// </summary>
            [DebuggerHidden()]
            public static string Name(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("Name")) != null && MPWorkerTransHeaderCoCHelper.NameList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.NameList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.NameTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.NameTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.NameTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.NameList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.NameList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                // fsx supplies the string when the chain for "Name" is not used.
                return instance.fsx();
            }
            
            /// <summary>
            /// Returns a bool from the first applicable NeedsPassportAndVisaCheck delegate at or
            /// after the cursor, else from the record's fsy.
            /// </summary>
            [DebuggerHidden()]
            public static bool NeedsPassportAndVisaCheck(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("NeedsPassportAndVisaCheck")) != null && MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheckList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheckList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheckTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheckTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheckTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheckList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheckList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                // fsy is the fallback for this check.
                return instance.fsy();
            }
            
            /// <summary>
            /// Uses the same bool dispatch keyed by "NumOfDaysMandatory", falling back to the
            /// record's fsz.
            /// </summary>
            [DebuggerHidden()]
            public static bool NumOfDaysMandatory(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("NumOfDaysMandatory")) != null && MPWorkerTransHeaderCoCHelper.NumOfDaysMandatoryList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.NumOfDaysMandatoryList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.NumOfDaysMandatoryTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.NumOfDaysMandatoryTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.NumOfDaysMandatoryTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.NumOfDaysMandatoryList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.NumOfDaysMandatoryList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                // fsz answers when no delegate is selected.
                return instance.fsz();
            }
            
            /// <summary>
            /// Uses the same bool dispatch keyed by "NumOfHoursMandatory", falling back to the
            /// record's fta.
            /// </summary>
            [DebuggerHidden()]
            public static bool NumOfHoursMandatory(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("NumOfHoursMandatory")) != null && MPWorkerTransHeaderCoCHelper.NumOfHoursMandatoryList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.NumOfHoursMandatoryList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.NumOfHoursMandatoryTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.NumOfHoursMandatoryTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.NumOfHoursMandatoryTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.NumOfHoursMandatoryList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.NumOfHoursMandatoryList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                // fta answers when no delegate is selected.
                return instance.fta();
            }
            
            /// <summary>
            /// Uses the same bool dispatch keyed by "NumOfTicketsMandatory". Its cursor is
            /// independent of the days and hours checks because each uses its own key.
            /// </summary>
            [DebuggerHidden()]
            public static bool NumOfTicketsMandatory(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("NumOfTicketsMandatory")) != null && MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatoryList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatoryList.Count)
                    {
                        while (num < MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatoryTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatoryTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatoryTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatoryList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatoryList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                // ftb answers when the chain is missing, empty or used up.
                return instance.ftb();
            }
        }
    }
}
