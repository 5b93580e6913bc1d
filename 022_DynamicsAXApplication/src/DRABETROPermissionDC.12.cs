/*
 * Sends calls to twenty-one accessors of DRABETROPermissionDC through an ordered chain of
 * registered delegates before they reach the instance's own implementation. Each static wrap
 * method asks the instance, through jvu and keyed by the accessor's name, for a stack of ints
 * whose top holds the chain position reached so far. It then scans a static delegate list and its
 * parallel type list from that position for an entry whose type is the instance's class or one of
 * its bases. Before a matching delegate runs, the top is moved one past it, so a nested call from
 * that delegate resumes at the next entry. When no usable entry remains, or the stack or list is
 * null or the stack is empty, the call goes to the instance's own method together with the _set
 * flag.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
public partial class DRABETROPermissionDC : XppObjectBase
{
    public partial class DRABETROPermissionDCCoCHelper
    {
        /// <summary>
        /// Returns either the result of the delegate at the current chain position or, if none
        /// applies, the result of jqy. The delegates take only the instance and the value, so _set
        /// reaches jqy alone and is never seen by a delegate.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmInq_EmployeeBalances(DRABETROPermissionDC _instance,DRABETROPermission _parmInq_EmployeeBalances,bool _set)
        {
            // The literal name is the only link between this wrapper and its stack, so each
            // accessor keeps its own chain position. The stack that comes back is the one the
            // instance holds, not a copy, because Stack<int> is a reference type.
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmInq_EmployeeBalances");
            // A null stack means there is no position to resume from, and control drops straight
            // to the jqy call at the end.
            if (_runtimeSubsetStack != null)
            {
                // The delegate list is static and shared by every instance; null means nothing was
                // registered for this accessor, and jqy handles the call.
                if (parmInq_EmployeeBalancesList != null)
                {
                    // Peek throws InvalidOperationException on an empty stack, so this guard sends
                    // an empty stack to jqy instead.
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // Peek reads the resume position without removing it; the top is replaced
                        // further down, once the scan has settled on a result.
                        int callIndex = _runtimeSubsetStack.Peek();
                        // A position at or past the delegate count means the chain was run out
                        // earlier. Example: with two delegates and a top of 2, this test fails and
                        // jqy runs.
                        if (callIndex < parmInq_EmployeeBalancesList.Count)
                        {
                            // Delegates and their declaring types are paired by index in the two
                            // lists. This loop skips forward past entries whose type does not
                            // apply to this instance. Example: with types [OtherClass,
                            // DRABETROPermissionDC, DRABETROPermissionDC] and a resume index of 0,
                            // the loop stops at 1.
                            for (; callIndex < parmInq_EmployeeBalancesTypeList.Count ; ++callIndex)
                            {
                                // Equals catches an exact type match, while IsSubclassOf catches a
                                // listed ancestor. IsSubclassOf returns false for the type itself,
                                // so both tests are needed.
                                if (_instance.GetType().Equals(parmInq_EmployeeBalancesTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmInq_EmployeeBalancesTypeList[callIndex]))
                                    break;
                            }
                            // The scan found no applicable entry, so the loop stopped at the end
                            // of the type list.
                            if (callIndex >= parmInq_EmployeeBalancesList.Count)
                            {
                                // Pop followed by Push swaps the top value in place and keeps the
                                // stack depth unchanged. After this the method leaves every branch
                                // and calls jqy.
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                // The delegate at the matched position; every entry in this list
                                // shares the bbs signature.
                                Dynamics.AX.Application.DRABETROPermissionDC.bbs CoCpDel2 = parmInq_EmployeeBalancesList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmInq_EmployeeBalances = _parmInq_EmployeeBalances;
                                // This alias points at the same stack the instance handed out, so
                                // the update below is what a nested call through this wrapper will
                                // read.
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                // The top moves before the delegate runs, not after it, because a
                                // delegate that calls the accessor again re-enters this wrapper
                                // and must find the next entry. Example: top 0 and two matching
                                // delegates; delegate 0 runs with top 1, its nested call runs
                                // delegate 1 with top 2, and the next nested call sees 2 >= 2 and
                                // reaches jqy.
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // The delegate's result goes back unchanged; on this path the
                                // wrapper does not call jqy itself.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmInq_EmployeeBalances);
                            }
                        }
                    }
                }
            }
            // Reached on every path that invokes no delegate: null stack, null list, empty stack,
            // exhausted position, or no matching type.
            return _instance.jqy(_parmInq_EmployeeBalances,_set);
        }
        /// <summary>
        /// Follows the same dispatch steps for "parmInq_excuseChart", using bbt delegates and jqz
        /// as the last step. The DRABETROPermission returned comes from whichever of these runs.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmInq_excuseChart(DRABETROPermissionDC _instance,DRABETROPermission _parmInq_excuseChart,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmInq_excuseChart");
            if (_runtimeSubsetStack != null)
            {
                if (parmInq_excuseChartList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        int callIndex = _runtimeSubsetStack.Peek();
                        // Example: with three delegates and a stored top of 1, this check passes
                        // and the scan starts at entry 1. Entry 0 is never looked at again on this
                        // pass.
                        if (callIndex < parmInq_excuseChartList.Count)
                        {
                            for (; callIndex < parmInq_excuseChartTypeList.Count ; ++callIndex)
                            {
                                // A listed base class also matches derived instances. If entry 1
                                // names DRABETROPermissionDC and the instance is of a subclass,
                                // IsSubclassOf is true and the scan stops at 1.
                                if (_instance.GetType().Equals(parmInq_excuseChartTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmInq_excuseChartTypeList[callIndex]))
                                    break;
                            }
                            if (callIndex >= parmInq_excuseChartList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bbt CoCpDel2 = parmInq_excuseChartList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmInq_excuseChart = _parmInq_excuseChart;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                // The stored value is the matched index plus one, however many
                                // entries the scan skipped. With a top of 0 and a match at 2, the
                                // new top is 3.
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmInq_excuseChart);
                            }
                        }
                    }
                }
            }
            // jqz receives the untouched value and _set, and is reached whenever the branches
            // above fail to invoke a bbt delegate.
            return _instance.jqz(_parmInq_excuseChart,_set);
        }
        /// <summary>
        /// Dispatches "parmInq_LeaveChart" through bbu delegates and falls back to jra.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmInq_LeaveChart(DRABETROPermissionDC _instance,DRABETROPermission _parmInq_LeaveChart,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmInq_LeaveChart");
            if (_runtimeSubsetStack != null)
            {
                // An empty list behaves like a null one. Its Count is 0, so the position test
                // below fails for any non-negative top and jra runs.
                if (parmInq_LeaveChartList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        int callIndex = _runtimeSubsetStack.Peek();
                        // The entry guard and the final test use the delegate list's Count, while
                        // the scan in between is bounded by the type list's Count. The two lists
                        // are read entry for entry.
                        if (callIndex < parmInq_LeaveChartList.Count)
                        {
                            for (; callIndex < parmInq_LeaveChartTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmInq_LeaveChartTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmInq_LeaveChartTypeList[callIndex]))
                                    break;
                            }
                            // When the scan ends with no match, callIndex holds the type list's
                            // Count, and that value becomes the new top.
                            if (callIndex >= parmInq_LeaveChartList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bbu CoCpDel2 = parmInq_LeaveChartList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmInq_LeaveChart = _parmInq_LeaveChart;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmInq_LeaveChart);
                            }
                        }
                    }
                }
            }
            // jra is the last step of the LeaveChart chain; a delegate's result is never passed
            // through it here.
            return _instance.jra(_parmInq_LeaveChart,_set);
        }
        /// <summary>
        /// Dispatches "parmInq_LoanedItems" through bbv delegates, with jrb as the fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmInq_LoanedItems(DRABETROPermissionDC _instance,DRABETROPermission _parmInq_LoanedItems,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmInq_LoanedItems");
            if (_runtimeSubsetStack != null)
            {
                if (parmInq_LoanedItemsList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // Nothing in this method ever lowers the top. Once it reaches the delegate
                        // count, every later call that receives this same stack goes straight to
                        // jrb.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmInq_LoanedItemsList.Count)
                        {
                            for (; callIndex < parmInq_LoanedItemsTypeList.Count ; ++callIndex)
                            {
                                // Example: type list [X, Y] where the instance's class is neither
                                // of them nor derived from them; the scan runs to 2 and no
                                // delegate is invoked.
                                if (_instance.GetType().Equals(parmInq_LoanedItemsTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmInq_LoanedItemsTypeList[callIndex]))
                                    break;
                            }
                            if (callIndex >= parmInq_LoanedItemsList.Count)
                            {
                                // The stored end position is what makes later calls on this stack
                                // skip the scan entirely, through the Count test above.
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bbv CoCpDel2 = parmInq_LoanedItemsList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmInq_LoanedItems = _parmInq_LoanedItems;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmInq_LoanedItems);
                            }
                        }
                    }
                }
            }
            // jrb gets the caller's value and _set unchanged.
            return _instance.jrb(_parmInq_LoanedItems,_set);
        }
        /// <summary>
        /// Dispatches "parmInq_MedicalInsurance" through bbw delegates, ending in jrc.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmInq_MedicalInsurance(DRABETROPermissionDC _instance,DRABETROPermission _parmInq_MedicalInsurance,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmInq_MedicalInsurance");
            if (_runtimeSubsetStack != null)
            {
                if (parmInq_MedicalInsuranceList != null)
                {
                    // A stack that exists but holds nothing is treated like a missing one, so jrc
                    // runs directly.
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmInq_MedicalInsuranceList.Count)
                        {
                            for (; callIndex < parmInq_MedicalInsuranceTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmInq_MedicalInsuranceTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmInq_MedicalInsuranceTypeList[callIndex]))
                                    break;
                            }
                            if (callIndex >= parmInq_MedicalInsuranceList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bbw CoCpDel2 = parmInq_MedicalInsuranceList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmInq_MedicalInsurance = _parmInq_MedicalInsurance;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                // The top is advanced before the call and is not protected by any
                                // try block. If the delegate throws, the stack keeps the advanced
                                // position.
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // The wrapper hands back whatever bbw returns, including a value
                                // that differs from the one passed in.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmInq_MedicalInsurance);
                            }
                        }
                    }
                }
            }
            // jrc runs only when no bbw delegate was invoked by this call.
            return _instance.jrc(_parmInq_MedicalInsurance,_set);
        }
        /// <summary>
        /// Dispatches "parmInq_PostedTransaction" through bbx delegates, with jrd last.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmInq_PostedTransaction(DRABETROPermissionDC _instance,DRABETROPermission _parmInq_PostedTransaction,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmInq_PostedTransaction");
            if (_runtimeSubsetStack != null)
            {
                if (parmInq_PostedTransactionList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // Example: a top of 0 with one delegate whose type matches the instance.
                        // The scan stops at 0, the top becomes 1, and the delegate runs.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmInq_PostedTransactionList.Count)
                        {
                            for (; callIndex < parmInq_PostedTransactionTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmInq_PostedTransactionTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmInq_PostedTransactionTypeList[callIndex]))
                                    break;
                            }
                            // Reaching this branch means every remaining entry named a type
                            // unrelated to the instance.
                            if (callIndex >= parmInq_PostedTransactionList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bbx CoCpDel2 = parmInq_PostedTransactionList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmInq_PostedTransaction = _parmInq_PostedTransaction;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                // Pop and Push act on the shared stack, so the jvu lookup on a
                                // nested call sees the new top.
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmInq_PostedTransaction);
                            }
                        }
                    }
                }
            }
            // jrd also handles the case where the static delegate list is null.
            return _instance.jrd(_parmInq_PostedTransaction,_set);
        }
        /// <summary>
        /// Dispatches "parmInq_TeamList" through bby delegates, falling back to jre.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmInq_TeamList(DRABETROPermissionDC _instance,DRABETROPermission _parmInq_TeamList,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmInq_TeamList");
            if (_runtimeSubsetStack != null)
            {
                if (parmInq_TeamListList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        int callIndex = _runtimeSubsetStack.Peek();
                        // Example: two delegates and a top of 5 fail this check, so jre runs and
                        // the top stays at 5.
                        if (callIndex < parmInq_TeamListList.Count)
                        {
                            for (; callIndex < parmInq_TeamListTypeList.Count ; ++callIndex)
                            {
                                // The instance's runtime type is used, not its declared type, so a
                                // subclass instance can match entries that name a base class.
                                if (_instance.GetType().Equals(parmInq_TeamListTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmInq_TeamListTypeList[callIndex]))
                                    break;
                            }
                            if (callIndex >= parmInq_TeamListList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bby CoCpDel2 = parmInq_TeamListList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmInq_TeamList = _parmInq_TeamList;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                // The new top is one past the delegate being run, so it never
                                // points back at the same entry, and a nested call cannot invoke
                                // that delegate a second time.
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmInq_TeamList);
                            }
                        }
                    }
                }
            }
            // jre is the final step for TeamList; _set is forwarded only here.
            return _instance.jre(_parmInq_TeamList,_set);
        }
        /// <summary>
        /// Dispatches "parmLeaveEncashment" through bbz delegates, with jrf as the fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmLeaveEncashment(DRABETROPermissionDC _instance,DRABETROPermission _parmLeaveEncashment,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmLeaveEncashment");
            if (_runtimeSubsetStack != null)
            {
                // The delegate list and its type list are static, so every instance shares one
                // registration; only the stack position is kept per instance.
                if (parmLeaveEncashmentList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmLeaveEncashmentList.Count)
                        {
                            for (; callIndex < parmLeaveEncashmentTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmLeaveEncashmentTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmLeaveEncashmentTypeList[callIndex]))
                                    break;
                            }
                            // Example: the top is 1, the delegate list holds 3 entries, and
                            // entries 1 and 2 name unrelated types. The scan reaches 3, the top
                            // becomes 3, and jrf runs.
                            if (callIndex >= parmLeaveEncashmentList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bbz CoCpDel2 = parmLeaveEncashmentList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmLeaveEncashment = _parmLeaveEncashment;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // bbz receives the instance and the value, but not _set.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmLeaveEncashment);
                            }
                        }
                    }
                }
            }
            // jrf sees the original value even when a delegate has already run earlier in the
            // chain.
            return _instance.jrf(_parmLeaveEncashment,_set);
        }
        /// <summary>
        /// Dispatches "parmLeavePlanRequest" through bca delegates, ending in jrg.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmLeavePlanRequest(DRABETROPermissionDC _instance,DRABETROPermission _parmLeavePlanRequest,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmLeavePlanRequest");
            if (_runtimeSubsetStack != null)
            {
                if (parmLeavePlanRequestList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // This value is the position left behind by the previous step in this
                        // chain, or whatever the instance stored before the first call.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmLeavePlanRequestList.Count)
                        {
                            for (; callIndex < parmLeavePlanRequestTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmLeavePlanRequestTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmLeavePlanRequestTypeList[callIndex]))
                                    break;
                            }
                            // Reaching this branch because the scan found no match leaves the
                            // depth of the stack as it was; only the value on top changes.
                            if (callIndex >= parmLeavePlanRequestList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bca CoCpDel2 = parmLeavePlanRequestList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmLeavePlanRequest = _parmLeavePlanRequest;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // With a top of 2 and a match at 2, the new top is 3 and bca runs.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmLeavePlanRequest);
                            }
                        }
                    }
                }
            }
            // jrg is the fallback whenever no bca delegate is selected on this call.
            return _instance.jrg(_parmLeavePlanRequest,_set);
        }
        /// <summary>
        /// Dispatches "parmLeaveRequest" through bcb delegates, falling back to jrh.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmLeaveRequest(DRABETROPermissionDC _instance,DRABETROPermission _parmLeaveRequest,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmLeaveRequest");
            if (_runtimeSubsetStack != null)
            {
                if (parmLeaveRequestList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // Example: a top of 0, a delegate list of 4, and a match at entry 3
                        // produce a new top of 4; a nested call then fails the Count test and
                        // reaches jrh.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmLeaveRequestList.Count)
                        {
                            for (; callIndex < parmLeaveRequestTypeList.Count ; ++callIndex)
                            {
                                // Entries naming a type derived from the instance's class do not
                                // match, because the test only looks upward from the instance's
                                // type.
                                if (_instance.GetType().Equals(parmLeaveRequestTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmLeaveRequestTypeList[callIndex]))
                                    break;
                            }
                            if (callIndex >= parmLeaveRequestList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bcb CoCpDel2 = parmLeaveRequestList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmLeaveRequest = _parmLeaveRequest;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // The delegate's result is returned without further checks.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmLeaveRequest);
                            }
                        }
                    }
                }
            }
            // jrh takes _set unchanged together with the caller's value.
            return _instance.jrh(_parmLeaveRequest,_set);
        }
        /// <summary>
        /// Dispatches "parmLeaveReturn" through bcc delegates, with ADImpl_parmLeaveReturn as the
        /// fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmLeaveReturn(DRABETROPermissionDC _instance,DRABETROPermission _parmLeaveReturn,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmLeaveReturn");
            if (_runtimeSubsetStack != null)
            {
                if (parmLeaveReturnList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // The position is shared between nested calls on the same stack: each step
                        // reads it here and writes the next value below.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmLeaveReturnList.Count)
                        {
                            for (; callIndex < parmLeaveReturnTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmLeaveReturnTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmLeaveReturnTypeList[callIndex]))
                                    break;
                            }
                            // Example: type list [A, B] with the instance unrelated to both and a
                            // top of 0. The loop reaches 2, the top is set to 2, and
                            // ADImpl_parmLeaveReturn runs.
                            if (callIndex >= parmLeaveReturnList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bcc CoCpDel2 = parmLeaveReturnList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmLeaveReturn = _parmLeaveReturn;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // bcc receives the same value this wrapper received.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmLeaveReturn);
                            }
                        }
                    }
                }
            }
            // The fallback here is ADImpl_parmLeaveReturn, and it runs whenever no bcc delegate is
            // invoked.
            return _instance.ADImpl_parmLeaveReturn(_parmLeaveReturn,_set);
        }
        /// <summary>
        /// Dispatches "parmLoanRequest" through bcd delegates, with ADImpl_parmLoanRequest as the
        /// fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmLoanRequest(DRABETROPermissionDC _instance,DRABETROPermission _parmLoanRequest,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmLoanRequest");
            if (_runtimeSubsetStack != null)
            {
                // If no delegate was registered for LoanRequest, this test fails and
                // ADImpl_parmLoanRequest runs directly.
                if (parmLoanRequestList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmLoanRequestList.Count)
                        {
                            for (; callIndex < parmLoanRequestTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmLoanRequestTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmLoanRequestTypeList[callIndex]))
                                    break;
                            }
                            // Example: one delegate and a top of 0, but the type does not match;
                            // the top becomes 1, and on later calls the position test fails
                            // without scanning.
                            if (callIndex >= parmLoanRequestList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bcd CoCpDel2 = parmLoanRequestList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmLoanRequest = _parmLoanRequest;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // A nested LoanRequest call made inside bcd resumes at callIndex +
                                // 1.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmLoanRequest);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmLoanRequest takes both the value and _set.
            return _instance.ADImpl_parmLoanRequest(_parmLoanRequest,_set);
        }
        /// <summary>
        /// Dispatches "parmOTRequest" through bce delegates, with ADImpl_parmOTRequest as the
        /// fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmOTRequest(DRABETROPermissionDC _instance,DRABETROPermission _parmOTRequest,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmOTRequest");
            if (_runtimeSubsetStack != null)
            {
                if (parmOTRequestList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // The top is read by Peek here and not popped, so this read alone never
                        // changes the stack.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmOTRequestList.Count)
                        {
                            for (; callIndex < parmOTRequestTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmOTRequestTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmOTRequestTypeList[callIndex]))
                                    break;
                            }
                            // The scan can only move the index forward, so a position below the
                            // top is never visited on this call.
                            if (callIndex >= parmOTRequestList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bce CoCpDel2 = parmOTRequestList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmOTRequest = _parmOTRequest;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // Example: with a top of 1 and a match at 1, the top is 2 while
                                // bce runs.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmOTRequest);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmOTRequest gets the caller's value directly, not any value produced by a
            // delegate.
            return _instance.ADImpl_parmOTRequest(_parmOTRequest,_set);
        }
        /// <summary>
        /// Dispatches "parmPayslip" through bcf delegates, with ADImpl_parmPayslip as the fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmPayslip(DRABETROPermissionDC _instance,DRABETROPermission _parmPayslip,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmPayslip");
            if (_runtimeSubsetStack != null)
            {
                if (parmPayslipList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // Example: a delegate list of 3 with the top at 3 sends the call straight
                        // to ADImpl_parmPayslip.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmPayslipList.Count)
                        {
                            for (; callIndex < parmPayslipTypeList.Count ; ++callIndex)
                            {
                                // A type entry naming the instance's exact class satisfies Equals,
                                // and the scan stops there.
                                if (_instance.GetType().Equals(parmPayslipTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmPayslipTypeList[callIndex]))
                                    break;
                            }
                            if (callIndex >= parmPayslipList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bcf CoCpDel2 = parmPayslipList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmPayslip = _parmPayslip;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // The result of bcf becomes the return value of the Payslip
                                // accessor.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmPayslip);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmPayslip ends the chain.
            return _instance.ADImpl_parmPayslip(_parmPayslip,_set);
        }
        /// <summary>
        /// Dispatches "parmPeriodicExcuse" through bcg delegates, with ADImpl_parmPeriodicExcuse as
        /// the fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmPeriodicExcuse(DRABETROPermissionDC _instance,DRABETROPermission _parmPeriodicExcuse,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmPeriodicExcuse");
            if (_runtimeSubsetStack != null)
            {
                if (parmPeriodicExcuseList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // A negative top passes the position test, and List indexing with a
                        // negative index throws ArgumentOutOfRangeException in the scan below.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmPeriodicExcuseList.Count)
                        {
                            for (; callIndex < parmPeriodicExcuseTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmPeriodicExcuseTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmPeriodicExcuseTypeList[callIndex]))
                                    break;
                            }
                            // Example: a top of 0 with types [A, DRABETROPermissionDC] for a plain
                            // DRABETROPermissionDC instance; the scan stops at 1, so this branch
                            // is skipped.
                            if (callIndex >= parmPeriodicExcuseList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bcg CoCpDel2 = parmPeriodicExcuseList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmPeriodicExcuse = _parmPeriodicExcuse;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                // After the example above, the top is 2 and bcg at entry 1 runs.
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmPeriodicExcuse);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmPeriodicExcuse takes the value and _set whenever no bcg delegate is
            // invoked.
            return _instance.ADImpl_parmPeriodicExcuse(_parmPeriodicExcuse,_set);
        }
        /// <summary>
        /// This is the only wrapper here that carries a DRABETROPermissionLevel rather than a
        /// DRABETROPermission. Its delegates and base method must use that type, but the dispatch
        /// steps are the same.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermissionLevel wrapparmPermissionLevel(DRABETROPermissionDC _instance,DRABETROPermissionLevel _parmPermissionLevel,bool _set)
        {
            // The key "parmPermissionLevel" selects this accessor's own position, separate from
            // the DRABETROPermission accessors above.
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmPermissionLevel");
            if (_runtimeSubsetStack != null)
            {
                if (parmPermissionLevelList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        int callIndex = _runtimeSubsetStack.Peek();
                        // Example: two delegates and a top of 1; the scan starts at entry 1.
                        if (callIndex < parmPermissionLevelList.Count)
                        {
                            for (; callIndex < parmPermissionLevelTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmPermissionLevelTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmPermissionLevelTypeList[callIndex]))
                                    break;
                            }
                            if (callIndex >= parmPermissionLevelList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                // Writing the end position back lets later calls on this stack
                                // skip straight to ADImpl_parmPermissionLevel.
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bch CoCpDel2 = parmPermissionLevelList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermissionLevel CoCp_parmPermissionLevel = _parmPermissionLevel;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // bch gets the level value and the instance, and its return value
                                // is passed back as is.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmPermissionLevel);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmPermissionLevel is the final step and the only place _set is used here.
            return _instance.ADImpl_parmPermissionLevel(_parmPermissionLevel,_set);
        }
        /// <summary>
        /// Dispatches "parmPersonalInfo" through bci delegates, with ADImpl_parmPersonalInfo as the
        /// fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmPersonalInfo(DRABETROPermissionDC _instance,DRABETROPermission _parmPersonalInfo,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmPersonalInfo");
            if (_runtimeSubsetStack != null)
            {
                if (parmPersonalInfoList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // Example: a top of 0 and delegates at 0 and 1 that both match; one call
                        // runs only delegate 0, and delegate 1 runs only if delegate 0 calls the
                        // accessor again.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmPersonalInfoList.Count)
                        {
                            for (; callIndex < parmPersonalInfoTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmPersonalInfoTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmPersonalInfoTypeList[callIndex]))
                                    break;
                            }
                            if (callIndex >= parmPersonalInfoList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bci CoCpDel2 = parmPersonalInfoList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmPersonalInfo = _parmPersonalInfo;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                // Setting the top before Invoke is what lets delegate 0's nested
                                // call find delegate 1.
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmPersonalInfo);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmPersonalInfo runs once the position passes the last bci entry.
            return _instance.ADImpl_parmPersonalInfo(_parmPersonalInfo,_set);
        }
        /// <summary>
        /// Dispatches "parmPosition" through bcj delegates, with ADImpl_parmPosition as the
        /// fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmPosition(DRABETROPermissionDC _instance,DRABETROPermission _parmPosition,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmPosition");
            if (_runtimeSubsetStack != null)
            {
                if (parmPositionList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        int callIndex = _runtimeSubsetStack.Peek();
                        // Only the top value is used; any deeper values on the stack are neither
                        // read nor changed here.
                        if (callIndex < parmPositionList.Count)
                        {
                            for (; callIndex < parmPositionTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmPositionTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmPositionTypeList[callIndex]))
                                    break;
                            }
                            // Example: a top of 2 and three delegates whose entry 2 is unrelated;
                            // the top becomes 3 and ADImpl_parmPosition runs.
                            if (callIndex >= parmPositionList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bcj CoCpDel2 = parmPositionList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmPosition = _parmPosition;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // bcj runs with the top already pointing past it.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmPosition);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmPosition takes the caller's value and _set.
            return _instance.ADImpl_parmPosition(_parmPosition,_set);
        }
        /// <summary>
        /// Dispatches "parmProf_Addresses" through bck delegates, with ADImpl_parmProf_Addresses as
        /// the fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmProf_Addresses(DRABETROPermissionDC _instance,DRABETROPermission _parmProf_Addresses,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmProf_Addresses");
            if (_runtimeSubsetStack != null)
            {
                if (parmProf_AddressesList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // The position read here may have been left by a bck delegate invoked
                        // earlier in the same chain.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmProf_AddressesList.Count)
                        {
                            for (; callIndex < parmProf_AddressesTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmProf_AddressesTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmProf_AddressesTypeList[callIndex]))
                                    break;
                            }
                            // Example: a top of 1 and a delegate list of 1 fail the earlier Count
                            // test, so control never reaches this point and goes to
                            // ADImpl_parmProf_Addresses.
                            if (callIndex >= parmProf_AddressesList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bck CoCpDel2 = parmProf_AddressesList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmProf_Addresses = _parmProf_Addresses;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // bck is handed the instance and the value, nothing more.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmProf_Addresses);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmProf_Addresses runs whenever no bck delegate is invoked.
            return _instance.ADImpl_parmProf_Addresses(_parmProf_Addresses,_set);
        }
        /// <summary>
        /// Dispatches "parmProf_AreaOfResponsibilities" through bcl delegates, with
        /// ADImpl_parmProf_AreaOfResponsibilities as the fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmProf_AreaOfResponsibilities(DRABETROPermissionDC _instance,DRABETROPermission _parmProf_AreaOfResponsibilities,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmProf_AreaOfResponsibilities");
            if (_runtimeSubsetStack != null)
            {
                if (parmProf_AreaOfResponsibilitiesList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // Example: a top of 0, four delegates, and types matching only at entry 2;
                        // the scan stops at 2 and the new top is 3.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmProf_AreaOfResponsibilitiesList.Count)
                        {
                            for (; callIndex < parmProf_AreaOfResponsibilitiesTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmProf_AreaOfResponsibilitiesTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmProf_AreaOfResponsibilitiesTypeList[callIndex]))
                                    break;
                            }
                            // If none of the remaining types match, the top jumps to the end and
                            // this accessor's chain is finished for the stack.
                            if (callIndex >= parmProf_AreaOfResponsibilitiesList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bcl CoCpDel2 = parmProf_AreaOfResponsibilitiesList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmProf_AreaOfResponsibilities = _parmProf_AreaOfResponsibilities;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // The bcl result is returned directly to the caller.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmProf_AreaOfResponsibilities);
                            }
                        }
                    }
                }
            }
            // The fallback receives the original value even after delegates have run.
            return _instance.ADImpl_parmProf_AreaOfResponsibilities(_parmProf_AreaOfResponsibilities,_set);
        }
        /// <summary>
        /// Dispatches "parmProf_Certificates" through bcm delegates, with
        /// ADImpl_parmProf_Certificates as the fallback.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPermission wrapparmProf_Certificates(DRABETROPermissionDC _instance,DRABETROPermission _parmProf_Certificates,bool _set)
        {
            Stack<int> _runtimeSubsetStack = _instance.jvu("parmProf_Certificates");
            if (_runtimeSubsetStack != null)
            {
                if (parmProf_CertificatesList != null)
                {
                    if (_runtimeSubsetStack.Count != 0)
                    {
                        // Example: one delegate that matches, with a top of 0; the first call
                        // invokes it and sets the top to 1, and a nested call then reaches
                        // ADImpl_parmProf_Certificates.
                        int callIndex = _runtimeSubsetStack.Peek();
                        if (callIndex < parmProf_CertificatesList.Count)
                        {
                            for (; callIndex < parmProf_CertificatesTypeList.Count ; ++callIndex)
                            {
                                if (_instance.GetType().Equals(parmProf_CertificatesTypeList[callIndex]) || _instance.GetType().IsSubclassOf(parmProf_CertificatesTypeList[callIndex]))
                                    break;
                            }
                            // This branch records the exhausted position without calling any
                            // delegate.
                            if (callIndex >= parmProf_CertificatesList.Count)
                            {
                                _runtimeSubsetStack.Pop();
                                _runtimeSubsetStack.Push(callIndex);
                            }
                            else
                            {
                                Dynamics.AX.Application.DRABETROPermissionDC.bcm CoCpDel2 = parmProf_CertificatesList[callIndex];
                                DRABETROPermissionDC CoCpInstance = _instance;
                                DRABETROPermission CoCp_parmProf_Certificates = _parmProf_Certificates;
                                Stack<int> CoCp_runtimeSubsetStack = _runtimeSubsetStack;
                                CoCp_runtimeSubsetStack.Pop();
                                CoCp_runtimeSubsetStack.Push(callIndex + 1);
                                // The stack was advanced just before this call, so re-entry from
                                // bcm resumes after it.
                                return CoCpDel2.Invoke(CoCpInstance,CoCp_parmProf_Certificates);
                            }
                        }
                    }
                }
            }
            // ADImpl_parmProf_Certificates ends the chain and is the only step that receives _set.
            return _instance.ADImpl_parmProf_Certificates(_parmProf_Certificates,_set);
        }
    }
}
}
