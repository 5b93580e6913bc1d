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
            /// Each helper in this class follows one pattern. The stack for the method name keeps
            /// the position of the next extension handler in its top entry. Each call consumes that
            /// entry and runs the first handler at or after it whose registered type matches the
            /// record. If no handler is left or the chain is not set up, the standard logic runs
            /// instead. Calls to different methods never share a position, because the stack is
            /// looked up by the method's own name.
            /// </summary>
            [DebuggerHidden()]
            public static bool isLeaveEnc(MPWorkerTransHeader instance)
            {
                // All three conditions must hold before any handler runs: a stack exists for this
                // method name, the handler list exists, and the stack is not empty. If any one
                // fails, the standard logic below runs directly and the stack is left untouched.
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isLeaveEnc")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isLeaveEncList != null && chainIndex.Count != 0)
                {
                    int num;
                    // A top entry at or past the end of the list means every handler has already
                    // run in this chain. In that case the stack is not changed and the call drops
                    // through to the standard logic.
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isLeaveEncList.Count)
                    {
                        // Handlers registered for a type other than the record's own type or one
                        // of its base types are skipped. For example, with registered types [A, B,
                        // A], a record of type A and a top entry of 1, the scan passes index 1 and
                        // stops at 2.
                        while (num < MPWorkerTransHeader.isLeaveEncTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isLeaveEncTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isLeaveEncTypeList[num])))
                        {
                            ++num;
                        }

                        // The entry is replaced rather than edited in place, so the stack depth
                        // stays the same across the call.
                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isLeaveEncList.Count)
                        {
                            // The position after the chosen handler is pushed before the handler
                            // is invoked. A handler that calls on to the next one re-enters this
                            // method and reads that entry. If the push came after the call, the
                            // same handler would be picked again and would recurse without end. In
                            // the example above, 3 is pushed and handler 2 runs.
                            chainIndex.Push(num + 1);
                            // The handler's result is returned as is. The standard logic is
                            // reached only if the handler itself calls on down the chain.
                            return Dynamics.AX.Application.MPWorkerTransHeader.isLeaveEncList[num](instance);
                        }

                        // No matching handler remains. The scan end is stored so that a repeated
                        // call in this chain also skips straight to the standard logic.
                        chainIndex.Push(num);
                    }
                }

                // This is the fallback when no handler applies, and also the end point when the
                // last handler calls on.
                return instance.fsg();
            }
            
            /// <summary>
            /// This method uses the same chain walk as isLeaveEnc: each call runs at most one
            /// matching handler and advances the stored position past it.
            /// </summary>
            [DebuggerHidden()]
            public static bool isPeriodic(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isPeriodic")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isPeriodicList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isPeriodicList.Count)
                    {
                        while (num < MPWorkerTransHeader.isPeriodicTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isPeriodicTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isPeriodicTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isPeriodicList.Count)
                        {
                            // The push must happen before the call, so that nested calls from the
                            // handler continue from the next index.
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isPeriodicList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsh();
            }
            
            /// <summary>
            /// This method uses the same chain walk. Handlers whose type does not match are
            /// skipped, and the standard check runs when none is left.
            /// </summary>
            [DebuggerHidden()]
            public static bool isLeaveReturn(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isLeaveReturn")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isLeaveReturnList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isLeaveReturnList.Count)
                    {
                        while (num < MPWorkerTransHeader.isLeaveReturnTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isLeaveReturnTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isLeaveReturnTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isLeaveReturnList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isLeaveReturnList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsi();
            }
            
            /// <summary>
            /// This method uses the same chain walk. An empty or missing handler list leads
            /// straight to the standard check.
            /// </summary>
            [DebuggerHidden()]
            public static bool isLoan(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isLoan")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isLoanList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isLoanList.Count)
                    {
                        while (num < MPWorkerTransHeader.isLoanTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isLoanTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isLoanTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isLoanList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isLoanList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsj();
            }
            
            /// <summary>
            /// This method uses the same chain walk. The stored position only moves forward, so
            /// each handler runs at most once per chain.
            /// </summary>
            [DebuggerHidden()]
            public static bool isTicket(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isTicket")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isTicketList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isTicketList.Count)
                    {
                        while (num < MPWorkerTransHeader.isTicketTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isTicketTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isTicketTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isTicketList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isTicketList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsk();
            }
            
            /// <summary>
            /// This method uses the same chain walk as the other boolean checks in this class.
            /// </summary>
            [DebuggerHidden()]
            public static bool isAddition(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isAddition")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isAdditionList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isAdditionList.Count)
                    {
                        while (num < MPWorkerTransHeader.isAdditionTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isAdditionTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isAdditionTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isAdditionList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isAdditionList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsl();
            }
            
            /// <summary>
            /// This method uses the same chain walk. The match is on the exact type or a subclass
            /// of the registered type.
            /// </summary>
            [DebuggerHidden()]
            public static bool isAbsence(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isAbsence")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isAbsenceList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isAbsenceList.Count)
                    {
                        while (num < MPWorkerTransHeader.isAbsenceTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isAbsenceTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isAbsenceTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isAbsenceList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isAbsenceList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsm();
            }
            
            /// <summary>
            /// This method uses the same chain walk. Its result comes either from one handler or
            /// from the standard check.
            /// </summary>
            [DebuggerHidden()]
            public static bool isDeduction(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isDeduction")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isDeductionList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isDeductionList.Count)
                    {
                        while (num < MPWorkerTransHeader.isDeductionTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isDeductionTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isDeductionTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isDeductionList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isDeductionList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsn();
            }
            
            /// <summary>
            /// This method uses the same chain walk as the boolean checks above.
            /// </summary>
            [DebuggerHidden()]
            public static bool isOvertime(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isOvertime")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isOvertimeList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isOvertimeList.Count)
                    {
                        while (num < MPWorkerTransHeader.isOvertimeTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isOvertimeTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isOvertimeTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isOvertimeList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isOvertimeList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fso();
            }
            
            /// <summary>
            /// This method uses the same chain walk. A handler's answer replaces the standard check
            /// unless the handler calls on down the chain.
            /// </summary>
            [DebuggerHidden()]
            public static bool isWorkflowUserPermittedToEdit(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("isWorkflowUserPermittedToEdit")) != null && Dynamics.AX.Application.MPWorkerTransHeader.isWorkflowUserPermittedToEditList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.isWorkflowUserPermittedToEditList.Count)
                    {
                        while (num < MPWorkerTransHeader.isWorkflowUserPermittedToEditTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.isWorkflowUserPermittedToEditTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.isWorkflowUserPermittedToEditTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.isWorkflowUserPermittedToEditList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.isWorkflowUserPermittedToEditList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsp();
            }
            
            /// <summary>
            /// This method uses the same chain walk as the boolean checks above.
            /// </summary>
            [DebuggerHidden()]
            public static bool notOverlapPaycycle(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("notOverlapPaycycle")) != null && Dynamics.AX.Application.MPWorkerTransHeader.notOverlapPaycycleList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.notOverlapPaycycleList.Count)
                    {
                        while (num < MPWorkerTransHeader.notOverlapPaycycleTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.notOverlapPaycycleTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.notOverlapPaycycleTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.notOverlapPaycycleList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.notOverlapPaycycleList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsq();
            }
            
            /// <summary>
            /// This is the void form of the chain walk. After a handler runs, the method returns at
            /// once, so the standard logic runs only if the handler calls on.
            /// </summary>
            [DebuggerHidden()]
            public static void calculateLeaveEncashmentFields(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("calculateLeaveEncashmentFields")) != null && Dynamics.AX.Application.MPWorkerTransHeader.calculateLeaveEncashmentFieldsList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.calculateLeaveEncashmentFieldsList.Count)
                    {
                        while (num < MPWorkerTransHeader.calculateLeaveEncashmentFieldsTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.calculateLeaveEncashmentFieldsTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.calculateLeaveEncashmentFieldsTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.calculateLeaveEncashmentFieldsList.Count)
                        {
                            chainIndex.Push(num + 1);
                            // The position was already pushed, so any nested call from this
                            // handler moves on to the next index.
                            Dynamics.AX.Application.MPWorkerTransHeader.calculateLeaveEncashmentFieldsList[num](instance);
                            // The early return keeps the standard logic from also running after a
                            // handler has handled the call.
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                instance.fsr();
            }
            
            /// <summary>
            /// This is the void form of the chain walk. Either one matching handler or the standard
            /// update runs, never both from this frame.
            /// </summary>
            [DebuggerHidden()]
            public static void updateAccrualAdjustmentInfo(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("updateAccrualAdjustmentInfo")) != null && Dynamics.AX.Application.MPWorkerTransHeader.updateAccrualAdjustmentInfoList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.updateAccrualAdjustmentInfoList.Count)
                    {
                        while (num < MPWorkerTransHeader.updateAccrualAdjustmentInfoTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.updateAccrualAdjustmentInfoTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.updateAccrualAdjustmentInfoTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.updateAccrualAdjustmentInfoList.Count)
                        {
                            chainIndex.Push(num + 1);
                            Dynamics.AX.Application.MPWorkerTransHeader.updateAccrualAdjustmentInfoList[num](instance);
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                instance.fss();
            }
            
            /// <summary>
            /// This is the void form of the chain walk. The field argument is passed unchanged to
            /// the handler or to the standard logic.
            /// </summary>
            [DebuggerHidden()]
            public static void modifiedField(MPWorkerTransHeader instance, int field)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("modifiedField")) != null && Dynamics.AX.Application.MPWorkerTransHeader.modifiedFieldList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.modifiedFieldList.Count)
                    {
                        while (num < MPWorkerTransHeader.modifiedFieldTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.modifiedFieldTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.modifiedFieldTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.modifiedFieldList.Count)
                        {
                            chainIndex.Push(num + 1);
                            Dynamics.AX.Application.MPWorkerTransHeader.modifiedFieldList[num](instance, field);
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                instance.fst(field);
            }
            
            /// <summary>
            /// This is the void form of the chain walk. Either one matching handler or the standard
            /// update runs.
            /// </summary>
            [DebuggerHidden()]
            public static void updateEOS(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("updateEOS")) != null && Dynamics.AX.Application.MPWorkerTransHeader.updateEOSList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.updateEOSList.Count)
                    {
                        while (num < MPWorkerTransHeader.updateEOSTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.updateEOSTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.updateEOSTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.updateEOSList.Count)
                        {
                            chainIndex.Push(num + 1);
                            Dynamics.AX.Application.MPWorkerTransHeader.updateEOSList[num](instance);
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                instance.fsu();
            }
            
            /// <summary>
            /// This is the void form of the chain walk. Either one matching handler or the standard
            /// update runs.
            /// </summary>
            [DebuggerHidden()]
            public static void UpdateGratuityAccrual(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("UpdateGratuityAccrual")) != null && Dynamics.AX.Application.MPWorkerTransHeader.UpdateGratuityAccrualList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.UpdateGratuityAccrualList.Count)
                    {
                        while (num < MPWorkerTransHeader.UpdateGratuityAccrualTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.UpdateGratuityAccrualTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.UpdateGratuityAccrualTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.UpdateGratuityAccrualList.Count)
                        {
                            chainIndex.Push(num + 1);
                            Dynamics.AX.Application.MPWorkerTransHeader.UpdateGratuityAccrualList[num](instance);
                            return;
                        }

                        chainIndex.Push(num);
                    }
                }

                instance.fsv();
            }
            
            /// <summary>
            /// This method uses the same chain walk and returns the setup record from either a
            /// handler or the standard logic.
            /// </summary>
            [DebuggerHidden()]
            public static MPTransactionsSetup MPTransactionsSetup(MPWorkerTransHeader instance, bool _useCache, bool useWorkflow)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("MPTransactionsSetup")) != null && Dynamics.AX.Application.MPWorkerTransHeader.MPTransactionsSetupList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.MPTransactionsSetupList.Count)
                    {
                        while (num < MPWorkerTransHeader.MPTransactionsSetupTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.MPTransactionsSetupTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.MPTransactionsSetupTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.MPTransactionsSetupList.Count)
                        {
                            chainIndex.Push(num + 1);
                            // Only the record and _useCache are passed to the handler here.
                            return Dynamics.AX.Application.MPWorkerTransHeader.MPTransactionsSetupList[num](instance, _useCache);
                        }

                        chainIndex.Push(num);
                    }
                }

                // The standard logic receives both flags.
                return instance.fsw(_useCache, useWorkflow);
            }
            
            /// <summary>
            /// This method uses the same chain walk and returns the text from either one matching
            /// handler or the standard logic.
            /// </summary>
            [DebuggerHidden()]
            public static string Name(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("Name")) != null && Dynamics.AX.Application.MPWorkerTransHeader.NameList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.NameList.Count)
                    {
                        while (num < MPWorkerTransHeader.NameTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.NameTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.NameTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.NameList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.NameList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsx();
            }
            
            /// <summary>
            /// This method uses the same chain walk as the boolean checks above.
            /// </summary>
            [DebuggerHidden()]
            public static bool NeedsPassportAndVisaCheck(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("NeedsPassportAndVisaCheck")) != null && Dynamics.AX.Application.MPWorkerTransHeader.NeedsPassportAndVisaCheckList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.NeedsPassportAndVisaCheckList.Count)
                    {
                        while (num < MPWorkerTransHeader.NeedsPassportAndVisaCheckTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.NeedsPassportAndVisaCheckTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.NeedsPassportAndVisaCheckTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.NeedsPassportAndVisaCheckList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.NeedsPassportAndVisaCheckList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsy();
            }
            
            /// <summary>
            /// This method uses the same chain walk as the boolean checks above.
            /// </summary>
            [DebuggerHidden()]
            public static bool NumOfDaysMandatory(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("NumOfDaysMandatory")) != null && Dynamics.AX.Application.MPWorkerTransHeader.NumOfDaysMandatoryList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.NumOfDaysMandatoryList.Count)
                    {
                        while (num < MPWorkerTransHeader.NumOfDaysMandatoryTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.NumOfDaysMandatoryTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.NumOfDaysMandatoryTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.NumOfDaysMandatoryList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.NumOfDaysMandatoryList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fsz();
            }
            
            /// <summary>
            /// This method uses the same chain walk as the boolean checks above.
            /// </summary>
            [DebuggerHidden()]
            public static bool NumOfHoursMandatory(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("NumOfHoursMandatory")) != null && Dynamics.AX.Application.MPWorkerTransHeader.NumOfHoursMandatoryList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.NumOfHoursMandatoryList.Count)
                    {
                        while (num < MPWorkerTransHeader.NumOfHoursMandatoryTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.NumOfHoursMandatoryTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.NumOfHoursMandatoryTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.NumOfHoursMandatoryList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.NumOfHoursMandatoryList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.fta();
            }
            
            /// <summary>
            /// This method uses the same chain walk as the boolean checks above.
            /// </summary>
            [DebuggerHidden()]
            public static bool NumOfTicketsMandatory(MPWorkerTransHeader instance)
            {
                Stack<int> chainIndex;
                if ((chainIndex = instance.fwr("NumOfTicketsMandatory")) != null && Dynamics.AX.Application.MPWorkerTransHeader.NumOfTicketsMandatoryList != null && chainIndex.Count != 0)
                {
                    int num;
                    if ((num = chainIndex.Peek()) < Dynamics.AX.Application.MPWorkerTransHeader.NumOfTicketsMandatoryList.Count)
                    {
                        while (num < MPWorkerTransHeader.NumOfTicketsMandatoryTypeList.Count && !(instance.GetType().Equals(MPWorkerTransHeader.NumOfTicketsMandatoryTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerTransHeader.NumOfTicketsMandatoryTypeList[num])))
                        {
                            ++num;
                        }

                        chainIndex.Pop();
                        if (num < MPWorkerTransHeader.NumOfTicketsMandatoryList.Count)
                        {
                            chainIndex.Push(num + 1);
                            return Dynamics.AX.Application.MPWorkerTransHeader.NumOfTicketsMandatoryList[num](instance);
                        }

                        chainIndex.Push(num);
                    }
                }

                return instance.ftb();
            }
        }
    }
}
