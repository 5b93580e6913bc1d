/*
 * Routes 21 accessor calls through chains of registered handlers, falling back to a method on the
 * instance when no handler applies. Each static method gets an index stack from the instance
 * through cik, using a string that names the chain, and peeks at the next handler position. It
 * then scans a handler list and a type list that share the same positions, stopping at the first
 * entry whose type is the instance's runtime type or one of its base classes. The top of the stack
 * is rewritten before that handler runs, so a handler that re-enters the same method carries on
 * from the next position. A missing or empty stack, a missing list, or an exhausted or failed scan
 * passes control to the instance fallback with the original argument and flag.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC : XppObjectBase
    {
        public partial class DRABETRODashboard_EmployeeDCCoCHelper
        {
            /// <summary>
            /// Walks the parmLetterRequest chain for arg0. Handlers are called with only the
            /// instance and arg0, and their int result is returned unchanged. The flag e reaches
            /// chi alone, and only when no handler runs.
            /// </summary>
            [DebuggerHidden]
            public static int lga(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // The stack comes from the instance, so each instance keeps its own position for
                // each chain. The top of the stack is the index of the next handler to consider. A
                // null result is handled by the guard below.
                Stack<int> stack = instance.cik("parmLetterRequest");
                Stack<int> stack2 = stack;
                // Any of three conditions sends the call straight to chi: no stack, no handler
                // list, or an empty stack. The empty check must come first because Stack.Peek
                // throws InvalidOperationException on an empty stack.
                if (stack != null && parmLetterRequestList != null && stack2.Count != 0)
                {
                    // Peek reads the top without removing it. Every later branch replaces the top
                    // rather than dropping it, so the stack leaves this method as deep as it
                    // entered.
                    int num = stack2.Peek();
                    // A top that is already at or past the end of the list means every handler
                    // from here on has been used, so the scan is skipped.
                    if (num < parmLetterRequestList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact
                        // runtime type nor a base class of it. Example: types [A, B, A], an
                        // instance of a class derived from A, and a top of 1. Index 1 fails on B
                        // and index 2 passes, so num stops at 2.
                        while (num < parmLetterRequestTypeList.Count && (!((object)instance).GetType().Equals(parmLetterRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmLetterRequestTypeList[num])))
                        {
                            num++;
                        }
                        // True when the scan found no matching handler between the peeked position
                        // and the end.
                        if (num >= parmLetterRequestList.Count)
                        {
                            // Swapping the top for the stop position means a later call on this
                            // chain sees num at Count and skips the scan. Example: types [A, B],
                            // an unrelated instance type and a top of 0 give num 2, so the top
                            // becomes 2 and the call falls through to chi.
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            // The matching entry is read before the stack changes.
                            dd dD = parmLetterRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // The top must advance to num + 1 before the call. If the handler
                            // calls back into this method for the same instance, Peek then returns
                            // the next position, so the chain moves forward instead of re-entering
                            // the same handler. In the [A, B, A] example the top becomes 3, which
                            // equals Count, so that re-entry goes to chi.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            // The top stays at num + 1 after the handler returns, because nothing
                            // here restores the value that was peeked.
                            return dD(instance2, arg1);
                        }
                    }
                }
                // Reached for a null or empty stack, a null list, an exhausted position or a scan
                // that found nothing. This is the only place where e is forwarded.
                return instance.chi(arg0, e);
            }

            /// <summary>
            /// Runs the same dispatch over the parmLoanedItems handler and type lists, falling back
            /// to chj with arg0 and e.
            /// </summary>
            [DebuggerHidden]
            public static int lgb(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // The parmLoanedItems key selects this chain's own stack, so its position is
                // tracked apart from the other chains on the same instance.
                Stack<int> stack = instance.cik("parmLoanedItems");
                Stack<int> stack2 = stack;
                if (stack != null && parmLoanedItemsList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmLoanedItemsList.Count)
                    {
                        // A match needs the instance's runtime type to equal the entry's type or
                        // derive from it. Interfaces the instance implements are not tested.
                        while (num < parmLoanedItemsTypeList.Count && (!((object)instance).GetType().Equals(parmLoanedItemsTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmLoanedItemsTypeList[num])))
                        {
                            num++;
                        }
                        // If the scan runs off the end, the stop position replaces the top and the
                        // call falls through to chj.
                        if (num >= parmLoanedItemsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            de dE = parmLoanedItemsList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // Moving the top past the chosen entry before dE runs means a nested
                            // call on this chain resumes after that entry.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dE(instance2, arg1);
                        }
                    }
                }
                return instance.chj(arg0, e);
            }

            /// <summary>
            /// The key, the handler list and the type list all use the spelling parmLoanReqeust.
            /// Dispatch matches the other chains, and chk is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int lgc(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmLoanReqeust");
                Stack<int> stack2 = stack;
                if (stack != null && parmLoanReqeustList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmLoanReqeustList.Count)
                    {
                        // Both tests use the runtime type, so a derived instance matches handlers
                        // registered for its base classes as well as those for its own class.
                        while (num < parmLoanReqeustTypeList.Count && (!((object)instance).GetType().Equals(parmLoanReqeustTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmLoanReqeustTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmLoanReqeustList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            df dF = parmLoanReqeustList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // The top is replaced rather than pushed on, which keeps the stack
                            // depth unchanged while the handler runs.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dF(instance2, arg1);
                        }
                    }
                }
                // Only this fallback receives e. The handler call above passes only the instance
                // and arg0.
                return instance.chk(arg0, e);
            }

            /// <summary>
            /// Dispatches the parmMedicalInsurance chain, with chl as the fallback when no handler
            /// applies.
            /// </summary>
            [DebuggerHidden]
            public static int lgd(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmMedicalInsurance");
                Stack<int> stack2 = stack;
                if (stack != null && parmMedicalInsuranceList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmMedicalInsuranceList.Count)
                    {
                        // Each handler at position num is paired with the type at the same
                        // position in parmMedicalInsuranceTypeList.
                        while (num < parmMedicalInsuranceTypeList.Count && (!((object)instance).GetType().Equals(parmMedicalInsuranceTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmMedicalInsuranceTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmMedicalInsuranceList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dg dG = parmMedicalInsuranceList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // Advancing the top to num + 1 before dG runs means that one call to
                            // this method invokes at most one handler. Later handlers run only if
                            // the chosen one re-enters.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dG(instance2, arg1);
                        }
                    }
                }
                return instance.chl(arg0, e);
            }

            /// <summary>
            /// Dispatches the parmOvertimeRequest chain over its own handler and type lists,
            /// falling back to chm with arg0 and e.
            /// </summary>
            [DebuggerHidden]
            public static int lge(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmOvertimeRequest");
                Stack<int> stack2 = stack;
                if (stack != null && parmOvertimeRequestList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmOvertimeRequestList.Count)
                    {
                        while (num < parmOvertimeRequestTypeList.Count && (!((object)instance).GetType().Equals(parmOvertimeRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmOvertimeRequestTypeList[num])))
                        {
                            num++;
                        }
                        // A failed scan leaves the top at the stop position, so later calls on
                        // this chain go straight to chm.
                        if (num >= parmOvertimeRequestList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dh dH = parmOvertimeRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // The position is advanced before dH is invoked, so dH re-entering
                            // this method cannot select dH again from the same stack entry.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dH(instance2, arg1);
                        }
                    }
                }
                return instance.chm(arg0, e);
            }

            /// <summary>
            /// Date variant for parmPayslip: both arg0 and the handler result are AxShared.Date
            /// values, and chn receives the date together with e.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lgf(DRABETRODashboard_EmployeeDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmPayslip");
                Stack<int> stack2 = stack;
                if (stack != null && parmPayslipList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmPayslipList.Count)
                    {
                        // The scan moves num forward one entry at a time until a registered type
                        // matches the instance or the type list ends.
                        while (num < parmPayslipTypeList.Count && (!((object)instance).GetType().Equals(parmPayslipTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmPayslipTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmPayslipList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            di dI = parmPayslipList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // Example: with two handlers and a top of 0 where entry 0 matches, the
                            // top becomes 1 before dI runs. A nested call then peeks 1 and scans
                            // from there.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dI(instance2, arg1);
                        }
                    }
                }
                return instance.chn(arg0, e);
            }

            /// <summary>
            /// Date variant for parmPayslipPrev. Its fallback is the instance method
            /// parmPayslipPrev itself, called with the same date and flag.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lgg(DRABETRODashboard_EmployeeDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmPayslipPrev");
                Stack<int> stack2 = stack;
                if (stack != null && parmPayslipPrevList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmPayslipPrevList.Count)
                    {
                        while (num < parmPayslipPrevTypeList.Count && (!((object)instance).GetType().Equals(parmPayslipPrevTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmPayslipPrevTypeList[num])))
                        {
                            num++;
                        }
                        // No handler matched from the peeked position, so the stop position is
                        // stored and the instance's parmPayslipPrev runs below.
                        if (num >= parmPayslipPrevList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dj dJ = parmPayslipPrevList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dJ(instance2, arg1);
                        }
                    }
                }
                // Reached whenever the guards fail or the chain is exhausted, and the given date
                // is passed through unchanged.
                return instance.parmPayslipPrev(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmSkills chain. The fallback is parmSkills.
            /// </summary>
            [DebuggerHidden]
            public static int lgh(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // Handler entries receive only the instance and arg0, and the flag e is used only
                // when the fallback runs.
                Stack<int> stack = instance.cik("parmSkills");
                Stack<int> stack2 = stack;
                if (stack != null && parmSkillsList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmSkillsList.Count)
                    {
                        while (num < parmSkillsTypeList.Count && (!((object)instance).GetType().Equals(parmSkillsTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmSkillsTypeList[num])))
                        {
                            num++;
                        }
                        // Storing the stop position means that once the chain is exhausted, repeat
                        // calls on this instance do not scan again.
                        if (num >= parmSkillsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dk dK = parmSkillsList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // The top moves past the selected entry before dK is invoked, so a
                            // re-entrant call continues down the chain.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dK(instance2, arg1);
                        }
                    }
                }
                return instance.parmSkills(arg0, e);
            }

            /// <summary>
            /// Dispatches the parmTicketEncashment chain, falling back to the instance's
            /// parmTicketEncashment with arg0 and e.
            /// </summary>
            [DebuggerHidden]
            public static int lgi(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmTicketEncashment");
                Stack<int> stack2 = stack;
                if (stack != null && parmTicketEncashmentList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmTicketEncashmentList.Count)
                    {
                        // The loop stops at the first entry whose type equals, or is a base class
                        // of, the instance's runtime type.
                        while (num < parmTicketEncashmentTypeList.Count && (!((object)instance).GetType().Equals(parmTicketEncashmentTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmTicketEncashmentTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmTicketEncashmentList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dl dL = parmTicketEncashmentList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // Pop followed by Push replaces the top of the stack, which at that
                            // point is the position of the handler about to run.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dL(instance2, arg1);
                        }
                    }
                }
                return instance.parmTicketEncashment(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmTicketRequest chain. The fallback is parmTicketRequest.
            /// </summary>
            [DebuggerHidden]
            public static int lgj(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // The parmTicketRequest key picks this chain's position stack from the instance; a
                // null stack goes straight to the fallback.
                Stack<int> stack = instance.cik("parmTicketRequest");
                Stack<int> stack2 = stack;
                if (stack != null && parmTicketRequestList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmTicketRequestList.Count)
                    {
                        while (num < parmTicketRequestTypeList.Count && (!((object)instance).GetType().Equals(parmTicketRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmTicketRequestTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmTicketRequestList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dm dM = parmTicketRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // The stack is updated before the handler call, so the stored position
                            // is already num + 1 while dM runs.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dM(instance2, arg1);
                        }
                    }
                }
                return instance.parmTicketRequest(arg0, e);
            }

            /// <summary>
            /// Dispatches the parmTrainingRequest chain, falling back to the instance's
            /// parmTrainingRequest when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static int lgk(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmTrainingRequest");
                Stack<int> stack2 = stack;
                if (stack != null && parmTrainingRequestList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmTrainingRequestList.Count)
                    {
                        while (num < parmTrainingRequestTypeList.Count && (!((object)instance).GetType().Equals(parmTrainingRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmTrainingRequestTypeList[num])))
                        {
                            num++;
                        }
                        // An exhausted scan records the end position and falls through to the
                        // fallback instead of returning early.
                        if (num >= parmTrainingRequestList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dn dN = parmTrainingRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            // The handler's int result becomes this method's result, and the
                            // fallback is not called on this path.
                            return dN(instance2, arg1);
                        }
                    }
                }
                return instance.parmTrainingRequest(arg0, e);
            }

            /// <summary>
            /// Dispatches the parmPeriodicRequest chain over its own handler and type lists,
            /// falling back to the instance method of the same name.
            /// </summary>
            [DebuggerHidden]
            public static int lgl(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmPeriodicRequest");
                Stack<int> stack2 = stack;
                if (stack != null && parmPeriodicRequestList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmPeriodicRequestList.Count)
                    {
                        // Entries registered for unrelated types are skipped, and each skipped
                        // entry moves num forward by one.
                        while (num < parmPeriodicRequestTypeList.Count && (!((object)instance).GetType().Equals(parmPeriodicRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmPeriodicRequestTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmPeriodicRequestList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dp dP = parmPeriodicRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // Advancing the top before dP runs keeps a re-entrant call on this
                            // chain from selecting dP again.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dP(instance2, arg1);
                        }
                    }
                }
                return instance.parmPeriodicRequest(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmPeriodicPaymentRequest chain. The fallback is parmPeriodicPaymentRequest.
            /// </summary>
            [DebuggerHidden]
            public static int lgm(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // The handler list must be non-null and the stack non-empty before Peek, or the
                // call goes to the fallback.
                Stack<int> stack = instance.cik("parmPeriodicPaymentRequest");
                Stack<int> stack2 = stack;
                if (stack != null && parmPeriodicPaymentRequestList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmPeriodicPaymentRequestList.Count)
                    {
                        while (num < parmPeriodicPaymentRequestTypeList.Count && (!((object)instance).GetType().Equals(parmPeriodicPaymentRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmPeriodicPaymentRequestTypeList[num])))
                        {
                            num++;
                        }
                        // No matching handler remains, so the stop position is stored and
                        // parmPeriodicPaymentRequest on the instance handles the call.
                        if (num >= parmPeriodicPaymentRequestList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dq dQ = parmPeriodicPaymentRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dQ(instance2, arg1);
                        }
                    }
                }
                return instance.parmPeriodicPaymentRequest(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmMyTasks chain. The fallback is parmMyTasksCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgn(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // Reads the parmMyTasks stack. Any guard that fails below sends the call to
                // parmMyTasksCore rather than to a handler.
                Stack<int> stack = instance.cik("parmMyTasks");
                Stack<int> stack2 = stack;
                if (stack != null && parmMyTasksList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmMyTasksList.Count)
                    {
                        while (num < parmMyTasksTypeList.Count && (!((object)instance).GetType().Equals(parmMyTasksTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmMyTasksTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmMyTasksList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            // The chosen entry is the first match at or after the peeked position,
                            // not necessarily the entry at the peeked position itself.
                            dr dR = parmMyTasksList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // The top is set to num + 1 before dR is called, so a handler that
                            // re-enters continues from the following entry.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dR(instance2, arg1);
                        }
                    }
                }
                return instance.parmMyTasksCore(arg0, e);
            }

            /// <summary>
            /// Dispatches the parmTravelExpenseTrip chain, falling back to
            /// parmTravelExpenseTripCore with arg0 and e.
            /// </summary>
            [DebuggerHidden]
            public static int lgo(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmTravelExpenseTrip");
                Stack<int> stack2 = stack;
                if (stack != null && parmTravelExpenseTripList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmTravelExpenseTripList.Count)
                    {
                        // Example: types [A, A] with an instance derived from A and a top of 0
                        // match at once, so num stays 0.
                        while (num < parmTravelExpenseTripTypeList.Count && (!((object)instance).GetType().Equals(parmTravelExpenseTripTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmTravelExpenseTripTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmTravelExpenseTripList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ds dS = parmTravelExpenseTripList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dS(instance2, arg1);
                        }
                    }
                }
                // The fallback receives the original arg0 unchanged, along with the flag that
                // handlers never see.
                return instance.parmTravelExpenseTripCore(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmTravelExpenseClaim chain. The fallback is parmTravelExpenseClaimCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgp(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // The parmTravelExpenseClaim key selects a stack separate from the other chains,
                // so positions on different chains do not affect each other.
                Stack<int> stack = instance.cik("parmTravelExpenseClaim");
                Stack<int> stack2 = stack;
                if (stack != null && parmTravelExpenseClaimList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmTravelExpenseClaimList.Count)
                    {
                        while (num < parmTravelExpenseClaimTypeList.Count && (!((object)instance).GetType().Equals(parmTravelExpenseClaimTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmTravelExpenseClaimTypeList[num])))
                        {
                            num++;
                        }
                        // If the scan reached the end, the top becomes that end position, and the
                        // next call on this chain skips straight to the fallback.
                        if (num >= parmTravelExpenseClaimList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dt dT = parmTravelExpenseClaimList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // Rewriting the top before dT runs is what lets each nested call
                            // select the next matching handler.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dT(instance2, arg1);
                        }
                    }
                }
                return instance.parmTravelExpenseClaimCore(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmTravelExpenseTraining chain. The fallback is parmTravelExpenseTrainingCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgq(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // A null stack, a null handler list or an empty stack skips the handlers and calls
                // parmTravelExpenseTrainingCore.
                Stack<int> stack = instance.cik("parmTravelExpenseTraining");
                Stack<int> stack2 = stack;
                if (stack != null && parmTravelExpenseTrainingList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmTravelExpenseTrainingList.Count)
                    {
                        while (num < parmTravelExpenseTrainingTypeList.Count && (!((object)instance).GetType().Equals(parmTravelExpenseTrainingTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmTravelExpenseTrainingTypeList[num])))
                        {
                            num++;
                        }
                        // No handler applies to this instance from the peeked position onward, so
                        // the stop position is recorded before the fallback.
                        if (num >= parmTravelExpenseTrainingList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            du dU = parmTravelExpenseTrainingList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            // The handler's result is returned directly, and the top stays at num
                            // + 1 after the call.
                            return dU(instance2, arg1);
                        }
                    }
                }
                return instance.parmTravelExpenseTrainingCore(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmShiftRequest chain. The fallback is parmShiftRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgr(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // The parmShiftRequest chain reads its position from the instance's stack for that
                // key.
                Stack<int> stack = instance.cik("parmShiftRequest");
                Stack<int> stack2 = stack;
                if (stack != null && parmShiftRequestList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmShiftRequestList.Count)
                    {
                        while (num < parmShiftRequestTypeList.Count && (!((object)instance).GetType().Equals(parmShiftRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmShiftRequestTypeList[num])))
                        {
                            num++;
                        }
                        // Example: types [B] with an instance of unrelated type C and a top of 0
                        // give num 1. The top becomes 1 and parmShiftRequestCore runs.
                        if (num >= parmShiftRequestList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dv dV = parmShiftRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // Moving the top before dV is invoked means a re-entering handler
                            // reaches the next entry or, at the end, parmShiftRequestCore.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dV(instance2, arg1);
                        }
                    }
                }
                return instance.parmShiftRequestCore(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmRemoteRequest chain. The fallback is parmRemoteRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgs(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // The parmRemoteRequest chain reads its own stack from the instance, and an empty
                // stack goes to the fallback before any Peek.
                Stack<int> stack = instance.cik("parmRemoteRequest");
                Stack<int> stack2 = stack;
                if (stack != null && parmRemoteRequestList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmRemoteRequestList.Count)
                    {
                        while (num < parmRemoteRequestTypeList.Count && (!((object)instance).GetType().Equals(parmRemoteRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmRemoteRequestTypeList[num])))
                        {
                            num++;
                        }
                        // A scan that found nothing stores its stop position, so the chain stays
                        // exhausted for later calls on this instance.
                        if (num >= parmRemoteRequestList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dw dW = parmRemoteRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // The top is replaced with num + 1 before dW is called, and it is not
                            // restored after dW returns.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dW(instance2, arg1);
                        }
                    }
                }
                return instance.parmRemoteRequestCore(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmVisaRequest chain. The fallback is parmVisaRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgt(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // Dispatches the parmVisaRequest chain, calling only the first handler that
                // matches the instance's runtime type or a base class of it.
                Stack<int> stack = instance.cik("parmVisaRequest");
                Stack<int> stack2 = stack;
                if (stack != null && parmVisaRequestList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmVisaRequestList.Count)
                    {
                        while (num < parmVisaRequestTypeList.Count && (!((object)instance).GetType().Equals(parmVisaRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmVisaRequestTypeList[num])))
                        {
                            num++;
                        }
                        // Falling through from here leads to parmVisaRequestCore with the original
                        // arg0 and e.
                        if (num >= parmVisaRequestList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dx dX = parmVisaRequestList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            // Advancing past the chosen position before dX runs keeps a nested
                            // call from selecting dX a second time through this stack entry.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return dX(instance2, arg1);
                        }
                    }
                }
                return instance.parmVisaRequestCore(arg0, e);
            }

            /// <summary>
            /// This helper dispatches the parmAnnouncementStories chain. The fallback is parmAnnouncementStoriesCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgu(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                // The parmAnnouncementStories key selects this chain's position stack, and any
                // failed guard leads to the fallback.
                Stack<int> stack = instance.cik("parmAnnouncementStories");
                Stack<int> stack2 = stack;
                if (stack != null && parmAnnouncementStoriesList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < parmAnnouncementStoriesList.Count)
                    {
                        while (num < parmAnnouncementStoriesTypeList.Count && (!((object)instance).GetType().Equals(parmAnnouncementStoriesTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmAnnouncementStoriesTypeList[num])))
                        {
                            num++;
                        }
                        // Reached when no registered type from the peeked position onward matches
                        // the instance, and the stop position is then stored as the new top.
                        if (num >= parmAnnouncementStoriesList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            dy dY = parmAnnouncementStoriesList[num];
                            DRABETRODashboard_EmployeeDC instance2 = instance;
                            int arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            // The top becomes num + 1 before dY runs, so a call that re-enters
                            // this method continues with the following entry.
                            stack3.Push(num + 1);
                            return dY(instance2, arg1);
                        }
                    }
                }
                // Handles every case where no handler was invoked, passing both arg0 and e to
                // parmAnnouncementStoriesCore.
                return instance.parmAnnouncementStoriesCore(arg0, e);
            }
        }
    }
}
