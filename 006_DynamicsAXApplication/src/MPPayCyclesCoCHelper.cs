/*
 * Routes calls on an MPPayCycles record through static lists of handler delegates, falling back to
 * the record's own Base methods. Each routed method has a delegate list and, for most, a Type list
 * aligned with it by index. A dispatcher takes a per-instance stack of ints from MyCoCHandlers
 * under the method's name and treats its top as the next index to try. It advances that top before
 * invoking a handler, so a handler that calls the method again reaches the next matching handler
 * and, past the last one, the Base method. The delegate types at the end fix each list's
 * signature.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPayCycles
    {
        public partial class MPPayCyclesCoCHelper
        {
            /// <summary>
            /// Handler lists come in pairs. The delegate at index i in a list such as
            /// BudgetStateIconList runs only for an instance whose runtime type equals, or derives
            /// from, the Type at index i in the matching TypeList. Entries must therefore be added
            /// to both lists together and in the same order. The capacity of 4 is only an initial
            /// size, and List&lt;T&gt; grows as entries are added.
            /// </summary>
            public static List<amc> BudgetStateIconList = new List<amc>(4);
            public static List<Type> BudgetStateIconTypeList = new List<Type>(4);
            public static List<amd> budgetStatusList = new List<amd>(4);
            public static List<Type> budgetStatusTypeList = new List<Type>(4);
            public static List<ame> canPostList = new List<ame>(4);
            public static List<Type> canPostTypeList = new List<Type>(4);
            public static List<amf> canRevList = new List<amf>(4);
            public static List<Type> canRevTypeList = new List<Type>(4);
            public static List<amg> checkBudgetList = new List<amg>(4);
            public static List<Type> checkBudgetTypeList = new List<Type>(4);
            public static List<amh> deleteList = new List<amh>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            /// <summary>
            /// Declared without an initializer and assigned in the static constructor instead.
            /// Either way it is non-null before any member of the class runs, unless something
            /// later sets the field to null.
            /// </summary>
            public static List<ami> getAnyPaidLineList;
            public static List<Type> getAnyPaidLineTypeList = new List<Type>(4);
            public static List<amj> fullyPaidList = new List<amj>(4);
            public static List<Type> fullyPaidTypeList = new List<Type>(4);
            public static List<amk> grossAccrualList = new List<amk>(4);
            public static List<Type> grossAccrualTypeList = new List<Type>(4);
            public static List<aml> grossCTCList = new List<aml>(4);
            public static List<Type> grossCTCTypeList = new List<Type>(4);
            public static List<amm> grossTotalList = new List<amm>(4);
            public static List<Type> grossTotalTypeList = new List<Type>(4);
            public static List<amn> grossTotalCurrList = new List<amn>(4);
            public static List<Type> grossTotalCurrTypeList = new List<Type>(4);
            public static List<amo> insertList = new List<amo>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<amp> modifiedFieldList = new List<amp>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<amq> netTotalList = new List<amq>(4);
            public static List<Type> netTotalTypeList = new List<Type>(4);
            public static List<amr> netTotalCurrList = new List<amr>(4);
            public static List<Type> netTotalCurrTypeList = new List<Type>(4);
            public static List<ams> numOfWorkersList = new List<ams>(4);
            public static List<Type> numOfWorkersTypeList = new List<Type>(4);
            public static List<amu> PaygroupDescriptionList = new List<amu>(4);
            public static List<Type> PaygroupDescriptionTypeList = new List<Type>(4);
            public static List<amv> PayrollPayPeriodList = new List<amv>(4);
            public static List<Type> PayrollPayPeriodTypeList = new List<Type>(4);
            public static List<amw> setDatesList = new List<amw>(4);
            public static List<Type> setDatesTypeList = new List<Type>(4);
            public static List<amx> validateWriteList = new List<amx>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<amy> processInBatchEditList = new List<amy>(4);
            public static List<Type> processInBatchEditTypeList = new List<Type>(4);
            /// <summary>
            /// No TypeList accompanies findList, findSourceDocumentHeaderList or findRecList, nor
            /// the three lists from getUnpostedPayCycleAmountExceptCurrentPayList onward. The type
            /// test the dispatchers below perform therefore has nothing to compare against for
            /// these lists.
            /// </summary>
            public static List<amz> findList = new List<amz>(4);
            public static List<ana> findSourceDocumentHeaderList = new List<ana>(4);
            public static List<anb> AllowEditList = new List<anb>(4);
            public static List<Type> AllowEditTypeList = new List<Type>(4);
            public static List<anc> canSubmitList = new List<anc>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);
            public static List<ane> canSubmitToWorkflowList = new List<ane>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<anf> getWorkflowWorkItemForCurrentUserList = new List<anf>(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);
            public static List<ang> isWorkflowUserPermittedToEditList = new List<ang>(4);
            public static List<Type> isWorkflowUserPermittedToEditTypeList = new List<Type>(4);
            public static List<anh> findRecList = new List<anh>(4);
            public static List<ani> updateWorkflowStateList = new List<ani>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static List<anj> getPaygroupWorkerCountList = new List<anj>(4);
            public static List<Type> getPaygroupWorkerCountTypeList = new List<Type>(4);
            public static List<ank> getWorkersinMessageLogCountList = new List<ank>(4);
            public static List<Type> getWorkersinMessageLogCountTypeList = new List<Type>(4);
            public static List<anl> showSubPayGroupList = new List<anl>(4);
            public static List<Type> showSubPayGroupTypeList = new List<Type>(4);
            public static List<anm> getUnpostedPayCycleAmountExceptCurrentPayList = new List<anm>(4);
            public static List<ann> checkUnpaidNonAccrualPayCycleLineList = new List<ann>(4);
            public static List<ano> getUnpostedPayCycleAmountList = new List<ano>(4);
            public static List<anp> hasSubPayGroupList = new List<anp>(4);
            public static List<Type> hasSubPayGroupTypeList = new List<Type>(4);
            public static List<anq> checkEoSAccraulCalculationList = new List<anq>(4);
            public static List<Type> checkEoSAccraulCalculationTypeList = new List<Type>(4);

            /// <summary>
            /// Runs once, before the class is first used and after all the field initializers
            /// above. Every list, getAnyPaidLineList included, therefore exists by the time any
            /// dispatcher reads it.
            /// </summary>
            static MPPayCyclesCoCHelper()
            {
                getAnyPaidLineList = new List<ami>(4);
            }

            /// <summary>
            /// Shared pattern for every dispatcher below. It finds the first handler at or after
            /// the saved index whose registered Type fits this instance, records the index after
            /// it, and runs it. With no fit, it runs BaseBudgetStateIcon. DebuggerHidden keeps the
            /// debugger from stopping in this routing code, so stepping goes from the caller to the
            /// handler or Base method.
            /// </summary>
            [DebuggerHidden]
            public static object[] BudgetStateIcon(MPPayCycles instance)
            {
                object[] retVal;
                // The top of the returned stack is read as the index where the handler search
                // resumes. It is overwritten before the if block below is left.
                Stack<int> currentHandlers = instance.MyCoCHandlers("BudgetStateIcon");
                // With no stack, no handler list or an empty stack, the stack is left untouched
                // and the Base method runs directly. The Count test matters because Peek on an
                // empty Stack<int> throws InvalidOperationException.
                if ((currentHandlers != null) && (BudgetStateIconList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    // Peek reads without removing, so the top can later be replaced by a Pop
                    // followed by a Push. The stack depth is the same when this method leaves as
                    // when it entered.
                    currentHandlerCounter = currentHandlers.Peek();
                    // Linear scan for a registered Type that fits the instance. Example: TypeList
                    // is [A, B, A], the instance is of class C derived from A, and the top is 1.
                    // Index 1 (B) fails because C neither is B nor derives from it. Index 2 (A)
                    // passes, so the loop stops at 2. Had no entry fit, the loop would have left
                    // with the counter at 3.
                    while ((currentHandlerCounter < BudgetStateIconTypeList.Count))
                    {
                        // Equals catches the exact type and IsSubclassOf catches derived classes.
                        // IsSubclassOf is false for the type itself, which is why both tests are
                        // needed.
                        if ((instance.GetType().Equals(BudgetStateIconTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(BudgetStateIconTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    // The bound is the delegate list's count, not the TypeList's, so the two lists
                    // must stay the same length. A match at an index the delegate list does not
                    // reach falls through to the Base method rather than indexing past the list.
                    if ((currentHandlerCounter < BudgetStateIconList.Count))
                    {
                        amc method = BudgetStateIconList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        // Pop then Push replaces the top with the index after the chosen handler,
                        // before that handler runs. A call to BudgetStateIcon on the same instance
                        // from inside the handler starts from this new top. In the example above
                        // the top becomes 3, the next call finds nothing at 3, and
                        // BaseBudgetStateIcon runs.
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        // The handler's result is returned as is. The stack top is not put back
                        // after the handler returns and stays at the index after that handler.
                        retVal = method(e);
                        return retVal;
                    }
                    // No fitting handler remains, so the top is set to where the scan stopped.
                    // That position is at or past the end of BudgetStateIconList, so a further
                    // call in the same chain goes straight to the Base method.
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                // Reached when there are no handlers to scan or all fitting handlers have been
                // passed. BaseBudgetStateIcon supplies the record's own object array.
                retVal = instance.BaseBudgetStateIcon();
                return retVal;
            }

            /// <summary>
            /// Routes budgetStatus the same way, reading the stack MyCoCHandlers returns for
            /// "budgetStatus" and matching against budgetStatusTypeList. The ErrorTolerance result
            /// comes from the first fitting amd handler or, failing that, from BasebudgetStatus.
            /// </summary>
            [DebuggerHidden]
            public static ErrorTolerance budgetStatus(MPPayCycles instance)
            {
                ErrorTolerance retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("budgetStatus");
                if ((currentHandlers != null) && (budgetStatusList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < budgetStatusTypeList.Count))
                    {
                        if ((instance.GetType().Equals(budgetStatusTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(budgetStatusTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < budgetStatusList.Count))
                    {
                        amd method = budgetStatusList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasebudgetStatus();
                return retVal;
            }

            /// <summary>
            /// Routes canPost through canPostList and canPostTypeList and returns a handler's bool
            /// unchanged. Within this method, BasecanPost runs only when no fitting handler remains
            /// at or after the stack top.
            /// </summary>
            [DebuggerHidden]
            public static bool canPost(MPPayCycles instance)
            {
                bool retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("canPost");
                if ((currentHandlers != null) && (canPostList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < canPostTypeList.Count))
                    {
                        if ((instance.GetType().Equals(canPostTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(canPostTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < canPostList.Count))
                    {
                        ame method = canPostList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasecanPost();
                return retVal;
            }

            /// <summary>
            /// Routes canRev like canPost, but through canRevList and canRevTypeList with amf
            /// delegates. The two bool dispatchers share no list, so a handler added for one never
            /// runs for the other.
            /// </summary>
            [DebuggerHidden]
            public static bool canRev(MPPayCycles instance)
            {
                bool retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("canRev");
                if ((currentHandlers != null) && (canRevList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < canRevTypeList.Count))
                    {
                        if ((instance.GetType().Equals(canRevTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(canRevTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < canRevList.Count))
                    {
                        amf method = canRevList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasecanRev();
                return retVal;
            }

            /// <summary>
            /// Void variant: after a handler runs, the method returns at once and BasecheckBudget
            /// is not called here. BasecheckBudget runs only when the scan found no fitting handler
            /// or there were no handlers to scan.
            /// </summary>
            [DebuggerHidden]
            public static void checkBudget(MPPayCycles instance)
            {
                Stack<int> currentHandlers = instance.MyCoCHandlers("checkBudget");
                if ((currentHandlers != null) && (checkBudgetList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < checkBudgetTypeList.Count))
                    {
                        if ((instance.GetType().Equals(checkBudgetTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(checkBudgetTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < checkBudgetList.Count))
                    {
                        amg method = checkBudgetList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        method(e);
                        return;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                instance.BasecheckBudget();
            }

            /// <summary>
            /// Routes delete through deleteList and deleteTypeList. As with checkBudget, a chosen
            /// handler takes the place of Basedelete in this method. Basedelete is reached on the
            /// fallback path, for example when a handler calls delete again on the same instance.
            /// </summary>
            [DebuggerHidden]
            public static void delete(MPPayCycles instance)
            {
                Stack<int> currentHandlers = instance.MyCoCHandlers("delete");
                if ((currentHandlers != null) && (deleteList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < deleteTypeList.Count))
                    {
                        if ((instance.GetType().Equals(deleteTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(deleteTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < deleteList.Count))
                    {
                        amh method = deleteList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        method(e);
                        return;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                instance.Basedelete();
            }

            /// <summary>
            /// Routes getAnyPaidLine through the one list filled in by the static constructor. The
            /// MPPayCycleLines result of the handler or of BasegetAnyPaidLine is passed back
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycleLines getAnyPaidLine(MPPayCycles instance)
            {
                MPPayCycleLines retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("getAnyPaidLine");
                // getAnyPaidLineList is null here only if it was set to null after the static
                // constructor ran. In that case the Base method is used.
                if ((currentHandlers != null) && (getAnyPaidLineList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < getAnyPaidLineTypeList.Count))
                    {
                        if ((instance.GetType().Equals(getAnyPaidLineTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(getAnyPaidLineTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < getAnyPaidLineList.Count))
                    {
                        ami method = getAnyPaidLineList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasegetAnyPaidLine();
                return retVal;
            }

            /// <summary>
            /// Routes fullyPaid through fullyPaidList and fullyPaidTypeList. Its result is a NoYes
            /// value rather than a bool.
            /// </summary>
            [DebuggerHidden]
            public static NoYes fullyPaid(MPPayCycles instance)
            {
                NoYes retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("fullyPaid");
                if ((currentHandlers != null) && (fullyPaidList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < fullyPaidTypeList.Count))
                    {
                        if ((instance.GetType().Equals(fullyPaidTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(fullyPaidTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < fullyPaidList.Count))
                    {
                        amj method = fullyPaidList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasefullyPaid();
                return retVal;
            }

            /// <summary>
            /// Routes grossAccrual through amk handlers. grossAccrual, grossCTC, grossTotal and
            /// grossTotalCurr all return decimal from the instance alone, but each keeps separate
            /// lists matched against its own TypeList. A handler must be added to every list it
            /// should serve.
            /// </summary>
            [DebuggerHidden]
            public static decimal grossAccrual(MPPayCycles instance)
            {
                decimal retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("grossAccrual");
                if ((currentHandlers != null) && (grossAccrualList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < grossAccrualTypeList.Count))
                    {
                        if ((instance.GetType().Equals(grossAccrualTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(grossAccrualTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < grossAccrualList.Count))
                    {
                        amk method = grossAccrualList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasegrossAccrual();
                return retVal;
            }

            [DebuggerHidden]
            public static decimal grossCTC(MPPayCycles instance)
            {
                decimal retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("grossCTC");
                if ((currentHandlers != null) && (grossCTCList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < grossCTCTypeList.Count))
                    {
                        if ((instance.GetType().Equals(grossCTCTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(grossCTCTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    // Example: grossCTCTypeList is [A] while grossCTCList is empty, and the
                    // instance is of type A. The scan stops at 0, but 0 is not below the list
                    // count of 0, so the top is set to 0 and BasegrossCTC runs.
                    if ((currentHandlerCounter < grossCTCList.Count))
                    {
                        aml method = grossCTCList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasegrossCTC();
                return retVal;
            }

            /// <summary>
            /// Routes grossTotal. A handler that adjusts the amount gets the next stage's value by
            /// calling grossTotal again on the same instance, because the stack top already points
            /// past that handler when it runs.
            /// </summary>
            [DebuggerHidden]
            public static decimal grossTotal(MPPayCycles instance)
            {
                decimal retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("grossTotal");
                if ((currentHandlers != null) && (grossTotalList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < grossTotalTypeList.Count))
                    {
                        if ((instance.GetType().Equals(grossTotalTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(grossTotalTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < grossTotalList.Count))
                    {
                        amm method = grossTotalList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasegrossTotal();
                return retVal;
            }

            /// <summary>
            /// Routes grossTotalCurr through grossTotalCurrList with amn handlers. It falls back to
            /// BasegrossTotalCurr when the stack is missing or empty or no registered Type fits.
            /// </summary>
            [DebuggerHidden]
            public static decimal grossTotalCurr(MPPayCycles instance)
            {
                decimal retVal;
                Stack<int> currentHandlers = instance.MyCoCHandlers("grossTotalCurr");
                if ((currentHandlers != null) && (grossTotalCurrList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < grossTotalCurrTypeList.Count))
                    {
                        if ((instance.GetType().Equals(grossTotalCurrTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(grossTotalCurrTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < grossTotalCurrList.Count))
                    {
                        amn method = grossTotalCurrList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        retVal = method(e);
                        return retVal;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                retVal = instance.BasegrossTotalCurr();
                return retVal;
            }

            /// <summary>
            /// Routes insert. A handler that does not call insert again on the same instance leaves
            /// Baseinsert unrun by this method, because the method returns right after the handler.
            /// </summary>
            [DebuggerHidden]
            public static void insert(MPPayCycles instance)
            {
                Stack<int> currentHandlers = instance.MyCoCHandlers("insert");
                if ((currentHandlers != null) && (insertList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < insertTypeList.Count))
                    {
                        if ((instance.GetType().Equals(insertTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(insertTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < insertList.Count))
                    {
                        amo method = insertList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        Stack<int> d = currentHandlers;
                        d.Pop();
                        d.Push((currentHandlerCounter + 1));
                        method(e);
                        return;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                instance.Baseinsert();
            }

            /// <summary>
            /// The only dispatcher here with an argument. _fieldId is handed unchanged to the amp
            /// handler as its second parameter, or to BasemodifiedField on the fallback path.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedField(MPPayCycles instance, int _fieldId)
            {
                Stack<int> currentHandlers = instance.MyCoCHandlers("modifiedField");
                if ((currentHandlers != null) && (modifiedFieldList != null) && (currentHandlers.Count > 0))
                {
                    int currentHandlerCounter;
                    currentHandlerCounter = currentHandlers.Peek();
                    while ((currentHandlerCounter < modifiedFieldTypeList.Count))
                    {
                        if ((instance.GetType().Equals(modifiedFieldTypeList[currentHandlerCounter]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[currentHandlerCounter])))
                        {
                            break;
                        }
                        currentHandlerCounter = (currentHandlerCounter + 1);
                    }
                    if ((currentHandlerCounter < modifiedFieldList.Count))
                    {
                        amp method = modifiedFieldList[currentHandlerCounter];
                        MPPayCycles e = (MPPayCycles) instance;
                        int d = _fieldId;
                        Stack<int> f = currentHandlers;
                        f.Pop();
                        f.Push((currentHandlerCounter + 1));
                        method(e, d);
                        return;
                    }
                    currentHandlers.Pop();
                    currentHandlers.Push(currentHandlerCounter);
                }
                instance.BasemodifiedField(_fieldId);
            }
        }

        /// <summary>
        /// Each delegate type below is the element type of one list above. Every delegate whose
        /// first parameter is MPPayCycles _this receives the instance the dispatcher was called on.
        /// </summary>
        public delegate object[] amc(MPPayCycles _this);
        public delegate ErrorTolerance amd(MPPayCycles _this);
        public delegate bool ame(MPPayCycles _this);
        public delegate bool amf(MPPayCycles _this);
        public delegate void amg(MPPayCycles _this);
        public delegate void amh(MPPayCycles _this);
        public delegate MPPayCycleLines ami(MPPayCycles _this);
        public delegate NoYes amj(MPPayCycles _this);
        public delegate decimal amk(MPPayCycles _this);
        public delegate decimal aml(MPPayCycles _this);
        public delegate decimal amm(MPPayCycles _this);
        public delegate decimal amn(MPPayCycles _this);
        public delegate void amo(MPPayCycles _this);
        /// <summary>
        /// amp adds the field id after the instance, matching modifiedField's parameters.
        /// </summary>
        public delegate void amp(MPPayCycles _this, int arg0);
        public delegate decimal amq(MPPayCycles _this);
        public delegate decimal amr(MPPayCycles _this);
        public delegate int ams(MPPayCycles _this);
        public delegate string amu(MPPayCycles _this);
        /// <summary>
        /// amv, amy, ane, ani and anq take extra arguments after the instance. A delegate stored in
        /// PayrollPayPeriodList, processInBatchEditList, canSubmitToWorkflowList,
        /// updateWorkflowStateList or checkEoSAccraulCalculationList must accept them in this
        /// order.
        /// </summary>
        public delegate Dynamics.AX.Application.PayrollPayPeriod amv(MPPayCycles _this, bool arg0);
        public delegate void amw(MPPayCycles _this);
        public delegate bool amx(MPPayCycles _this);
        public delegate NoYes amy(MPPayCycles _this, bool arg0, NoYes arg1);
        /// <summary>
        /// amz, ana and anh have no instance parameter. They return an MPPayCycles from a string or
        /// a long plus a bool.
        /// </summary>
        public delegate MPPayCycles amz(string arg0, bool arg1);
        public delegate MPPayCycles ana(long arg0, bool arg1);
        public delegate bool anb(MPPayCycles _this);
        public delegate bool anc(MPPayCycles _this);
        public delegate bool ane(MPPayCycles _this, string arg0);
        public delegate Dynamics.AX.Application.WorkflowWorkItemTable anf(MPPayCycles _this);
        public delegate bool ang(MPPayCycles _this);
        public delegate MPPayCycles anh(long arg0, bool arg1);
        public delegate void ani(MPPayCycles _this, Dynamics.AX.Application.MPWorkflowState arg0);
        public delegate int anj(MPPayCycles _this);
        public delegate int ank(MPPayCycles _this);
        public delegate bool anl(MPPayCycles _this);
        /// <summary>
        /// anm, ann and ano also take no instance. They take a mix of string, long,
        /// MPTransactionTypeAll, Date and bool arguments, and return a decimal, a bool and an
        /// object array respectively.
        /// </summary>
        public delegate decimal anm(string arg0, long arg1, Dynamics.AX.Application.MPTransactionTypeAll arg2, bool arg3);
        public delegate bool ann(long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, bool arg2);
        public delegate object[] ano(long arg0, Dynamics.AX.Application.MPTransactionTypeAll arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool arg3);
        public delegate bool anp(MPPayCycles _this);
        public delegate bool anq(MPPayCycles _this, bool arg0);
    }
}
