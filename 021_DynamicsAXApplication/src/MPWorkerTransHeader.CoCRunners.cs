// The table MPWorkerTransHeader's chain-of-command runners that its wrappers call: each runs the next registered extension that applies, else the method's own body.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
    public partial class MPWorkerTransHeaderCoCHelper
    {
        /// <summary>
        /// Dispatches forceCalc through the chain of registered extensions; with none left, forceCalcImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static void ForceCalcCoCDispatch_0(MPWorkerTransHeader instance)
        {
            // The position stack for "forceCalc" comes from the instance, keyed by that method
            // name; its top value is the index of the next registered extension to try, and only
            // that top value is read or changed below.
            Stack<int> forceCalcIdx = instance.startActCoCCall("forceCalc");
            // A null stack, a null extension list or an empty stack all skip the chain entirely,
            // so forceCalcImpl runs directly.
            if (forceCalcIdx != null && forceCalcList != null && forceCalcIdx.Count > 0)
            {
                int index;
                // Peek reads the top without removing it. With an empty list (Count 0), any index
                // of 0 or more fails this test and control falls through to forceCalcImpl.
                if ((index = forceCalcIdx.Peek()) < forceCalcList.Count)
                {
                    // Walks forward to the first entry whose registered type is the instance's
                    // runtime type or a base of it. Example: types [X, MPWorkerTransHeader] with
                    // top 0 on an MPWorkerTransHeader row: 0 does not match, 1 does, so index
                    // stops at 1.
                    while (index < forceCalcTypeList.Count && !(instance.GetType().Equals(forceCalcTypeList[index]) || instance.GetType().IsSubclassOf(forceCalcTypeList[index])))
                        index++;
                    // Reaching this test with index past the end means no remaining entry applies
                    // to this runtime type.
                    if (index >= forceCalcList.Count)
                    {
                        // A Stack has no way to overwrite its top, so Pop then Push replaces the
                        // top with the exhausted index; a later Peek on this stack then fails the
                        // bound check at once.
                        forceCalcIdx.Pop();
                        forceCalcIdx.Push(index);
                    }
                    else {
                        // The delegate at the matched position is taken before the stack is
                        // advanced, so the advance below cannot change which extension runs.
                        forceCalcDelegate method = forceCalcList[index];
                        // currentIdx refers to the same Stack object as forceCalcIdx, so the Pop
                        // and Push below change the shared stack, not a copy.
                        var currentIdx = forceCalcIdx;
                        currentIdx.Pop();
                        // The top becomes index + 1 before the delegate runs. If that delegate
                        // reaches this runner again through the same stack, Peek yields index + 1
                        // and the chain resumes after this entry; in the earlier example the top
                        // moves from 0 to 2.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Returning here keeps forceCalcImpl from also running in this call; the
                        // base body is reached only when no applicable entry is left.
                        return;
                    }
                }
            }
            // Reached on a null or empty stack, a null list, an index at or past the end, or a
            // failed type scan.
            instance.forceCalcImpl();
        }

        /// <summary>
        /// Dispatches getQuerystr through the chain of registered extensions; with none left, getQuerystrImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static string GetQuerystrCoCDispatch_0(MPWorkerTransHeader instance)
        {
            // Stack for "getQuerystr"; its top value says where in getQuerystrList the search for
            // the next applicable extension begins.
            Stack<int> getQuerystrIdx = instance.startActCoCCall("getQuerystr");
            // Any of the three guards failing sends the call straight to getQuerystrImpl, so a row
            // with no registered extensions costs only these checks.
            if (getQuerystrIdx != null && getQuerystrList != null && getQuerystrIdx.Count > 0)
            {
                int index;
                // The index is assigned inside the condition so that the same value feeds both the
                // bound test and the type scan below.
                if ((index = getQuerystrIdx.Peek()) < getQuerystrList.Count)
                {
                    // An entry applies when the runtime type equals its registered type or is a
                    // subclass of it; entries for unrelated types are stepped over without being
                    // called.
                    while (index < getQuerystrTypeList.Count && !(instance.GetType().Equals(getQuerystrTypeList[index]) || instance.GetType().IsSubclassOf(getQuerystrTypeList[index])))
                        index++;
                    // If the scan ran off the end, this call falls through to getQuerystrImpl.
                    if (index >= getQuerystrList.Count)
                    {
                        // Storing the scanned index instead of the original one records how far
                        // the search got, so a later Peek on this stack fails the bound test at
                        // once.
                        getQuerystrIdx.Pop();
                        getQuerystrIdx.Push(index);
                    }
                    else {
                        getQuerystrDelegate method = getQuerystrList[index];
                        // Same stack object under a second name; there is no separate cursor.
                        var currentIdx = getQuerystrIdx;
                        currentIdx.Pop();
                        // Advancing past the chosen entry first means a re-entry through this
                        // stack cannot pick the same extension again and loop on it.
                        currentIdx.Push(index + 1);
                        // The extension's string is passed back unchanged; getQuerystrImpl is not
                        // also called from here.
                        return method(instance);
                    }
                }
            }
            // Base body, reached when no applicable extension is left.
            return instance.getQuerystrImpl();
        }

        /// <summary>
        /// Dispatches getWorkflowVersionTable through the chain of registered extensions; with none left, getWorkflowVersionTableImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static WorkflowVersionTable GetWorkflowVersionTableCoCDispatch_0(MPWorkerTransHeader instance)
        {
            // Stack keyed by "getWorkflowVersionTable", fetched from the instance through
            // startActCoCCall as the two runners above also do.
            Stack<int> getWorkflowVersionTableIdx = instance.startActCoCCall("getWorkflowVersionTable");
            // Null checks come before Count, so a missing stack or a missing list never throws
            // here.
            if (getWorkflowVersionTableIdx != null && getWorkflowVersionTableList != null && getWorkflowVersionTableIdx.Count > 0)
            {
                int index;
                // Example with three entries and top 3: 3 < 3 fails and the whole block is
                // skipped, going straight to the base body.
                if ((index = getWorkflowVersionTableIdx.Peek()) < getWorkflowVersionTableList.Count)
                {
                    // The scan is bounded by the type list's count, so it cannot index past that
                    // list even when every entry is skipped.
                    while (index < getWorkflowVersionTableTypeList.Count && !(instance.GetType().Equals(getWorkflowVersionTableTypeList[index]) || instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[index])))
                        index++;
                    // Index is now either at a matching entry or at or past the end of the
                    // delegate list.
                    if (index >= getWorkflowVersionTableList.Count)
                    {
                        // The top is replaced, not removed, so the stack keeps the same depth
                        // after this call.
                        getWorkflowVersionTableIdx.Pop();
                        getWorkflowVersionTableIdx.Push(index);
                    }
                    else {
                        // Picks the delegate registered at the matched position; the type list and
                        // the delegate list are read at the same index, so they pair entries by
                        // position.
                        getWorkflowVersionTableDelegate method = getWorkflowVersionTableList[index];
                        var currentIdx = getWorkflowVersionTableIdx;
                        currentIdx.Pop();
                        // The shared stack's top now points one past the chosen entry.
                        currentIdx.Push(index + 1);
                        // The WorkflowVersionTable from the extension is returned as given.
                        return method(instance);
                    }
                }
            }
            // Base body for getWorkflowVersionTable, run when the chain is empty, null or used up.
            return instance.getWorkflowVersionTableImpl();
        }

        /// <summary>
        /// Dispatches checkRelationShip through the chain of registered extensions; with none left, checkRelationShipCore runs.
        /// </summary>
        [DebuggerHidden]
        public static bool _MS_checkRelationShip(MPWorkerTransHeader instance)
        {
            // This runner gets its stack through getCoCExecutionNestCountStack, keyed by
            // "checkRelationShip"; the stepping logic is the same as in the runners above.
            Stack<int> checkRelationShipIdx = instance.getCoCExecutionNestCountStack("checkRelationShip");
            // With no stack, no list, or nothing on the stack, checkRelationShipCore decides the
            // result alone.
            if (checkRelationShipIdx != null && checkRelationShipList != null && checkRelationShipIdx.Count > 0)
            {
                int index;
                // Only a top value below the delegate count leads into the type scan.
                if ((index = checkRelationShipIdx.Peek()) < checkRelationShipList.Count)
                {
                    // Example: runtime type MPWorkerTransHeader, type list [SomeOtherTable,
                    // Common]; index 0 is skipped, and at index 1 IsSubclassOf(Common) holds
                    // because the class derives from Common, so the scan stops at 1.
                    while (index < checkRelationShipTypeList.Count && !(instance.GetType().Equals(checkRelationShipTypeList[index]) || instance.GetType().IsSubclassOf(checkRelationShipTypeList[index])))
                        index++;
                    // No match from the starting index onward: checkRelationShipCore runs after
                    // the stack is updated.
                    if (index >= checkRelationShipList.Count)
                    {
                        // Replacing the top with the scanned index marks the chain as used up for
                        // this stack level.
                        checkRelationShipIdx.Pop();
                        checkRelationShipIdx.Push(index);
                    }
                    else {
                        // Delegate chosen by the scan.
                        checkRelationShipDelegate method = checkRelationShipList[index];
                        var currentIdx = checkRelationShipIdx;
                        currentIdx.Pop();
                        // Top advanced to one past the chosen entry, so any later pass through
                        // this stack starts after it.
                        currentIdx.Push(index + 1);
                        // The extension's boolean result becomes this call's result.
                        return method(instance);
                    }
                }
            }
            // Base body for checkRelationShip.
            return instance.checkRelationShipCore();
        }

        /// <summary>
        /// Dispatches createLeaveRequest through the chain of registered extensions (a static method: no type filter); with none left, createLeaveRequestCore runs.
        /// </summary>
        [DebuggerHidden]
        public static string _MS_createLeaveRequest(MPWorkerTransHeader instance, MPWorkerTransHeader _workerTransHeader)
        {
            // createLeaveRequest is dispatched without a row: its stack comes from a parameterless
            // call rather than from the instance, and no type list is consulted.
            Stack<int> createLeaveRequestIdx = getCreateLeaveRequestNestCountStack();
            // The guards match the instance runners; failing any of them calls
            // createLeaveRequestCore.
            if (createLeaveRequestIdx != null && createLeaveRequestList != null && createLeaveRequestIdx.Count > 0)
            {
                int index;
                // Without a type filter every entry applies, so the top value alone picks the next
                // delegate.
                if ((index = createLeaveRequestIdx.Peek()) < createLeaveRequestList.Count)
                {
                    // No scan here: the entry at the top index is taken directly.
                    createLeaveRequestDelegate method = createLeaveRequestList[index];
                    var currentIdx = createLeaveRequestIdx;
                    currentIdx.Pop();
                    // Advancing the top before the call keeps a re-entry through this stack from
                    // choosing the same delegate again.
                    currentIdx.Push(index + 1);
                    // The delegate receives only _workerTransHeader; the instance argument is not
                    // passed on.
                    return method(_workerTransHeader);
                }
            }
            // Base body, called statically on the class with the same record argument.
            return MPWorkerTransHeader.createLeaveRequestCore(_workerTransHeader);
        }

        /// <summary>
        /// Dispatches initValue through the chain of registered extensions; with none left, initValueCore runs.
        /// </summary>
        [DebuggerHidden]
        public static void _MS_initValue(MPWorkerTransHeader instance)
        {
            // Stack for "initValue" from getCoCExecutionNestCountStack.
            Stack<int> initValueIdx = instance.getCoCExecutionNestCountStack("initValue");
            // Null or empty state sends initValue straight to initValueCore.
            if (initValueIdx != null && initValueList != null && initValueIdx.Count > 0)
            {
                int index;
                // Example: top 1 with two entries: 1 < 2 passes and the scan starts at entry 1,
                // skipping entry 0 entirely.
                if ((index = initValueIdx.Peek()) < initValueList.Count)
                {
                    // Skips entries whose registered type is neither the runtime type nor one of
                    // its bases.
                    while (index < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[index]) || instance.GetType().IsSubclassOf(initValueTypeList[index])))
                        index++;
                    // Past the end after the scan: nothing applies, so the base body runs below.
                    if (index >= initValueList.Count)
                    {
                        // The exhausted index replaces the top, so a later Peek on this stack
                        // fails the bound test.
                        initValueIdx.Pop();
                        initValueIdx.Push(index);
                    }
                    else {
                        // Delegate matched for this runtime type.
                        initValueDelegate method = initValueList[index];
                        var currentIdx = initValueIdx;
                        currentIdx.Pop();
                        // The top moves to index + 1 before the delegate runs; in the two-entry
                        // example it becomes 2, so a later Peek fails the bound test and
                        // initValueCore is reached.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Returns so that initValueCore is not run a second time by this call.
                        return;
                    }
                }
            }
            // Base body for initValue.
            instance.initValueCore();
        }

        /// <summary>
        /// Dispatches validatePaymentAdvanceSalary through the chain of registered extensions; with none left, validatePaymentAdvanceSalaryCore runs.
        /// </summary>
        [DebuggerHidden]
        public static bool _MS_validatePaymentAdvanceSalary(MPWorkerTransHeader instance)
        {
            // Stack keyed by "validatePaymentAdvanceSalary" on the instance.
            Stack<int> validatePaymentAdvanceSalaryIdx = instance.getCoCExecutionNestCountStack("validatePaymentAdvanceSalary");
            // Failing guard: validatePaymentAdvanceSalaryCore alone produces the boolean.
            if (validatePaymentAdvanceSalaryIdx != null && validatePaymentAdvanceSalaryList != null && validatePaymentAdvanceSalaryIdx.Count > 0)
            {
                int index;
                // A top at or past the delegate count means the chain for this stack level is
                // already used up.
                if ((index = validatePaymentAdvanceSalaryIdx.Peek()) < validatePaymentAdvanceSalaryList.Count)
                {
                    // Type scan over the parallel type list, starting at the current top.
                    while (index < validatePaymentAdvanceSalaryTypeList.Count && !(instance.GetType().Equals(validatePaymentAdvanceSalaryTypeList[index]) || instance.GetType().IsSubclassOf(validatePaymentAdvanceSalaryTypeList[index])))
                        index++;
                    // The scan found nothing that applies.
                    if (index >= validatePaymentAdvanceSalaryList.Count)
                    {
                        // Pop and Push together overwrite the top with the index where the scan
                        // stopped.
                        validatePaymentAdvanceSalaryIdx.Pop();
                        validatePaymentAdvanceSalaryIdx.Push(index);
                    }
                    else {
                        // Matched extension delegate.
                        validatePaymentAdvanceSalaryDelegate method = validatePaymentAdvanceSalaryList[index];
                        var currentIdx = validatePaymentAdvanceSalaryIdx;
                        currentIdx.Pop();
                        // Advance past the chosen entry before invoking it.
                        currentIdx.Push(index + 1);
                        // The extension's result is returned without being combined with the base
                        // body here.
                        return method(instance);
                    }
                }
            }
            // Reached on every path that does not return from a delegate.
            return instance.validatePaymentAdvanceSalaryCore();
        }

        /// <summary>
        /// Dispatches validatePaymentPayWithAccrual through the chain of registered extensions; with none left, validatePaymentPayWithAccrualCore runs.
        /// </summary>
        [DebuggerHidden]
        public static bool _MS_validatePaymentPayWithAccrual(MPWorkerTransHeader instance)
        {
            // Same stack source and stepping as validatePaymentAdvanceSalary, keyed by
            // "validatePaymentPayWithAccrual".
            Stack<int> validatePaymentPayWithAccrualIdx = instance.getCoCExecutionNestCountStack("validatePaymentPayWithAccrual");
            // Null stack or list, or an empty stack, leads to validatePaymentPayWithAccrualCore.
            if (validatePaymentPayWithAccrualIdx != null && validatePaymentPayWithAccrualList != null && validatePaymentPayWithAccrualIdx.Count > 0)
            {
                int index;
                // Bound check against the delegate list, not the type list.
                if ((index = validatePaymentPayWithAccrualIdx.Peek()) < validatePaymentPayWithAccrualList.Count)
                {
                    // Stops at the first entry whose type is the instance's type or a base of it;
                    // later entries stay unvisited in this call.
                    while (index < validatePaymentPayWithAccrualTypeList.Count && !(instance.GetType().Equals(validatePaymentPayWithAccrualTypeList[index]) || instance.GetType().IsSubclassOf(validatePaymentPayWithAccrualTypeList[index])))
                        index++;
                    // No applicable entry remains.
                    if (index >= validatePaymentPayWithAccrualList.Count)
                    {
                        // Top overwritten with the exhausted position.
                        validatePaymentPayWithAccrualIdx.Pop();
                        validatePaymentPayWithAccrualIdx.Push(index);
                    }
                    else {
                        // Delegate at the matched index.
                        validatePaymentPayWithAccrualDelegate method = validatePaymentPayWithAccrualList[index];
                        var currentIdx = validatePaymentPayWithAccrualIdx;
                        currentIdx.Pop();
                        // Advance first, then call, so each entry runs at most once per stack
                        // level.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for validatePaymentPayWithAccrual.
            return instance.validatePaymentPayWithAccrualCore();
        }

        /// <summary>
        /// Dispatches canCreateVoucher through the chain of registered extensions; with none left, canCreateVoucher_Original runs.
        /// </summary>
        [DebuggerHidden]
        public static bool _Original_canCreateVoucher(MPWorkerTransHeader instance)
        {
            // For canCreateVoucher the stack comes from GetInvocationDepthStack, keyed by the
            // method name.
            Stack<int> canCreateVoucherIdx = instance.GetInvocationDepthStack("canCreateVoucher");
            // Any failed guard falls through to canCreateVoucher_Original.
            if (canCreateVoucherIdx != null && canCreateVoucherList != null && canCreateVoucherIdx.Count > 0)
            {
                int index;
                // Example: two entries and top 0 pass the check and the scan starts at 0.
                if ((index = canCreateVoucherIdx.Peek()) < canCreateVoucherList.Count)
                {
                    // With types [Common, X] the first entry already applies, because the class
                    // derives from Common, so index stays 0.
                    while (index < canCreateVoucherTypeList.Count && !(instance.GetType().Equals(canCreateVoucherTypeList[index]) || instance.GetType().IsSubclassOf(canCreateVoucherTypeList[index])))
                        index++;
                    // Exhausted scan: the base body decides.
                    if (index >= canCreateVoucherList.Count)
                    {
                        // The exhausted index is written back so the chain is not searched again
                        // from the old position.
                        canCreateVoucherIdx.Pop();
                        canCreateVoucherIdx.Push(index);
                    }
                    else {
                        // Delegate for the matched entry.
                        canCreateVoucherDelegate method = canCreateVoucherList[index];
                        var currentIdx = canCreateVoucherIdx;
                        currentIdx.Pop();
                        // In the example the top becomes 1, so a later Peek on this stack starts
                        // the scan at entry 1.
                        currentIdx.Push(index + 1);
                        // The extension's answer is returned directly.
                        return method(instance);
                    }
                }
            }
            // Base body for canCreateVoucher.
            return instance.canCreateVoucher_Original();
        }

        /// <summary>
        /// Dispatches createVoucher through the chain of registered extensions; with none left, createVoucher_Original runs.
        /// </summary>
        [DebuggerHidden]
        public static void _Original_createVoucher(MPWorkerTransHeader instance, Date _trDate, bool _isCronJob)
        {
            // Stack keyed by "createVoucher" from GetInvocationDepthStack.
            Stack<int> createVoucherIdx = instance.GetInvocationDepthStack("createVoucher");
            // Null or empty state goes straight to createVoucher_Original with both arguments.
            if (createVoucherIdx != null && createVoucherList != null && createVoucherIdx.Count > 0)
            {
                int index;
                // Top index compared with the number of registered delegates.
                if ((index = createVoucherIdx.Peek()) < createVoucherList.Count)
                {
                    // Type scan as in the other instance runners.
                    while (index < createVoucherTypeList.Count && !(instance.GetType().Equals(createVoucherTypeList[index]) || instance.GetType().IsSubclassOf(createVoucherTypeList[index])))
                        index++;
                    // No entry applies from here on.
                    if (index >= createVoucherList.Count)
                    {
                        // Overwrite the top with the exhausted index.
                        createVoucherIdx.Pop();
                        createVoucherIdx.Push(index);
                    }
                    else {
                        // Delegate for the matched entry.
                        createVoucherDelegate method = createVoucherList[index];
                        var currentIdx = createVoucherIdx;
                        currentIdx.Pop();
                        // Top advanced past the matched entry.
                        currentIdx.Push(index + 1);
                        method(instance, _trDate);
                        // Return keeps createVoucher_Original from running after the delegate in
                        // this call.
                        return;
                    }
                }
            }
            // Base body receives both _trDate and _isCronJob.
            instance.createVoucher_Original(_trDate, _isCronJob);
        }

        /// <summary>
        /// Dispatches getBasicSalary through the chain of registered extensions; with none left, getBasicSalary_Original runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal _Original_getBasicSalary(MPWorkerTransHeader instance)
        {
            // Stack for "getBasicSalary" from GetInvocationDepthStack.
            Stack<int> getBasicSalaryIdx = instance.GetInvocationDepthStack("getBasicSalary");
            // Guard failure returns getBasicSalary_Original's amount.
            if (getBasicSalaryIdx != null && getBasicSalaryList != null && getBasicSalaryIdx.Count > 0)
            {
                int index;
                // Peek only reads the top; the stack is changed only by the Pop and Push pairs
                // below.
                if ((index = getBasicSalaryIdx.Peek()) < getBasicSalaryList.Count)
                {
                    // Advance while the registered type neither equals the runtime type nor is a
                    // base class of it.
                    while (index < getBasicSalaryTypeList.Count && !(instance.GetType().Equals(getBasicSalaryTypeList[index]) || instance.GetType().IsSubclassOf(getBasicSalaryTypeList[index])))
                        index++;
                    // Scan ended at or past the end of the list.
                    if (index >= getBasicSalaryList.Count)
                    {
                        // Top overwritten so the exhausted state persists on this stack.
                        getBasicSalaryIdx.Pop();
                        getBasicSalaryIdx.Push(index);
                    }
                    else {
                        // Extension delegate chosen by position.
                        getBasicSalaryDelegate method = getBasicSalaryList[index];
                        var currentIdx = getBasicSalaryIdx;
                        currentIdx.Pop();
                        // Next position stored before the call.
                        currentIdx.Push(index + 1);
                        // The decimal from the extension is returned; no base amount is added in
                        // this runner.
                        return method(instance);
                    }
                }
            }
            // Base body for getBasicSalary.
            return instance.getBasicSalary_Original();
        }

        /// <summary>
        /// Dispatches getGrossSalary through the chain of registered extensions; with none left, getGrossSalary_Original runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal _Original_getGrossSalary(MPWorkerTransHeader instance)
        {
            // getGrossSalary uses the same stack source and stepping as getBasicSalary, under its
            // own key.
            Stack<int> getGrossSalaryIdx = instance.GetInvocationDepthStack("getGrossSalary");
            // A null list means nothing is registered for getGrossSalary.
            if (getGrossSalaryIdx != null && getGrossSalaryList != null && getGrossSalaryIdx.Count > 0)
            {
                int index;
                // Example: top 2 with two entries: 2 < 2 fails and getGrossSalary_Original runs
                // directly.
                if ((index = getGrossSalaryIdx.Peek()) < getGrossSalaryList.Count)
                {
                    // Scan for the first applicable entry.
                    while (index < getGrossSalaryTypeList.Count && !(instance.GetType().Equals(getGrossSalaryTypeList[index]) || instance.GetType().IsSubclassOf(getGrossSalaryTypeList[index])))
                        index++;
                    // None found.
                    if (index >= getGrossSalaryList.Count)
                    {
                        // Top replaced with the scan's end position.
                        getGrossSalaryIdx.Pop();
                        getGrossSalaryIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        getGrossSalaryDelegate method = getGrossSalaryList[index];
                        var currentIdx = getGrossSalaryIdx;
                        currentIdx.Pop();
                        // Advance to one past the match.
                        currentIdx.Push(index + 1);
                        // Extension result returned.
                        return method(instance);
                    }
                }
            }
            // Base body for getGrossSalary.
            return instance.getGrossSalary_Original();
        }

        /// <summary>
        /// Dispatches isEligibleToCreateVoucher through the chain of registered extensions; with none left, isEligibleToCreateVoucher_Original runs.
        /// </summary>
        [DebuggerHidden]
        public static bool _Original_isEligibleToCreateVoucher(MPWorkerTransHeader instance)
        {
            // Stack for "isEligibleToCreateVoucher".
            Stack<int> isEligibleToCreateVoucherIdx = instance.GetInvocationDepthStack("isEligibleToCreateVoucher");
            // Guards as in the other runners.
            if (isEligibleToCreateVoucherIdx != null && isEligibleToCreateVoucherList != null && isEligibleToCreateVoucherIdx.Count > 0)
            {
                int index;
                // Start the search at the stored position.
                if ((index = isEligibleToCreateVoucherIdx.Peek()) < isEligibleToCreateVoucherList.Count)
                {
                    // Runtime type compared with each registered type from the start position on.
                    while (index < isEligibleToCreateVoucherTypeList.Count && !(instance.GetType().Equals(isEligibleToCreateVoucherTypeList[index]) || instance.GetType().IsSubclassOf(isEligibleToCreateVoucherTypeList[index])))
                        index++;
                    // Nothing applicable remains.
                    if (index >= isEligibleToCreateVoucherList.Count)
                    {
                        // The top now holds a value at or past the end of the delegate list.
                        isEligibleToCreateVoucherIdx.Pop();
                        isEligibleToCreateVoucherIdx.Push(index);
                    }
                    else {
                        // Delegate at the match.
                        isEligibleToCreateVoucherDelegate method = isEligibleToCreateVoucherList[index];
                        var currentIdx = isEligibleToCreateVoucherIdx;
                        currentIdx.Pop();
                        // Stored position advanced past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for isEligibleToCreateVoucher.
            return instance.isEligibleToCreateVoucher_Original();
        }

        /// <summary>
        /// Dispatches updateSLAVariance through the chain of registered extensions; with none left, updateSLAVariance_Original runs.
        /// </summary>
        [DebuggerHidden]
        public static void _Original_updateSLAVariance(MPWorkerTransHeader instance)
        {
            // Stack for "updateSLAVariance".
            Stack<int> updateSLAVarianceIdx = instance.GetInvocationDepthStack("updateSLAVariance");
            // Guard failure runs updateSLAVariance_Original.
            if (updateSLAVarianceIdx != null && updateSLAVarianceList != null && updateSLAVarianceIdx.Count > 0)
            {
                int index;
                // Bound test on the stored position.
                if ((index = updateSLAVarianceIdx.Peek()) < updateSLAVarianceList.Count)
                {
                    // Runtime-type scan.
                    while (index < updateSLAVarianceTypeList.Count && !(instance.GetType().Equals(updateSLAVarianceTypeList[index]) || instance.GetType().IsSubclassOf(updateSLAVarianceTypeList[index])))
                        index++;
                    // Chain used up for this type.
                    if (index >= updateSLAVarianceList.Count)
                    {
                        // Top overwritten with the exhausted index.
                        updateSLAVarianceIdx.Pop();
                        updateSLAVarianceIdx.Push(index);
                    }
                    else {
                        // Delegate at the match.
                        updateSLAVarianceDelegate method = updateSLAVarianceList[index];
                        var currentIdx = updateSLAVarianceIdx;
                        currentIdx.Pop();
                        // Top moved one past the match.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return stops updateSLAVariance_Original from also running in this call.
                        return;
                    }
                }
            }
            // Base body for updateSLAVariance.
            instance.updateSLAVariance_Original();
        }

        /// <summary>
        /// Dispatches allowDelete through the chain of registered extensions; with none left, allowDelete_ManagedDecorator runs.
        /// </summary>
        [DebuggerHidden]
        public static bool allowDeleteNext(MPWorkerTransHeader instance)
        {
            // allowDelete and the other *Next runners take their stack from CallStackPush with the
            // method name; the value is used only as the stack whose top holds the next position.
            Stack<int> allowDeleteIdx = instance.CallStackPush("allowDelete");
            // Null or empty stack, or no registered list, lets allowDelete_ManagedDecorator answer
            // alone.
            if (allowDeleteIdx != null && allowDeleteList != null && allowDeleteIdx.Count > 0)
            {
                int index;
                // Example: three entries, top 1: 1 < 3 passes and the scan starts at entry 1.
                if ((index = allowDeleteIdx.Peek()) < allowDeleteList.Count)
                {
                    // If entries 1 and 2 both name unrelated types, index reaches 3 and the loop
                    // stops at the type list's end.
                    while (index < allowDeleteTypeList.Count && !(instance.GetType().Equals(allowDeleteTypeList[index]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[index])))
                        index++;
                    // In that example 3 >= 3, so the base body decides.
                    if (index >= allowDeleteList.Count)
                    {
                        // The top becomes 3, and a later Peek on this stack fails 3 < 3 at once.
                        allowDeleteIdx.Pop();
                        allowDeleteIdx.Push(index);
                    }
                    else {
                        // Delegate for the matched position.
                        allowDeleteDelegate method = allowDeleteList[index];
                        var currentIdx = allowDeleteIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // The extension's boolean is the answer.
                        return method(instance);
                    }
                }
            }
            // Base body for allowDelete.
            return instance.allowDelete_ManagedDecorator();
        }

        /// <summary>
        /// Dispatches allowEdit through the chain of registered extensions; with none left, allowEdit_ManagedDecorator runs.
        /// </summary>
        [DebuggerHidden]
        public static bool allowEditNext(MPWorkerTransHeader instance)
        {
            // Stack for "allowEdit" from CallStackPush.
            Stack<int> allowEditIdx = instance.CallStackPush("allowEdit");
            // Guard failure leaves allowEdit_ManagedDecorator to answer.
            if (allowEditIdx != null && allowEditList != null && allowEditIdx.Count > 0)
            {
                int index;
                // Stored position checked against the delegate count.
                if ((index = allowEditIdx.Peek()) < allowEditList.Count)
                {
                    // First entry registered for this runtime type or one of its bases.
                    while (index < allowEditTypeList.Count && !(instance.GetType().Equals(allowEditTypeList[index]) || instance.GetType().IsSubclassOf(allowEditTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= allowEditList.Count)
                    {
                        // Overwrite the top with the scan result.
                        allowEditIdx.Pop();
                        allowEditIdx.Push(index);
                    }
                    else {
                        // Delegate at the match.
                        allowEditDelegate method = allowEditList[index];
                        var currentIdx = allowEditIdx;
                        currentIdx.Pop();
                        // Stored position now one past the match.
                        currentIdx.Push(index + 1);
                        // Extension result returned.
                        return method(instance);
                    }
                }
            }
            // Base body for allowEdit.
            return instance.allowEdit_ManagedDecorator();
        }

        /// <summary>
        /// Dispatches amountEditable through the chain of registered extensions; with none left, amountEditable_ManagedDecorator runs.
        /// </summary>
        [DebuggerHidden]
        public static bool amountEditableNext(MPWorkerTransHeader instance)
        {
            // Stack for "amountEditable".
            Stack<int> amountEditableIdx = instance.CallStackPush("amountEditable");
            // Null or empty state goes to amountEditable_ManagedDecorator.
            if (amountEditableIdx != null && amountEditableList != null && amountEditableIdx.Count > 0)
            {
                int index;
                // Read the stored position.
                if ((index = amountEditableIdx.Peek()) < amountEditableList.Count)
                {
                    // Type scan from that position.
                    while (index < amountEditableTypeList.Count && !(instance.GetType().Equals(amountEditableTypeList[index]) || instance.GetType().IsSubclassOf(amountEditableTypeList[index])))
                        index++;
                    // Nothing applicable.
                    if (index >= amountEditableList.Count)
                    {
                        // Top updated to the exhausted index.
                        amountEditableIdx.Pop();
                        amountEditableIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        amountEditableDelegate method = amountEditableList[index];
                        var currentIdx = amountEditableIdx;
                        currentIdx.Pop();
                        // Advance before invoking.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for amountEditable.
            return instance.amountEditable_ManagedDecorator();
        }

        /// <summary>
        /// Dispatches amountMandatory through the chain of registered extensions; with none left, amountMandatory_ManagedDecorator runs.
        /// </summary>
        [DebuggerHidden]
        public static bool amountMandatoryNext(MPWorkerTransHeader instance)
        {
            // Stack for "amountMandatory".
            Stack<int> amountMandatoryIdx = instance.CallStackPush("amountMandatory");
            // Guard failure returns amountMandatory_ManagedDecorator's value.
            if (amountMandatoryIdx != null && amountMandatoryList != null && amountMandatoryIdx.Count > 0)
            {
                int index;
                // A top at or past the count skips the scan.
                if ((index = amountMandatoryIdx.Peek()) < amountMandatoryList.Count)
                {
                    // Walk to the first applicable entry.
                    while (index < amountMandatoryTypeList.Count && !(instance.GetType().Equals(amountMandatoryTypeList[index]) || instance.GetType().IsSubclassOf(amountMandatoryTypeList[index])))
                        index++;
                    // No match from the start position.
                    if (index >= amountMandatoryList.Count)
                    {
                        // Record the exhausted position on the stack.
                        amountMandatoryIdx.Pop();
                        amountMandatoryIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        amountMandatoryDelegate method = amountMandatoryList[index];
                        var currentIdx = amountMandatoryIdx;
                        currentIdx.Pop();
                        // Store the following position.
                        currentIdx.Push(index + 1);
                        // Extension result.
                        return method(instance);
                    }
                }
            }
            // Base body for amountMandatory.
            return instance.amountMandatory_ManagedDecorator();
        }

        /// <summary>
        /// Dispatches calcNumberOfDays through the chain of registered extensions; with none left, calcNumberOfDays_ManagedDecorator runs.
        /// </summary>
        [DebuggerHidden]
        public static void calcNumberOfDaysNext(MPWorkerTransHeader instance)
        {
            // Stack for "calcNumberOfDays".
            Stack<int> calcNumberOfDaysIdx = instance.CallStackPush("calcNumberOfDays");
            // Null or empty state runs calcNumberOfDays_ManagedDecorator directly.
            if (calcNumberOfDaysIdx != null && calcNumberOfDaysList != null && calcNumberOfDaysIdx.Count > 0)
            {
                int index;
                // Example: one entry and top 0: 0 < 1 passes.
                if ((index = calcNumberOfDaysIdx.Peek()) < calcNumberOfDaysList.Count)
                {
                    // If that single entry's type is unrelated, index becomes 1 and the loop ends.
                    while (index < calcNumberOfDaysTypeList.Count && !(instance.GetType().Equals(calcNumberOfDaysTypeList[index]) || instance.GetType().IsSubclassOf(calcNumberOfDaysTypeList[index])))
                        index++;
                    // 1 >= 1, so the base body runs.
                    if (index >= calcNumberOfDaysList.Count)
                    {
                        // The top becomes 1, so a later Peek on this stack fails the bound test.
                        calcNumberOfDaysIdx.Pop();
                        calcNumberOfDaysIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        calcNumberOfDaysDelegate method = calcNumberOfDaysList[index];
                        var currentIdx = calcNumberOfDaysIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return keeps the base body from also running here.
                        return;
                    }
                }
            }
            // Base body for calcNumberOfDays.
            instance.calcNumberOfDays_ManagedDecorator();
        }

        /// <summary>
        /// Dispatches calcAmountBasedOnOvertimeNoOfHours through the chain of registered extensions; with none left, calcAmountBasedOnOvertimeNoOfHoursBody runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal callCalcAmountBasedOnOvertimeNoOfHours(MPWorkerTransHeader instance)
        {
            // The call* runners here take their stack from getCallDepthStack, keyed by method
            // name.
            Stack<int> calcAmountBasedOnOvertimeNoOfHoursIdx = instance.getCallDepthStack("calcAmountBasedOnOvertimeNoOfHours");
            // Guard failure returns calcAmountBasedOnOvertimeNoOfHoursBody's amount.
            if (calcAmountBasedOnOvertimeNoOfHoursIdx != null && calcAmountBasedOnOvertimeNoOfHoursList != null && calcAmountBasedOnOvertimeNoOfHoursIdx.Count > 0)
            {
                int index;
                // Stored position compared with the delegate count.
                if ((index = calcAmountBasedOnOvertimeNoOfHoursIdx.Peek()) < calcAmountBasedOnOvertimeNoOfHoursList.Count)
                {
                    // Scan for an entry registered for this runtime type or a base of it.
                    while (index < calcAmountBasedOnOvertimeNoOfHoursTypeList.Count && !(instance.GetType().Equals(calcAmountBasedOnOvertimeNoOfHoursTypeList[index]) || instance.GetType().IsSubclassOf(calcAmountBasedOnOvertimeNoOfHoursTypeList[index])))
                        index++;
                    // None left.
                    if (index >= calcAmountBasedOnOvertimeNoOfHoursList.Count)
                    {
                        // Top replaced by the exhausted index.
                        calcAmountBasedOnOvertimeNoOfHoursIdx.Pop();
                        calcAmountBasedOnOvertimeNoOfHoursIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        calcAmountBasedOnOvertimeNoOfHoursDelegate method = calcAmountBasedOnOvertimeNoOfHoursList[index];
                        var currentIdx = calcAmountBasedOnOvertimeNoOfHoursIdx;
                        currentIdx.Pop();
                        // Stored position advanced.
                        currentIdx.Push(index + 1);
                        // The decimal from the extension is returned as is.
                        return method(instance);
                    }
                }
            }
            // Base body for calcAmountBasedOnOvertimeNoOfHours.
            return instance.calcAmountBasedOnOvertimeNoOfHoursBody();
        }

        /// <summary>
        /// Dispatches calcRetNumOfDays through the chain of registered extensions; with none left, calcRetNumOfDaysBody runs.
        /// </summary>
        [DebuggerHidden]
        public static void callCalcRetNumOfDays(MPWorkerTransHeader instance)
        {
            // Stack for "calcRetNumOfDays".
            Stack<int> calcRetNumOfDaysIdx = instance.getCallDepthStack("calcRetNumOfDays");
            // Null or empty state runs calcRetNumOfDaysBody.
            if (calcRetNumOfDaysIdx != null && calcRetNumOfDaysList != null && calcRetNumOfDaysIdx.Count > 0)
            {
                int index;
                // Read the top position.
                if ((index = calcRetNumOfDaysIdx.Peek()) < calcRetNumOfDaysList.Count)
                {
                    // Type scan from that position.
                    while (index < calcRetNumOfDaysTypeList.Count && !(instance.GetType().Equals(calcRetNumOfDaysTypeList[index]) || instance.GetType().IsSubclassOf(calcRetNumOfDaysTypeList[index])))
                        index++;
                    // No applicable entry.
                    if (index >= calcRetNumOfDaysList.Count)
                    {
                        // Record the exhausted position.
                        calcRetNumOfDaysIdx.Pop();
                        calcRetNumOfDaysIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        calcRetNumOfDaysDelegate method = calcRetNumOfDaysList[index];
                        var currentIdx = calcRetNumOfDaysIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return so calcRetNumOfDaysBody does not also run.
                        return;
                    }
                }
            }
            // Base body for calcRetNumOfDays.
            instance.calcRetNumOfDaysBody();
        }

        /// <summary>
        /// Dispatches CalculateAmounts through the chain of registered extensions; with none left, CalculateAmountsBody runs.
        /// </summary>
        [DebuggerHidden]
        public static void callCalculateAmounts(MPWorkerTransHeader instance)
        {
            // Stack keyed by "CalculateAmounts", with the capital C as used in this key and in the
            // list names.
            Stack<int> CalculateAmountsIdx = instance.getCallDepthStack("CalculateAmounts");
            // Guard failure runs CalculateAmountsBody.
            if (CalculateAmountsIdx != null && CalculateAmountsList != null && CalculateAmountsIdx.Count > 0)
            {
                int index;
                // Stored position checked.
                if ((index = CalculateAmountsIdx.Peek()) < CalculateAmountsList.Count)
                {
                    // Type scan.
                    while (index < CalculateAmountsTypeList.Count && !(instance.GetType().Equals(CalculateAmountsTypeList[index]) || instance.GetType().IsSubclassOf(CalculateAmountsTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= CalculateAmountsList.Count)
                    {
                        // Top overwritten with the exhausted index.
                        CalculateAmountsIdx.Pop();
                        CalculateAmountsIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        CalculateAmountsDelegate method = CalculateAmountsList[index];
                        var currentIdx = CalculateAmountsIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return after the extension so the base body is skipped in this call.
                        return;
                    }
                }
            }
            // Base body for CalculateAmounts.
            instance.CalculateAmountsBody();
        }

        /// <summary>
        /// Dispatches calculatePeriodicAmounts through the chain of registered extensions; with none left, calculatePeriodicAmountsBody runs.
        /// </summary>
        [DebuggerHidden]
        public static object[] callCalculatePeriodicAmounts(MPWorkerTransHeader instance, bool _useEffectiveDate, bool _throwError, bool _useEffectiveDateSpecified, bool _throwErrorSpecified)
        {
            // Stack for "calculatePeriodicAmounts".
            Stack<int> calculatePeriodicAmountsIdx = instance.getCallDepthStack("calculatePeriodicAmounts");
            // Failing guards send all four flags to calculatePeriodicAmountsBody.
            if (calculatePeriodicAmountsIdx != null && calculatePeriodicAmountsList != null && calculatePeriodicAmountsIdx.Count > 0)
            {
                int index;
                // Top position against the delegate count.
                if ((index = calculatePeriodicAmountsIdx.Peek()) < calculatePeriodicAmountsList.Count)
                {
                    // Scan for the first entry that fits the runtime type.
                    while (index < calculatePeriodicAmountsTypeList.Count && !(instance.GetType().Equals(calculatePeriodicAmountsTypeList[index]) || instance.GetType().IsSubclassOf(calculatePeriodicAmountsTypeList[index])))
                        index++;
                    // None found.
                    if (index >= calculatePeriodicAmountsList.Count)
                    {
                        // Exhausted index written back.
                        calculatePeriodicAmountsIdx.Pop();
                        calculatePeriodicAmountsIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        calculatePeriodicAmountsDelegate method = calculatePeriodicAmountsList[index];
                        var currentIdx = calculatePeriodicAmountsIdx;
                        currentIdx.Pop();
                        // Position advanced past the match.
                        currentIdx.Push(index + 1);
                        // The object array from the extension is returned as the result.
                        return method(instance);
                    }
                }
            }
            // Base body, given all four boolean parameters in their declared order.
            return instance.calculatePeriodicAmountsBody(_useEffectiveDate, _throwError, _useEffectiveDateSpecified, _throwErrorSpecified);
        }

        /// <summary>
        /// Dispatches delete through the chain of registered extensions; with none left, doDelete runs.
        /// </summary>
        [DebuggerHidden]
        public static void callDelegate_delete(MPWorkerTransHeader instance)
        {
            // Stack for "delete" from __getCurrentlyExecutingMethods, called on the instance with
            // the method name.
            Stack<int> deleteIdx = instance.__getCurrentlyExecutingMethods("delete");
            // Null or empty state goes straight to doDelete.
            if (deleteIdx != null && deleteList != null && deleteIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = deleteIdx.Peek()) < deleteList.Count)
                {
                    // Type scan.
                    while (index < deleteTypeList.Count && !(instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index])))
                        index++;
                    // No applicable entry.
                    if (index >= deleteList.Count)
                    {
                        // Top set to the exhausted index.
                        deleteIdx.Pop();
                        deleteIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        deleteDelegate method = deleteList[index];
                        var currentIdx = deleteIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return so doDelete is not also called here.
                        return;
                    }
                }
            }
            // Base body for delete.
            instance.doDelete();
        }

        /// <summary>
        /// Dispatches getBussTripAmountCurr through the chain of registered extensions; with none left, doGetBussTripAmountCurr runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal callDelegate_getBussTripAmountCurr(MPWorkerTransHeader instance)
        {
            // Stack for "getBussTripAmountCurr".
            Stack<int> getBussTripAmountCurrIdx = instance.__getCurrentlyExecutingMethods("getBussTripAmountCurr");
            // Guard failure returns doGetBussTripAmountCurr's value.
            if (getBussTripAmountCurrIdx != null && getBussTripAmountCurrList != null && getBussTripAmountCurrIdx.Count > 0)
            {
                int index;
                // Top position bound check.
                if ((index = getBussTripAmountCurrIdx.Peek()) < getBussTripAmountCurrList.Count)
                {
                    // Runtime-type scan.
                    while (index < getBussTripAmountCurrTypeList.Count && !(instance.GetType().Equals(getBussTripAmountCurrTypeList[index]) || instance.GetType().IsSubclassOf(getBussTripAmountCurrTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= getBussTripAmountCurrList.Count)
                    {
                        // Top overwritten.
                        getBussTripAmountCurrIdx.Pop();
                        getBussTripAmountCurrIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        getBussTripAmountCurrDelegate method = getBussTripAmountCurrList[index];
                        var currentIdx = getBussTripAmountCurrIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Decimal from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for getBussTripAmountCurr.
            return instance.doGetBussTripAmountCurr();
        }

        /// <summary>
        /// Dispatches getRevisedDimension through the chain of registered extensions (a static method: no type filter); with none left, doGetRevisedDimension runs.
        /// </summary>
        [DebuggerHidden]
        public static long callDelegate_getRevisedDimension(MPWorkerTransHeader instance, long _dimDefault, long _dimAttribute, string _newDimValue)
        {
            // getRevisedDimension is dispatched without a row: the parameterless
            // __getCurrentlyExecutingMethods supplies the stack, and there is no type list.
            Stack<int> getRevisedDimensionIdx = __getCurrentlyExecutingMethods();
            // Any failed guard calls doGetRevisedDimension with the three arguments.
            if (getRevisedDimensionIdx != null && getRevisedDimensionList != null && getRevisedDimensionIdx.Count > 0)
            {
                int index;
                // Every entry applies, so the top alone selects it; example: top 0 with two
                // entries picks entry 0 and leaves 1 on the stack.
                if ((index = getRevisedDimensionIdx.Peek()) < getRevisedDimensionList.Count)
                {
                    // Delegate at the top index.
                    getRevisedDimensionDelegate method = getRevisedDimensionList[index];
                    var currentIdx = getRevisedDimensionIdx;
                    currentIdx.Pop();
                    // Advance past it before the call.
                    currentIdx.Push(index + 1);
                    // The delegate takes the two dimension values and the new value string, with
                    // no record.
                    return method(_dimDefault, _dimAttribute, _newDimValue);
                }
            }
            // Base body, called statically.
            return MPWorkerTransHeader.doGetRevisedDimension(_dimDefault, _dimAttribute, _newDimValue);
        }

        /// <summary>
        /// Dispatches updateDimensionFromParam through the chain of registered extensions; with none left, doUpdateDimensionFromParam runs.
        /// </summary>
        [DebuggerHidden]
        public static void callDelegate_updateDimensionFromParam(MPWorkerTransHeader instance)
        {
            // Stack for "updateDimensionFromParam".
            Stack<int> updateDimensionFromParamIdx = instance.__getCurrentlyExecutingMethods("updateDimensionFromParam");
            // Null or empty state runs doUpdateDimensionFromParam.
            if (updateDimensionFromParamIdx != null && updateDimensionFromParamList != null && updateDimensionFromParamIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = updateDimensionFromParamIdx.Peek()) < updateDimensionFromParamList.Count)
                {
                    // Type scan.
                    while (index < updateDimensionFromParamTypeList.Count && !(instance.GetType().Equals(updateDimensionFromParamTypeList[index]) || instance.GetType().IsSubclassOf(updateDimensionFromParamTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= updateDimensionFromParamList.Count)
                    {
                        // Record the exhausted position.
                        updateDimensionFromParamIdx.Pop();
                        updateDimensionFromParamIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        updateDimensionFromParamDelegate method = updateDimensionFromParamList[index];
                        var currentIdx = updateDimensionFromParamIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return so the base body is skipped.
                        return;
                    }
                }
            }
            // Base body for updateDimensionFromParam.
            instance.doUpdateDimensionFromParam();
        }

        /// <summary>
        /// Dispatches insertWorkerEOSAccrualAdjustmentLines through the chain of registered extensions; with none left, insertWorkerEOSAccrualAdjustmentLinesImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static void callInterceptors_insertWorkerEOSAccrualAdjustmentLines(MPWorkerTransHeader instance, MPTransactionTypeAll _transType, string _NoOfUnits, decimal _postedAccrual, decimal _addDaysAccrual, decimal _pendingAmt, decimal _toBePaid, decimal _finalAmount, decimal _carryFwd, bool _doNotZero, bool _zeroFinalCarryFwd)
        {
            // The callInterceptors_* runners take their stack from getCallStack, keyed by method
            // name.
            Stack<int> insertWorkerEOSAccrualAdjustmentLinesIdx = instance.getCallStack("insertWorkerEOSAccrualAdjustmentLines");
            // Guard failure sends all ten arguments to insertWorkerEOSAccrualAdjustmentLinesImpl.
            if (insertWorkerEOSAccrualAdjustmentLinesIdx != null && insertWorkerEOSAccrualAdjustmentLinesList != null && insertWorkerEOSAccrualAdjustmentLinesIdx.Count > 0)
            {
                int index;
                // Top position bound check.
                if ((index = insertWorkerEOSAccrualAdjustmentLinesIdx.Peek()) < insertWorkerEOSAccrualAdjustmentLinesList.Count)
                {
                    // Runtime-type scan.
                    while (index < insertWorkerEOSAccrualAdjustmentLinesTypeList.Count && !(instance.GetType().Equals(insertWorkerEOSAccrualAdjustmentLinesTypeList[index]) || instance.GetType().IsSubclassOf(insertWorkerEOSAccrualAdjustmentLinesTypeList[index])))
                        index++;
                    // No applicable entry.
                    if (index >= insertWorkerEOSAccrualAdjustmentLinesList.Count)
                    {
                        // Top overwritten.
                        insertWorkerEOSAccrualAdjustmentLinesIdx.Pop();
                        insertWorkerEOSAccrualAdjustmentLinesIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        insertWorkerEOSAccrualAdjustmentLinesDelegate method = insertWorkerEOSAccrualAdjustmentLinesList[index];
                        var currentIdx = insertWorkerEOSAccrualAdjustmentLinesIdx;
                        currentIdx.Pop();
                        // Position advanced before the call.
                        currentIdx.Push(index + 1);
                        // The delegate receives the instance and all ten arguments in the same
                        // order as the Impl body.
                        method(instance, _transType, _NoOfUnits, _postedAccrual, _addDaysAccrual, _pendingAmt, _toBePaid, _finalAmount, _carryFwd, _doNotZero, _zeroFinalCarryFwd);
                        // Return so the Impl body is not also run.
                        return;
                    }
                }
            }
            // Base body with the full argument list.
            instance.insertWorkerEOSAccrualAdjustmentLinesImpl(_transType, _NoOfUnits, _postedAccrual, _addDaysAccrual, _pendingAmt, _toBePaid, _finalAmount, _carryFwd, _doNotZero, _zeroFinalCarryFwd);
        }

        /// <summary>
        /// Dispatches leaveBalanceRemaining through the chain of registered extensions; with none left, leaveBalanceRemainingImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal callInterceptors_leaveBalanceRemaining(MPWorkerTransHeader instance)
        {
            // Stack for "leaveBalanceRemaining".
            Stack<int> leaveBalanceRemainingIdx = instance.getCallStack("leaveBalanceRemaining");
            // Guard failure returns leaveBalanceRemainingImpl's value.
            if (leaveBalanceRemainingIdx != null && leaveBalanceRemainingList != null && leaveBalanceRemainingIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = leaveBalanceRemainingIdx.Peek()) < leaveBalanceRemainingList.Count)
                {
                    // Type scan.
                    while (index < leaveBalanceRemainingTypeList.Count && !(instance.GetType().Equals(leaveBalanceRemainingTypeList[index]) || instance.GetType().IsSubclassOf(leaveBalanceRemainingTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= leaveBalanceRemainingList.Count)
                    {
                        // Exhausted index written back.
                        leaveBalanceRemainingIdx.Pop();
                        leaveBalanceRemainingIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        leaveBalanceRemainingDelegate method = leaveBalanceRemainingList[index];
                        var currentIdx = leaveBalanceRemainingIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Decimal from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for leaveBalanceRemaining.
            return instance.leaveBalanceRemainingImpl();
        }

        /// <summary>
        /// Dispatches postPeriodic through the chain of registered extensions (a static method: no type filter); with none left, postPeriodicImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static void callInterceptors_postPeriodic(MPWorkerTransHeader instance, MPWorkerTransHeader _workerTransactions)
        {
            // postPeriodic takes its stack from getPostPeriodicStack with no instance and applies
            // no type filter.
            Stack<int> postPeriodicIdx = getPostPeriodicStack();
            // Failing guards call postPeriodicImpl statically.
            if (postPeriodicIdx != null && postPeriodicList != null && postPeriodicIdx.Count > 0)
            {
                int index;
                // The top alone picks the delegate.
                if ((index = postPeriodicIdx.Peek()) < postPeriodicList.Count)
                {
                    // Delegate at the top index.
                    postPeriodicDelegate method = postPeriodicList[index];
                    var currentIdx = postPeriodicIdx;
                    currentIdx.Pop();
                    // Advance past it.
                    currentIdx.Push(index + 1);
                    // Only the record argument is passed; the instance is not.
                    method(_workerTransactions);
                    // Return so postPeriodicImpl is skipped.
                    return;
                }
            }
            // Base body for postPeriodic.
            MPWorkerTransHeader.postPeriodicImpl(_workerTransactions);
        }

        /// <summary>
        /// Dispatches ticketBalanceRemaining through the chain of registered extensions; with none left, ticketBalanceRemainingImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal callInterceptors_ticketBalanceRemaining(MPWorkerTransHeader instance)
        {
            // Stack for "ticketBalanceRemaining".
            Stack<int> ticketBalanceRemainingIdx = instance.getCallStack("ticketBalanceRemaining");
            // Guard failure returns ticketBalanceRemainingImpl's value.
            if (ticketBalanceRemainingIdx != null && ticketBalanceRemainingList != null && ticketBalanceRemainingIdx.Count > 0)
            {
                int index;
                // Bound check on the top.
                if ((index = ticketBalanceRemainingIdx.Peek()) < ticketBalanceRemainingList.Count)
                {
                    // Type scan.
                    while (index < ticketBalanceRemainingTypeList.Count && !(instance.GetType().Equals(ticketBalanceRemainingTypeList[index]) || instance.GetType().IsSubclassOf(ticketBalanceRemainingTypeList[index])))
                        index++;
                    // None left.
                    if (index >= ticketBalanceRemainingList.Count)
                    {
                        // Top overwritten.
                        ticketBalanceRemainingIdx.Pop();
                        ticketBalanceRemainingIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        ticketBalanceRemainingDelegate method = ticketBalanceRemainingList[index];
                        var currentIdx = ticketBalanceRemainingIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Decimal from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for ticketBalanceRemaining.
            return instance.ticketBalanceRemainingImpl();
        }

        /// <summary>
        /// Dispatches validateLoanedItem through the chain of registered extensions; with none left, validateLoanedItemImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static bool callInterceptors_validateLoanedItem(MPWorkerTransHeader instance)
        {
            // Stack for "validateLoanedItem".
            Stack<int> validateLoanedItemIdx = instance.getCallStack("validateLoanedItem");
            // Guard failure leaves validateLoanedItemImpl to decide.
            if (validateLoanedItemIdx != null && validateLoanedItemList != null && validateLoanedItemIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = validateLoanedItemIdx.Peek()) < validateLoanedItemList.Count)
                {
                    // Type scan.
                    while (index < validateLoanedItemTypeList.Count && !(instance.GetType().Equals(validateLoanedItemTypeList[index]) || instance.GetType().IsSubclassOf(validateLoanedItemTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= validateLoanedItemList.Count)
                    {
                        // Exhausted index written back.
                        validateLoanedItemIdx.Pop();
                        validateLoanedItemIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        validateLoanedItemDelegate method = validateLoanedItemList[index];
                        var currentIdx = validateLoanedItemIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for validateLoanedItem.
            return instance.validateLoanedItemImpl();
        }

        /// <summary>
        /// Dispatches dispIsTicketPaid through the chain of registered extensions; with none left, dispIsTicketPaid_Original_ runs.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes callNextDispIsTicketPaid(MPWorkerTransHeader instance)
        {
            // Stack from getCoCIndexStack, keyed by "dispIsTicketPaid".
            Stack<int> dispIsTicketPaidIdx = instance.getCoCIndexStack("dispIsTicketPaid");
            // Guard failure returns dispIsTicketPaid_Original_'s NoYes value.
            if (dispIsTicketPaidIdx != null && dispIsTicketPaidList != null && dispIsTicketPaidIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = dispIsTicketPaidIdx.Peek()) < dispIsTicketPaidList.Count)
                {
                    // Type scan.
                    while (index < dispIsTicketPaidTypeList.Count && !(instance.GetType().Equals(dispIsTicketPaidTypeList[index]) || instance.GetType().IsSubclassOf(dispIsTicketPaidTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= dispIsTicketPaidList.Count)
                    {
                        // Top overwritten.
                        dispIsTicketPaidIdx.Pop();
                        dispIsTicketPaidIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        dispIsTicketPaidDelegate method = dispIsTicketPaidList[index];
                        var currentIdx = dispIsTicketPaidIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // NoYes value from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for dispIsTicketPaid.
            return instance.dispIsTicketPaid_Original_();
        }

        /// <summary>
        /// Dispatches isLeaveAccrual through the chain of registered extensions; with none left, isLeaveAccrual_Original_ runs.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes callNextIsLeaveAccrual(MPWorkerTransHeader instance)
        {
            // Stack for "isLeaveAccrual" from getCoCIndexStack.
            Stack<int> isLeaveAccrualIdx = instance.getCoCIndexStack("isLeaveAccrual");
            // Null or empty state goes to isLeaveAccrual_Original_.
            if (isLeaveAccrualIdx != null && isLeaveAccrualList != null && isLeaveAccrualIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = isLeaveAccrualIdx.Peek()) < isLeaveAccrualList.Count)
                {
                    // Type scan.
                    while (index < isLeaveAccrualTypeList.Count && !(instance.GetType().Equals(isLeaveAccrualTypeList[index]) || instance.GetType().IsSubclassOf(isLeaveAccrualTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= isLeaveAccrualList.Count)
                    {
                        // Record the exhausted position.
                        isLeaveAccrualIdx.Pop();
                        isLeaveAccrualIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        isLeaveAccrualDelegate method = isLeaveAccrualList[index];
                        var currentIdx = isLeaveAccrualIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // NoYes result from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for isLeaveAccrual.
            return instance.isLeaveAccrual_Original_();
        }

        /// <summary>
        /// Dispatches isLeaveAccrualFromTransType through the chain of registered extensions (a static method: no type filter); with none left, isLeaveAccrualFromTransType_Original_ runs.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes callNextIsLeaveAccrualFromTransType(MPWorkerTransHeader instance, MPTransactionTypeAll _transType, string _payCode, string _refTransNum)
        {
            // isLeaveAccrualFromTransType takes its stack from a parameterless getter and has no
            // type filter.
            Stack<int> isLeaveAccrualFromTransTypeIdx = getIsLeaveAccrualFromTransTypeIndexStack();
            // Failing guards call the static base body with the three arguments.
            if (isLeaveAccrualFromTransTypeIdx != null && isLeaveAccrualFromTransTypeList != null && isLeaveAccrualFromTransTypeIdx.Count > 0)
            {
                int index;
                // The top index alone selects the delegate.
                if ((index = isLeaveAccrualFromTransTypeIdx.Peek()) < isLeaveAccrualFromTransTypeList.Count)
                {
                    // Delegate at the top.
                    isLeaveAccrualFromTransTypeDelegate method = isLeaveAccrualFromTransTypeList[index];
                    var currentIdx = isLeaveAccrualFromTransTypeIdx;
                    currentIdx.Pop();
                    // Advance before the call.
                    currentIdx.Push(index + 1);
                    // Transaction type, pay code and reference number are passed; no record.
                    return method(_transType, _payCode, _refTransNum);
                }
            }
            // Static base body.
            return MPWorkerTransHeader.isLeaveAccrualFromTransType_Original_(_transType, _payCode, _refTransNum);
        }

        /// <summary>
        /// Dispatches checkTotalDeductionAmountForPayPeriod through the chain of registered extensions (a static method: no type filter); with none left, checkTotalDeductionAmountForPayPeriodImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static bool checkTotalDeductionAmountForPayPeriod(MPWorkerTransHeader instance, long _worker, Date _ref, bool _showMsg, bool _showMsgDefault)
        {
            // Stack from checkTotalDeductionAmountForPayPeriodCallStack; no type filter applies to
            // this static method.
            Stack<int> checkTotalDeductionAmountForPayPeriodIdx = checkTotalDeductionAmountForPayPeriodCallStack();
            // Guard failure calls the Impl body with all four arguments.
            if (checkTotalDeductionAmountForPayPeriodIdx != null && checkTotalDeductionAmountForPayPeriodList != null && checkTotalDeductionAmountForPayPeriodIdx.Count > 0)
            {
                int index;
                // The top selects the delegate directly.
                if ((index = checkTotalDeductionAmountForPayPeriodIdx.Peek()) < checkTotalDeductionAmountForPayPeriodList.Count)
                {
                    // Delegate at the top index.
                    checkTotalDeductionAmountForPayPeriodDelegate method = checkTotalDeductionAmountForPayPeriodList[index];
                    var currentIdx = checkTotalDeductionAmountForPayPeriodIdx;
                    currentIdx.Pop();
                    // Advance past it.
                    currentIdx.Push(index + 1);
                    // Worker, date and both message flags go to the extension.
                    return method(_worker, _ref, _showMsg, _showMsgDefault);
                }
            }
            // Static base body.
            return MPWorkerTransHeader.checkTotalDeductionAmountForPayPeriodImpl(_worker, _ref, _showMsg, _showMsgDefault);
        }

        /// <summary>
        /// Dispatches dispEOSJournalPosted through the chain of registered extensions; with none left, dispEOSJournalPostedInternal runs.
        /// </summary>
        [DebuggerHidden]
        public static NoYes dispEOSJournalPosted(MPWorkerTransHeader instance)
        {
            // Stack from _XppCallDepth, keyed by "dispEOSJournalPosted".
            Stack<int> dispEOSJournalPostedIdx = instance._XppCallDepth("dispEOSJournalPosted");
            // Guard failure returns dispEOSJournalPostedInternal's value.
            if (dispEOSJournalPostedIdx != null && dispEOSJournalPostedList != null && dispEOSJournalPostedIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = dispEOSJournalPostedIdx.Peek()) < dispEOSJournalPostedList.Count)
                {
                    // Type scan.
                    while (index < dispEOSJournalPostedTypeList.Count && !(instance.GetType().Equals(dispEOSJournalPostedTypeList[index]) || instance.GetType().IsSubclassOf(dispEOSJournalPostedTypeList[index])))
                        index++;
                    // None left.
                    if (index >= dispEOSJournalPostedList.Count)
                    {
                        // Top overwritten.
                        dispEOSJournalPostedIdx.Pop();
                        dispEOSJournalPostedIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        dispEOSJournalPostedDelegate method = dispEOSJournalPostedList[index];
                        var currentIdx = dispEOSJournalPostedIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // NoYes from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for dispEOSJournalPosted.
            return instance.dispEOSJournalPostedInternal();
        }

        /// <summary>
        /// Dispatches dispTicketAmt through the chain of registered extensions; with none left, dispTicketAmt_ManagedDecorator runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal dispTicketAmtNext(MPWorkerTransHeader instance)
        {
            // Stack for "dispTicketAmt" from CallStackPush.
            Stack<int> dispTicketAmtIdx = instance.CallStackPush("dispTicketAmt");
            // Guard failure returns dispTicketAmt_ManagedDecorator's value.
            if (dispTicketAmtIdx != null && dispTicketAmtList != null && dispTicketAmtIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = dispTicketAmtIdx.Peek()) < dispTicketAmtList.Count)
                {
                    // Type scan.
                    while (index < dispTicketAmtTypeList.Count && !(instance.GetType().Equals(dispTicketAmtTypeList[index]) || instance.GetType().IsSubclassOf(dispTicketAmtTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= dispTicketAmtList.Count)
                    {
                        // Exhausted index written back.
                        dispTicketAmtIdx.Pop();
                        dispTicketAmtIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        dispTicketAmtDelegate method = dispTicketAmtList[index];
                        var currentIdx = dispTicketAmtIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Decimal from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for dispTicketAmt.
            return instance.dispTicketAmt_ManagedDecorator();
        }

        /// <summary>
        /// Dispatches getBTLineTotal through the chain of registered extensions; with none left, getBTLineTotalImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal getBTLineTotal(MPWorkerTransHeader instance)
        {
            // Stack from getChainOfCommandCallStack, keyed by "getBTLineTotal".
            Stack<int> getBTLineTotalIdx = instance.getChainOfCommandCallStack("getBTLineTotal");
            // Null or empty state returns getBTLineTotalImpl's value.
            if (getBTLineTotalIdx != null && getBTLineTotalList != null && getBTLineTotalIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = getBTLineTotalIdx.Peek()) < getBTLineTotalList.Count)
                {
                    // Type scan.
                    while (index < getBTLineTotalTypeList.Count && !(instance.GetType().Equals(getBTLineTotalTypeList[index]) || instance.GetType().IsSubclassOf(getBTLineTotalTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= getBTLineTotalList.Count)
                    {
                        // Top overwritten.
                        getBTLineTotalIdx.Pop();
                        getBTLineTotalIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        getBTLineTotalDelegate method = getBTLineTotalList[index];
                        var currentIdx = getBTLineTotalIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Decimal from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for getBTLineTotal.
            return instance.getBTLineTotalImpl();
        }

        /// <summary>
        /// Dispatches handleAttTeamStatusTable through the chain of registered extensions; with none left, handleAttTeamStatusTableInternal runs.
        /// </summary>
        [DebuggerHidden]
        public static void handleAttTeamStatusTable(MPWorkerTransHeader instance, NoYes _delete, Date _frDate, Date _toDate, long _worker, NoYes _reversed, string _transId, bool useDefaultDelete, bool useDefaultFrDate, bool useDefaultToDate, bool useDefaultWorker, bool useDefaultReversed, bool useDefaultTransId)
        {
            // Stack from _XppCallDepth, keyed by "handleAttTeamStatusTable".
            Stack<int> handleAttTeamStatusTableIdx = instance._XppCallDepth("handleAttTeamStatusTable");
            // Guard failure runs the Internal body with all twelve arguments.
            if (handleAttTeamStatusTableIdx != null && handleAttTeamStatusTableList != null && handleAttTeamStatusTableIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = handleAttTeamStatusTableIdx.Peek()) < handleAttTeamStatusTableList.Count)
                {
                    // Type scan.
                    while (index < handleAttTeamStatusTableTypeList.Count && !(instance.GetType().Equals(handleAttTeamStatusTableTypeList[index]) || instance.GetType().IsSubclassOf(handleAttTeamStatusTableTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= handleAttTeamStatusTableList.Count)
                    {
                        // Record the exhausted position.
                        handleAttTeamStatusTableIdx.Pop();
                        handleAttTeamStatusTableIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        handleAttTeamStatusTableDelegate method = handleAttTeamStatusTableList[index];
                        var currentIdx = handleAttTeamStatusTableIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return so the Internal body is not also run.
                        return;
                    }
                }
            }
            // Base body, given the six values followed by their six useDefault flags.
            instance.handleAttTeamStatusTableInternal(_delete, _frDate, _toDate, _worker, _reversed, _transId, useDefaultDelete, useDefaultFrDate, useDefaultToDate, useDefaultWorker, useDefaultReversed, useDefaultTransId);
        }

        /// <summary>
        /// Dispatches getYearMonthDaysBy36030Rule through the chain of registered extensions (a static method: no type filter); with none left, fqy runs.
        /// </summary>
        [DebuggerHidden]
        public static object[] hfe(MPWorkerTransHeader instance, Date tr1, Date tr2)
        {
            // Stack from fwt; this is a static dispatch, so no type list is consulted.
            Stack<int> getYearMonthDaysBy36030RuleIdx = fwt();
            // Failing guards call fqy with the two dates.
            if (getYearMonthDaysBy36030RuleIdx != null && getYearMonthDaysBy36030RuleList != null && getYearMonthDaysBy36030RuleIdx.Count > 0)
            {
                int index;
                // The top index alone selects the entry.
                if ((index = getYearMonthDaysBy36030RuleIdx.Peek()) < getYearMonthDaysBy36030RuleList.Count)
                {
                    // Delegate at the top.
                    getYearMonthDaysBy36030RuleDelegate method = getYearMonthDaysBy36030RuleList[index];
                    var currentIdx = getYearMonthDaysBy36030RuleIdx;
                    currentIdx.Pop();
                    // Advance past it before the call.
                    currentIdx.Push(index + 1);
                    // Both dates are passed; no record.
                    return method(tr1, tr2);
                }
            }
            // Static base body, called as fqy.
            return MPWorkerTransHeader.fqy(tr1, tr2);
        }

        /// <summary>
        /// Dispatches canPay through the chain of registered extensions; with none left, canPay_ORG runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hfj(MPWorkerTransHeader instance)
        {
            // Stack from fwr, keyed by "canPay"; the fwr-based runners below all follow this
            // shape.
            Stack<int> canPayIdx = instance.fwr("canPay");
            // Guard failure returns canPay_ORG's value.
            if (canPayIdx != null && canPayList != null && canPayIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = canPayIdx.Peek()) < canPayList.Count)
                {
                    // Type scan.
                    while (index < canPayTypeList.Count && !(instance.GetType().Equals(canPayTypeList[index]) || instance.GetType().IsSubclassOf(canPayTypeList[index])))
                        index++;
                    // None left.
                    if (index >= canPayList.Count)
                    {
                        // Top overwritten.
                        canPayIdx.Pop();
                        canPayIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        canPayDelegate method = canPayList[index];
                        var currentIdx = canPayIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for canPay.
            return instance.canPay_ORG();
        }

        /// <summary>
        /// Dispatches zeroAmountCurWithOtherNonZeroTransAmtForEOS through the chain of registered extensions; with none left, zeroAmountCurWithOtherNonZeroTransAmtForEOS_ORG runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hfk(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "zeroAmountCurWithOtherNonZeroTransAmtForEOS".
            Stack<int> zeroAmountCurWithOtherNonZeroTransAmtForEOSIdx = instance.fwr("zeroAmountCurWithOtherNonZeroTransAmtForEOS");
            // Guard failure returns the _ORG body's value.
            if (zeroAmountCurWithOtherNonZeroTransAmtForEOSIdx != null && zeroAmountCurWithOtherNonZeroTransAmtForEOSList != null && zeroAmountCurWithOtherNonZeroTransAmtForEOSIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = zeroAmountCurWithOtherNonZeroTransAmtForEOSIdx.Peek()) < zeroAmountCurWithOtherNonZeroTransAmtForEOSList.Count)
                {
                    // Type scan.
                    while (index < zeroAmountCurWithOtherNonZeroTransAmtForEOSTypeList.Count && !(instance.GetType().Equals(zeroAmountCurWithOtherNonZeroTransAmtForEOSTypeList[index]) || instance.GetType().IsSubclassOf(zeroAmountCurWithOtherNonZeroTransAmtForEOSTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= zeroAmountCurWithOtherNonZeroTransAmtForEOSList.Count)
                    {
                        // Exhausted index written back.
                        zeroAmountCurWithOtherNonZeroTransAmtForEOSIdx.Pop();
                        zeroAmountCurWithOtherNonZeroTransAmtForEOSIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        zeroAmountCurWithOtherNonZeroTransAmtForEOSDelegate method = zeroAmountCurWithOtherNonZeroTransAmtForEOSList[index];
                        var currentIdx = zeroAmountCurWithOtherNonZeroTransAmtForEOSIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body.
            return instance.zeroAmountCurWithOtherNonZeroTransAmtForEOS_ORG();
        }

        /// <summary>
        /// Dispatches zeroAmountTransactionForEOS through the chain of registered extensions; with none left, zeroAmountTransactionForEOS_ORG runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hfl(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "zeroAmountTransactionForEOS".
            Stack<int> zeroAmountTransactionForEOSIdx = instance.fwr("zeroAmountTransactionForEOS");
            // Guard failure returns zeroAmountTransactionForEOS_ORG's value.
            if (zeroAmountTransactionForEOSIdx != null && zeroAmountTransactionForEOSList != null && zeroAmountTransactionForEOSIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = zeroAmountTransactionForEOSIdx.Peek()) < zeroAmountTransactionForEOSList.Count)
                {
                    // Type scan.
                    while (index < zeroAmountTransactionForEOSTypeList.Count && !(instance.GetType().Equals(zeroAmountTransactionForEOSTypeList[index]) || instance.GetType().IsSubclassOf(zeroAmountTransactionForEOSTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= zeroAmountTransactionForEOSList.Count)
                    {
                        // Top overwritten.
                        zeroAmountTransactionForEOSIdx.Pop();
                        zeroAmountTransactionForEOSIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        zeroAmountTransactionForEOSDelegate method = zeroAmountTransactionForEOSList[index];
                        var currentIdx = zeroAmountTransactionForEOSIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body.
            return instance.zeroAmountTransactionForEOS_ORG();
        }

        /// <summary>
        /// Dispatches canMultiPay through the chain of registered extensions; with none left, frg runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hfm(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "canMultiPay".
            Stack<int> canMultiPayIdx = instance.fwr("canMultiPay");
            // Guard failure returns frg's value.
            if (canMultiPayIdx != null && canMultiPayList != null && canMultiPayIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = canMultiPayIdx.Peek()) < canMultiPayList.Count)
                {
                    // Type scan.
                    while (index < canMultiPayTypeList.Count && !(instance.GetType().Equals(canMultiPayTypeList[index]) || instance.GetType().IsSubclassOf(canMultiPayTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= canMultiPayList.Count)
                    {
                        // Record the exhausted position.
                        canMultiPayIdx.Pop();
                        canMultiPayIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        canMultiPayDelegate method = canMultiPayList[index];
                        var currentIdx = canMultiPayIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body, called as frg.
            return instance.frg();
        }

        /// <summary>
        /// Dispatches canPost through the chain of registered extensions; with none left, canPostCore runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hfn(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "canPost".
            Stack<int> canPostIdx = instance.fwr("canPost");
            // Guard failure returns canPostCore's value.
            if (canPostIdx != null && canPostList != null && canPostIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = canPostIdx.Peek()) < canPostList.Count)
                {
                    // Type scan.
                    while (index < canPostTypeList.Count && !(instance.GetType().Equals(canPostTypeList[index]) || instance.GetType().IsSubclassOf(canPostTypeList[index])))
                        index++;
                    // None left.
                    if (index >= canPostList.Count)
                    {
                        // Top overwritten.
                        canPostIdx.Pop();
                        canPostIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        canPostDelegate method = canPostList[index];
                        var currentIdx = canPostIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for canPost.
            return instance.canPostCore();
        }

        /// <summary>
        /// Dispatches canReverse through the chain of registered extensions; with none left, canReverseCore runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hfo(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "canReverse".
            Stack<int> canReverseIdx = instance.fwr("canReverse");
            // Guard failure returns canReverseCore's value.
            if (canReverseIdx != null && canReverseList != null && canReverseIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = canReverseIdx.Peek()) < canReverseList.Count)
                {
                    // Type scan.
                    while (index < canReverseTypeList.Count && !(instance.GetType().Equals(canReverseTypeList[index]) || instance.GetType().IsSubclassOf(canReverseTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= canReverseList.Count)
                    {
                        // Exhausted index written back.
                        canReverseIdx.Pop();
                        canReverseIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        canReverseDelegate method = canReverseList[index];
                        var currentIdx = canReverseIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for canReverse.
            return instance.canReverseCore();
        }

        /// <summary>
        /// Dispatches canSubmit through the chain of registered extensions; with none left, canSubmitCore runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hfp(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "canSubmit".
            Stack<int> canSubmitIdx = instance.fwr("canSubmit");
            // Guard failure returns canSubmitCore's value.
            if (canSubmitIdx != null && canSubmitList != null && canSubmitIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = canSubmitIdx.Peek()) < canSubmitList.Count)
                {
                    // Type scan.
                    while (index < canSubmitTypeList.Count && !(instance.GetType().Equals(canSubmitTypeList[index]) || instance.GetType().IsSubclassOf(canSubmitTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= canSubmitList.Count)
                    {
                        // Top overwritten.
                        canSubmitIdx.Pop();
                        canSubmitIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        canSubmitDelegate method = canSubmitList[index];
                        var currentIdx = canSubmitIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for canSubmit.
            return instance.canSubmitCore();
        }

        /// <summary>
        /// Dispatches workerHasEos through the chain of registered extensions (a static method: no type filter); with none left, fuz runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hjf(MPWorkerTransHeader instance, long _workerRecid, Date _maxDate, bool _useDefaultMaxDate)
        {
            // Stack from fyf; a static dispatch with no type filter.
            Stack<int> workerHasEosIdx = fyf();
            // Failing guards call fuz with the three arguments.
            if (workerHasEosIdx != null && workerHasEosList != null && workerHasEosIdx.Count > 0)
            {
                int index;
                // The top alone selects the delegate.
                if ((index = workerHasEosIdx.Peek()) < workerHasEosList.Count)
                {
                    // Delegate at the top.
                    workerHasEosDelegate method = workerHasEosList[index];
                    var currentIdx = workerHasEosIdx;
                    currentIdx.Pop();
                    // Advance past it.
                    currentIdx.Push(index + 1);
                    // Worker, maximum date and its default flag are passed.
                    return method(_workerRecid, _maxDate, _useDefaultMaxDate);
                }
            }
            // Static base body, called as fuz.
            return MPWorkerTransHeader.fuz(_workerRecid, _maxDate, _useDefaultMaxDate);
        }

        /// <summary>
        /// Dispatches monthlyInstallment through the chain of registered extensions; with none left, fva runs.
        /// </summary>
        [DebuggerHidden]
        public static decimal hjg(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "monthlyInstallment".
            Stack<int> monthlyInstallmentIdx = instance.fwr("monthlyInstallment");
            // Guard failure returns fva's value.
            if (monthlyInstallmentIdx != null && monthlyInstallmentList != null && monthlyInstallmentIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = monthlyInstallmentIdx.Peek()) < monthlyInstallmentList.Count)
                {
                    // Type scan.
                    while (index < monthlyInstallmentTypeList.Count && !(instance.GetType().Equals(monthlyInstallmentTypeList[index]) || instance.GetType().IsSubclassOf(monthlyInstallmentTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= monthlyInstallmentList.Count)
                    {
                        // Record the exhausted position.
                        monthlyInstallmentIdx.Pop();
                        monthlyInstallmentIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        monthlyInstallmentDelegate method = monthlyInstallmentList[index];
                        var currentIdx = monthlyInstallmentIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Decimal from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body, called as fva.
            return instance.fva();
        }

        /// <summary>
        /// Dispatches validateLoanClosedPaycyle through the chain of registered extensions; with none left, fvb runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hjh(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "validateLoanClosedPaycyle".
            Stack<int> validateLoanClosedPaycyleIdx = instance.fwr("validateLoanClosedPaycyle");
            // Guard failure returns fvb's value.
            if (validateLoanClosedPaycyleIdx != null && validateLoanClosedPaycyleList != null && validateLoanClosedPaycyleIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = validateLoanClosedPaycyleIdx.Peek()) < validateLoanClosedPaycyleList.Count)
                {
                    // Type scan.
                    while (index < validateLoanClosedPaycyleTypeList.Count && !(instance.GetType().Equals(validateLoanClosedPaycyleTypeList[index]) || instance.GetType().IsSubclassOf(validateLoanClosedPaycyleTypeList[index])))
                        index++;
                    // None left.
                    if (index >= validateLoanClosedPaycyleList.Count)
                    {
                        // Top overwritten.
                        validateLoanClosedPaycyleIdx.Pop();
                        validateLoanClosedPaycyleIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        validateLoanClosedPaycyleDelegate method = validateLoanClosedPaycyleList[index];
                        var currentIdx = validateLoanClosedPaycyleIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body, called as fvb.
            return instance.fvb();
        }

        /// <summary>
        /// Dispatches validateDeductionDateWithPaycyle through the chain of registered extensions; with none left, fvc runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hji(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "validateDeductionDateWithPaycyle".
            Stack<int> validateDeductionDateWithPaycyleIdx = instance.fwr("validateDeductionDateWithPaycyle");
            // Guard failure returns fvc's value.
            if (validateDeductionDateWithPaycyleIdx != null && validateDeductionDateWithPaycyleList != null && validateDeductionDateWithPaycyleIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = validateDeductionDateWithPaycyleIdx.Peek()) < validateDeductionDateWithPaycyleList.Count)
                {
                    // Type scan.
                    while (index < validateDeductionDateWithPaycyleTypeList.Count && !(instance.GetType().Equals(validateDeductionDateWithPaycyleTypeList[index]) || instance.GetType().IsSubclassOf(validateDeductionDateWithPaycyleTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= validateDeductionDateWithPaycyleList.Count)
                    {
                        // Exhausted index written back.
                        validateDeductionDateWithPaycyleIdx.Pop();
                        validateDeductionDateWithPaycyleIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        validateDeductionDateWithPaycyleDelegate method = validateDeductionDateWithPaycyleList[index];
                        var currentIdx = validateDeductionDateWithPaycyleIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body, called as fvc.
            return instance.fvc();
        }

        /// <summary>
        /// Dispatches validateTransDateWithPaycyle through the chain of registered extensions; with none left, fvd runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hjj(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "validateTransDateWithPaycyle".
            Stack<int> validateTransDateWithPaycyleIdx = instance.fwr("validateTransDateWithPaycyle");
            // Guard failure returns fvd's value.
            if (validateTransDateWithPaycyleIdx != null && validateTransDateWithPaycyleList != null && validateTransDateWithPaycyleIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = validateTransDateWithPaycyleIdx.Peek()) < validateTransDateWithPaycyleList.Count)
                {
                    // Type scan.
                    while (index < validateTransDateWithPaycyleTypeList.Count && !(instance.GetType().Equals(validateTransDateWithPaycyleTypeList[index]) || instance.GetType().IsSubclassOf(validateTransDateWithPaycyleTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= validateTransDateWithPaycyleList.Count)
                    {
                        // Top overwritten.
                        validateTransDateWithPaycyleIdx.Pop();
                        validateTransDateWithPaycyleIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        validateTransDateWithPaycyleDelegate method = validateTransDateWithPaycyleList[index];
                        var currentIdx = validateTransDateWithPaycyleIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body, called as fvd.
            return instance.fvd();
        }

        /// <summary>
        /// Dispatches hasActiveWF through the chain of registered extensions; with none left, fvg runs.
        /// </summary>
        [DebuggerHidden]
        public static bool hjm(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "hasActiveWF".
            Stack<int> hasActiveWFIdx = instance.fwr("hasActiveWF");
            // Guard failure returns fvg's value.
            if (hasActiveWFIdx != null && hasActiveWFList != null && hasActiveWFIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = hasActiveWFIdx.Peek()) < hasActiveWFList.Count)
                {
                    // Type scan.
                    while (index < hasActiveWFTypeList.Count && !(instance.GetType().Equals(hasActiveWFTypeList[index]) || instance.GetType().IsSubclassOf(hasActiveWFTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= hasActiveWFList.Count)
                    {
                        // Record the exhausted position.
                        hasActiveWFIdx.Pop();
                        hasActiveWFIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        hasActiveWFDelegate method = hasActiveWFList[index];
                        var currentIdx = hasActiveWFIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body, called as fvg.
            return instance.fvg();
        }

        /// <summary>
        /// Dispatches lastPayCycleDate through the chain of registered extensions; with none left, fwl runs.
        /// </summary>
        [DebuggerHidden]
        public static Date hkr(MPWorkerTransHeader instance)
        {
            // Stack from fwr for "lastPayCycleDate".
            Stack<int> lastPayCycleDateIdx = instance.fwr("lastPayCycleDate");
            // Guard failure returns fwl's date.
            if (lastPayCycleDateIdx != null && lastPayCycleDateList != null && lastPayCycleDateIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = lastPayCycleDateIdx.Peek()) < lastPayCycleDateList.Count)
                {
                    // Type scan.
                    while (index < lastPayCycleDateTypeList.Count && !(instance.GetType().Equals(lastPayCycleDateTypeList[index]) || instance.GetType().IsSubclassOf(lastPayCycleDateTypeList[index])))
                        index++;
                    // None left.
                    if (index >= lastPayCycleDateList.Count)
                    {
                        // Top overwritten.
                        lastPayCycleDateIdx.Pop();
                        lastPayCycleDateIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        lastPayCycleDateDelegate method = lastPayCycleDateList[index];
                        var currentIdx = lastPayCycleDateIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Date from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body, called as fwl.
            return instance.fwl();
        }

        /// <summary>
        /// Dispatches activateWF through the chain of registered extensions; with none left, activateWFCore runs.
        /// </summary>
        [DebuggerHidden]
        public static void nextActivateWF(MPWorkerTransHeader instance)
        {
            // Stack from enterChainOfCommand, keyed by "activateWF".
            Stack<int> activateWFIdx = instance.enterChainOfCommand("activateWF");
            // Guard failure runs activateWFCore.
            if (activateWFIdx != null && activateWFList != null && activateWFIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = activateWFIdx.Peek()) < activateWFList.Count)
                {
                    // Type scan.
                    while (index < activateWFTypeList.Count && !(instance.GetType().Equals(activateWFTypeList[index]) || instance.GetType().IsSubclassOf(activateWFTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= activateWFList.Count)
                    {
                        // Exhausted index written back.
                        activateWFIdx.Pop();
                        activateWFIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        activateWFDelegate method = activateWFList[index];
                        var currentIdx = activateWFIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return so activateWFCore is skipped.
                        return;
                    }
                }
            }
            // Base body for activateWF.
            instance.activateWFCore();
        }

        /// <summary>
        /// Dispatches calcWorkingPeriod through the chain of registered extensions; with none left, calcWorkingPeriod_STATIC runs.
        /// </summary>
        [DebuggerHidden]
        public static void nextCalcWorkingPeriod(MPWorkerTransHeader instance)
        {
            // Stack from XppRecordTimesCalledContainer, keyed by "calcWorkingPeriod".
            Stack<int> calcWorkingPeriodIdx = instance.XppRecordTimesCalledContainer("calcWorkingPeriod");
            // Guard failure runs calcWorkingPeriod_STATIC.
            if (calcWorkingPeriodIdx != null && calcWorkingPeriodList != null && calcWorkingPeriodIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = calcWorkingPeriodIdx.Peek()) < calcWorkingPeriodList.Count)
                {
                    // Type scan.
                    while (index < calcWorkingPeriodTypeList.Count && !(instance.GetType().Equals(calcWorkingPeriodTypeList[index]) || instance.GetType().IsSubclassOf(calcWorkingPeriodTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= calcWorkingPeriodList.Count)
                    {
                        // Top overwritten.
                        calcWorkingPeriodIdx.Pop();
                        calcWorkingPeriodIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        calcWorkingPeriodDelegate method = calcWorkingPeriodList[index];
                        var currentIdx = calcWorkingPeriodIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return so the base body does not also run.
                        return;
                    }
                }
            }
            // Base body, called on the instance despite its _STATIC suffix.
            instance.calcWorkingPeriod_STATIC();
        }

        /// <summary>
        /// Dispatches canAllocate through the chain of registered extensions; with none left, canAllocate_STATIC runs.
        /// </summary>
        [DebuggerHidden]
        public static bool nextCanAllocate(MPWorkerTransHeader instance)
        {
            // Stack from XppRecordTimesCalledContainer for "canAllocate".
            Stack<int> canAllocateIdx = instance.XppRecordTimesCalledContainer("canAllocate");
            // Guard failure returns canAllocate_STATIC's value.
            if (canAllocateIdx != null && canAllocateList != null && canAllocateIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = canAllocateIdx.Peek()) < canAllocateList.Count)
                {
                    // Type scan.
                    while (index < canAllocateTypeList.Count && !(instance.GetType().Equals(canAllocateTypeList[index]) || instance.GetType().IsSubclassOf(canAllocateTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= canAllocateList.Count)
                    {
                        // Record the exhausted position.
                        canAllocateIdx.Pop();
                        canAllocateIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        canAllocateDelegate method = canAllocateList[index];
                        var currentIdx = canAllocateIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for canAllocate.
            return instance.canAllocate_STATIC();
        }

        /// <summary>
        /// Dispatches canGenerateDocument through the chain of registered extensions; with none left, canGenerateDocument_STATIC runs.
        /// </summary>
        [DebuggerHidden]
        public static bool nextCanGenerateDocument(MPWorkerTransHeader instance)
        {
            // Stack for "canGenerateDocument".
            Stack<int> canGenerateDocumentIdx = instance.XppRecordTimesCalledContainer("canGenerateDocument");
            // Guard failure returns canGenerateDocument_STATIC's value.
            if (canGenerateDocumentIdx != null && canGenerateDocumentList != null && canGenerateDocumentIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = canGenerateDocumentIdx.Peek()) < canGenerateDocumentList.Count)
                {
                    // Type scan.
                    while (index < canGenerateDocumentTypeList.Count && !(instance.GetType().Equals(canGenerateDocumentTypeList[index]) || instance.GetType().IsSubclassOf(canGenerateDocumentTypeList[index])))
                        index++;
                    // None left.
                    if (index >= canGenerateDocumentList.Count)
                    {
                        // Top overwritten.
                        canGenerateDocumentIdx.Pop();
                        canGenerateDocumentIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        canGenerateDocumentDelegate method = canGenerateDocumentList[index];
                        var currentIdx = canGenerateDocumentIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for canGenerateDocument.
            return instance.canGenerateDocument_STATIC();
        }

        /// <summary>
        /// Dispatches getYearMonthDaysByMandatory30Rule through the chain of registered extensions (a static method: no type filter); with none left, getYearMonthDaysByMandatory30Rule_STATIC runs.
        /// </summary>
        [DebuggerHidden]
        public static object[] nextGetYearMonthDaysByMandatory30Rule(MPWorkerTransHeader instance, int _grossYears, int _grossMonths, int _grossDays, int _unpaidDays)
        {
            // Stack from getMandatory30RuleTimesCalled; a static dispatch, so there is no type
            // list.
            Stack<int> getYearMonthDaysByMandatory30RuleIdx = getMandatory30RuleTimesCalled();
            // Failing guards call the static base body with all four counts.
            if (getYearMonthDaysByMandatory30RuleIdx != null && getYearMonthDaysByMandatory30RuleList != null && getYearMonthDaysByMandatory30RuleIdx.Count > 0)
            {
                int index;
                // The top alone picks the delegate.
                if ((index = getYearMonthDaysByMandatory30RuleIdx.Peek()) < getYearMonthDaysByMandatory30RuleList.Count)
                {
                    // Delegate at the top.
                    getYearMonthDaysByMandatory30RuleDelegate method = getYearMonthDaysByMandatory30RuleList[index];
                    var currentIdx = getYearMonthDaysByMandatory30RuleIdx;
                    currentIdx.Pop();
                    // Advance past it.
                    currentIdx.Push(index + 1);
                    // Years, months, days and unpaid days are passed in that order.
                    return method(_grossYears, _grossMonths, _grossDays, _unpaidDays);
                }
            }
            // Static base body.
            return MPWorkerTransHeader.getYearMonthDaysByMandatory30Rule_STATIC(_grossYears, _grossMonths, _grossDays, _unpaidDays);
        }

        /// <summary>
        /// Dispatches parmExchangeRateDate through the chain of registered extensions; with none left, parmExchangeRateDateCore runs.
        /// </summary>
        [DebuggerHidden]
        public static Date nextParmExchangeRateDate(MPWorkerTransHeader instance)
        {
            // Stack from enterChainOfCommand for "parmExchangeRateDate".
            Stack<int> parmExchangeRateDateIdx = instance.enterChainOfCommand("parmExchangeRateDate");
            // Guard failure returns parmExchangeRateDateCore's date.
            if (parmExchangeRateDateIdx != null && parmExchangeRateDateList != null && parmExchangeRateDateIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = parmExchangeRateDateIdx.Peek()) < parmExchangeRateDateList.Count)
                {
                    // Type scan.
                    while (index < parmExchangeRateDateTypeList.Count && !(instance.GetType().Equals(parmExchangeRateDateTypeList[index]) || instance.GetType().IsSubclassOf(parmExchangeRateDateTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= parmExchangeRateDateList.Count)
                    {
                        // Exhausted index written back.
                        parmExchangeRateDateIdx.Pop();
                        parmExchangeRateDateIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        parmExchangeRateDateDelegate method = parmExchangeRateDateList[index];
                        var currentIdx = parmExchangeRateDateIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Date from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for parmExchangeRateDate.
            return instance.parmExchangeRateDateCore();
        }

        /// <summary>
        /// Dispatches showTicketBalanceControls through the chain of registered extensions; with none left, showTicketBalanceControlsCore runs.
        /// </summary>
        [DebuggerHidden]
        public static bool nextShowTicketBalanceControls(MPWorkerTransHeader instance)
        {
            // Stack from enterChainOfCommand for "showTicketBalanceControls".
            Stack<int> showTicketBalanceControlsIdx = instance.enterChainOfCommand("showTicketBalanceControls");
            // Guard failure returns showTicketBalanceControlsCore's value.
            if (showTicketBalanceControlsIdx != null && showTicketBalanceControlsList != null && showTicketBalanceControlsIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = showTicketBalanceControlsIdx.Peek()) < showTicketBalanceControlsList.Count)
                {
                    // Type scan.
                    while (index < showTicketBalanceControlsTypeList.Count && !(instance.GetType().Equals(showTicketBalanceControlsTypeList[index]) || instance.GetType().IsSubclassOf(showTicketBalanceControlsTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= showTicketBalanceControlsList.Count)
                    {
                        // Top overwritten.
                        showTicketBalanceControlsIdx.Pop();
                        showTicketBalanceControlsIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        showTicketBalanceControlsDelegate method = showTicketBalanceControlsList[index];
                        var currentIdx = showTicketBalanceControlsIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body.
            return instance.showTicketBalanceControlsCore();
        }

        /// <summary>
        /// Dispatches validateDeductionStartDate through the chain of registered extensions; with none left, validateDeductionStartDateCore runs.
        /// </summary>
        [DebuggerHidden]
        public static bool nextValidateDeductionStartDate(MPWorkerTransHeader instance)
        {
            // Stack from enterChainOfCommand for "validateDeductionStartDate".
            Stack<int> validateDeductionStartDateIdx = instance.enterChainOfCommand("validateDeductionStartDate");
            // Guard failure returns validateDeductionStartDateCore's value.
            if (validateDeductionStartDateIdx != null && validateDeductionStartDateList != null && validateDeductionStartDateIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = validateDeductionStartDateIdx.Peek()) < validateDeductionStartDateList.Count)
                {
                    // Type scan.
                    while (index < validateDeductionStartDateTypeList.Count && !(instance.GetType().Equals(validateDeductionStartDateTypeList[index]) || instance.GetType().IsSubclassOf(validateDeductionStartDateTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= validateDeductionStartDateList.Count)
                    {
                        // Record the exhausted position.
                        validateDeductionStartDateIdx.Pop();
                        validateDeductionStartDateIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        validateDeductionStartDateDelegate method = validateDeductionStartDateList[index];
                        var currentIdx = validateDeductionStartDateIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // Boolean from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body.
            return instance.validateDeductionStartDateCore();
        }

        /// <summary>
        /// Dispatches noOfProjAllocated through the chain of registered extensions; with none left, noOfProjAllocatedImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static int noOfProjAllocated(MPWorkerTransHeader instance)
        {
            // Stack from getChainOfCommandCallStack for "noOfProjAllocated".
            Stack<int> noOfProjAllocatedIdx = instance.getChainOfCommandCallStack("noOfProjAllocated");
            // Guard failure returns noOfProjAllocatedImpl's count.
            if (noOfProjAllocatedIdx != null && noOfProjAllocatedList != null && noOfProjAllocatedIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = noOfProjAllocatedIdx.Peek()) < noOfProjAllocatedList.Count)
                {
                    // Type scan.
                    while (index < noOfProjAllocatedTypeList.Count && !(instance.GetType().Equals(noOfProjAllocatedTypeList[index]) || instance.GetType().IsSubclassOf(noOfProjAllocatedTypeList[index])))
                        index++;
                    // None left.
                    if (index >= noOfProjAllocatedList.Count)
                    {
                        // Top overwritten.
                        noOfProjAllocatedIdx.Pop();
                        noOfProjAllocatedIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        noOfProjAllocatedDelegate method = noOfProjAllocatedList[index];
                        var currentIdx = noOfProjAllocatedIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // Integer from the extension.
                        return method(instance);
                    }
                }
            }
            // Base body for noOfProjAllocated.
            return instance.noOfProjAllocatedImpl();
        }

        /// <summary>
        /// Dispatches refreshCallerDS through the chain of registered extensions; with none left, refreshCallerDS_ManagedDecorator runs.
        /// </summary>
        [DebuggerHidden]
        public static void refreshCallerDSNext(MPWorkerTransHeader instance)
        {
            // Stack from CallStackPush for "refreshCallerDS".
            Stack<int> refreshCallerDSIdx = instance.CallStackPush("refreshCallerDS");
            // Guard failure runs refreshCallerDS_ManagedDecorator.
            if (refreshCallerDSIdx != null && refreshCallerDSList != null && refreshCallerDSIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = refreshCallerDSIdx.Peek()) < refreshCallerDSList.Count)
                {
                    // Type scan.
                    while (index < refreshCallerDSTypeList.Count && !(instance.GetType().Equals(refreshCallerDSTypeList[index]) || instance.GetType().IsSubclassOf(refreshCallerDSTypeList[index])))
                        index++;
                    // Nothing applies.
                    if (index >= refreshCallerDSList.Count)
                    {
                        // Exhausted index written back.
                        refreshCallerDSIdx.Pop();
                        refreshCallerDSIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        refreshCallerDSDelegate method = refreshCallerDSList[index];
                        var currentIdx = refreshCallerDSIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        method(instance);
                        // Return so the base body is skipped.
                        return;
                    }
                }
            }
            // Base body for refreshCallerDS.
            instance.refreshCallerDS_ManagedDecorator();
        }

        /// <summary>
        /// Dispatches getNoOfLeaveDaysWithAmounts through the chain of registered extensions; with none left, getNoOfLeaveDaysWithAmountsImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static object[] hjk(MPWorkerTransHeader instance, Date _fromDate, Date _toDate, long _workerRecId, string _calcId, MPLeaveTypes _leaveType, int _leaveDays, Set _firstWeedEndDaysList, Set _lastWeekEndDaysList, bool _amountRequired, bool _firstWeedEndDaysListRequired, bool _lastWeekEndDaysListRequired)
        {
            // Stack from fwr for "getNoOfLeaveDaysWithAmounts".
            Stack<int> getNoOfLeaveDaysWithAmountsIdx = instance.fwr("getNoOfLeaveDaysWithAmounts");
            // Guard failure passes all eleven arguments to the Impl body.
            if (getNoOfLeaveDaysWithAmountsIdx != null && getNoOfLeaveDaysWithAmountsList != null && getNoOfLeaveDaysWithAmountsIdx.Count > 0)
            {
                int index;
                // Top bound check.
                if ((index = getNoOfLeaveDaysWithAmountsIdx.Peek()) < getNoOfLeaveDaysWithAmountsList.Count)
                {
                    // Type scan.
                    while (index < getNoOfLeaveDaysWithAmountsTypeList.Count && !(instance.GetType().Equals(getNoOfLeaveDaysWithAmountsTypeList[index]) || instance.GetType().IsSubclassOf(getNoOfLeaveDaysWithAmountsTypeList[index])))
                        index++;
                    // None applicable.
                    if (index >= getNoOfLeaveDaysWithAmountsList.Count)
                    {
                        // Top overwritten.
                        getNoOfLeaveDaysWithAmountsIdx.Pop();
                        getNoOfLeaveDaysWithAmountsIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        getNoOfLeaveDaysWithAmountsDelegate method = getNoOfLeaveDaysWithAmountsList[index];
                        var currentIdx = getNoOfLeaveDaysWithAmountsIdx;
                        currentIdx.Pop();
                        // Position advanced.
                        currentIdx.Push(index + 1);
                        // The delegate gets the instance and the first eight arguments; the three
                        // trailing *Required flags are passed only to the Impl body.
                        return method(instance, _fromDate, _toDate, _workerRecId, _calcId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList);
                    }
                }
            }
            // Base body with all eleven arguments.
            return instance.getNoOfLeaveDaysWithAmountsImpl(_fromDate, _toDate, _workerRecId, _calcId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _amountRequired, _firstWeedEndDaysListRequired, _lastWeekEndDaysListRequired);
        }

        /// <summary>
        /// Dispatches getNoOfLeaveDays through the chain of registered extensions; with none left, getNoOfLeaveDaysImpl runs.
        /// </summary>
        [DebuggerHidden]
        public static int hjl(MPWorkerTransHeader instance, Date _fromDate, Date _toDate, long _workerRecId, MPLeaveTypes _leaveType, int _leaveDays, Set _firstWeedEndDaysList, Set _lastWeekEndDaysList, bool _amountRequired, bool _firstWeedEndDaysListRequired, bool _lastWeekEndDaysListRequired)
        {
            // Stack from fwr for "getNoOfLeaveDays".
            Stack<int> getNoOfLeaveDaysIdx = instance.fwr("getNoOfLeaveDays");
            // Guard failure passes all ten arguments to the Impl body.
            if (getNoOfLeaveDaysIdx != null && getNoOfLeaveDaysList != null && getNoOfLeaveDaysIdx.Count > 0)
            {
                int index;
                // Read the top.
                if ((index = getNoOfLeaveDaysIdx.Peek()) < getNoOfLeaveDaysList.Count)
                {
                    // Type scan.
                    while (index < getNoOfLeaveDaysTypeList.Count && !(instance.GetType().Equals(getNoOfLeaveDaysTypeList[index]) || instance.GetType().IsSubclassOf(getNoOfLeaveDaysTypeList[index])))
                        index++;
                    // No entry applies.
                    if (index >= getNoOfLeaveDaysList.Count)
                    {
                        // Record the exhausted position.
                        getNoOfLeaveDaysIdx.Pop();
                        getNoOfLeaveDaysIdx.Push(index);
                    }
                    else {
                        // Matched delegate.
                        getNoOfLeaveDaysDelegate method = getNoOfLeaveDaysList[index];
                        var currentIdx = getNoOfLeaveDaysIdx;
                        currentIdx.Pop();
                        // Advance past the match.
                        currentIdx.Push(index + 1);
                        // The delegate gets the instance and seven arguments; the three *Required
                        // flags reach only the Impl body.
                        return method(instance, _fromDate, _toDate, _workerRecId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList);
                    }
                }
            }
            // Base body with all ten arguments.
            return instance.getNoOfLeaveDaysImpl(_fromDate, _toDate, _workerRecId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _amountRequired, _firstWeedEndDaysListRequired, _lastWeekEndDaysListRequired);
        }
            /// <summary>
            /// Runs the next OriginalLeaveFromDate extension registered for this row's runtime
            /// type, else ftc; the same stepping as the runners above, written with a for loop and
            /// two break tests in place of one compound condition.
            /// </summary>
            [DebuggerHidden]
            public static Date OriginalLeaveFromDate(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "OriginalLeaveFromDate"; chain is the same object under
                // a second name.
                System.Collections.Generic.Stack<int> stack = instance.fwr("OriginalLeaveFromDate");
                System.Collections.Generic.Stack<int> chain = stack;
                // chain.Count != 0 is the same test as Count > 0 because Count is never negative.
                if (stack != null && OriginalLeaveFromDateList != null && chain.Count != 0)
                {
                    int index;
                    // Top bound check against the delegate list.
                    if ((index = chain.Peek()) < OriginalLeaveFromDateList.Count)
                    {
                        // The for loop has no increment clause; index advances only at the bottom,
                        // after both type tests fail.
                        for (; index < OriginalLeaveFromDateTypeList.Count;)
                        {
                            // An exact runtime-type match stops the scan.
                            if (instance.GetType().Equals(OriginalLeaveFromDateTypeList[index]) is true) break;
                            // A registered base type also stops it; example: a registered Common
                            // matches because the class derives from Common.
                            if (instance.GetType().IsSubclassOf(OriginalLeaveFromDateTypeList[index]) is true) break;
                            index++;
                        }
                        // Scan ended past the end: nothing applies.
                        if (index >= OriginalLeaveFromDateList.Count)
                        {
                            // Top replaced with the exhausted index.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Delegate at the match.
                            OriginalLeaveFromDateDelegate next = OriginalLeaveFromDateList[index];
                            // target is the same row reference as instance.
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Advance past the match before the call.
                            chain.Push(index + 1);
                            // Date from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as ftc.
                return instance.ftc();
            }

            /// <summary>
            /// OriginalLeaveToDate runner: the same stepping as OriginalLeaveFromDate, with ftd as
            /// the base body.
            /// </summary>
            [DebuggerHidden]
            public static Date OriginalLeaveToDate(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "OriginalLeaveToDate".
                System.Collections.Generic.Stack<int> stack = instance.fwr("OriginalLeaveToDate");
                System.Collections.Generic.Stack<int> chain = stack;
                // Null stack or list, or an empty stack, leads to ftd.
                if (stack != null && OriginalLeaveToDateList != null && chain.Count != 0)
                {
                    int index;
                    // Read the top.
                    if ((index = chain.Peek()) < OriginalLeaveToDateList.Count)
                    {
                        // Scan until a type test breaks out or the type list ends.
                        for (; index < OriginalLeaveToDateTypeList.Count;)
                        {
                            // Exact type match.
                            if (instance.GetType().Equals(OriginalLeaveToDateTypeList[index]) is true) break;
                            // Base-type match.
                            if (instance.GetType().IsSubclassOf(OriginalLeaveToDateTypeList[index]) is true) break;
                            index++;
                        }
                        // No applicable entry.
                        if (index >= OriginalLeaveToDateList.Count)
                        {
                            // Exhausted index written back.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            OriginalLeaveToDateDelegate next = OriginalLeaveToDateList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Position advanced.
                            chain.Push(index + 1);
                            // Date from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as ftd.
                return instance.ftd();
            }

            /// <summary>
            /// passportValid runner: the next applicable extension, else fte.
            /// </summary>
            [DebuggerHidden]
            public static bool passportValid(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "passportValid".
                System.Collections.Generic.Stack<int> stack = instance.fwr("passportValid");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to fte.
                if (stack != null && passportValidList != null && chain.Count != 0)
                {
                    int index;
                    // Top bound check.
                    if ((index = chain.Peek()) < passportValidList.Count)
                    {
                        // Type scan.
                        for (; index < passportValidTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(passportValidTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(passportValidTypeList[index]) is true) break;
                            index++;
                        }
                        // None left.
                        if (index >= passportValidList.Count)
                        {
                            // Top overwritten.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            passportValidDelegate next = passportValidList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Advance past the match.
                            chain.Push(index + 1);
                            // Boolean from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as fte.
                return instance.fte();
            }

            /// <summary>
            /// showDocHandIcon runner returning an int; the base body is ftf.
            /// </summary>
            [DebuggerHidden]
            public static int showDocHandIcon(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "showDocHandIcon".
                System.Collections.Generic.Stack<int> stack = instance.fwr("showDocHandIcon");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to ftf.
                if (stack != null && showDocHandIconList != null && chain.Count != 0)
                {
                    int index;
                    // Read the top.
                    if ((index = chain.Peek()) < showDocHandIconList.Count)
                    {
                        // Type scan.
                        for (; index < showDocHandIconTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(showDocHandIconTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(showDocHandIconTypeList[index]) is true) break;
                            index++;
                        }
                        // Nothing applies.
                        if (index >= showDocHandIconList.Count)
                        {
                            // Exhausted index written back.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            showDocHandIconDelegate next = showDocHandIconList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Position advanced.
                            chain.Push(index + 1);
                            // Integer from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as ftf.
                return instance.ftf();
            }

            /// <summary>
            /// showGurantorInfo runner; the base body is ftg.
            /// </summary>
            [DebuggerHidden]
            public static bool showGurantorInfo(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "showGurantorInfo", spelled as in the list names.
                System.Collections.Generic.Stack<int> stack = instance.fwr("showGurantorInfo");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to ftg.
                if (stack != null && showGurantorInfoList != null && chain.Count != 0)
                {
                    int index;
                    // Top bound check.
                    if ((index = chain.Peek()) < showGurantorInfoList.Count)
                    {
                        // Type scan.
                        for (; index < showGurantorInfoTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(showGurantorInfoTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(showGurantorInfoTypeList[index]) is true) break;
                            index++;
                        }
                        // None applicable.
                        if (index >= showGurantorInfoList.Count)
                        {
                            // Top overwritten.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            showGurantorInfoDelegate next = showGurantorInfoList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Advance past the match.
                            chain.Push(index + 1);
                            // Boolean from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as ftg.
                return instance.ftg();
            }

            /// <summary>
            /// signedAmtMST runner returning a decimal; the base body is fth.
            /// </summary>
            [DebuggerHidden]
            public static decimal signedAmtMST(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "signedAmtMST".
                System.Collections.Generic.Stack<int> stack = instance.fwr("signedAmtMST");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to fth.
                if (stack != null && signedAmtMSTList != null && chain.Count != 0)
                {
                    int index;
                    // Read the top.
                    if ((index = chain.Peek()) < signedAmtMSTList.Count)
                    {
                        // Type scan.
                        for (; index < signedAmtMSTTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(signedAmtMSTTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(signedAmtMSTTypeList[index]) is true) break;
                            index++;
                        }
                        // No entry applies.
                        if (index >= signedAmtMSTList.Count)
                        {
                            // Record the exhausted position.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            signedAmtMSTDelegate next = signedAmtMSTList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Position advanced.
                            chain.Push(index + 1);
                            // Decimal from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as fth.
                return instance.fth();
            }

            /// <summary>
            /// totalLoanInstallments runner; the base body is fti.
            /// </summary>
            [DebuggerHidden]
            public static decimal totalLoanInstallments(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "totalLoanInstallments".
                System.Collections.Generic.Stack<int> stack = instance.fwr("totalLoanInstallments");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to fti.
                if (stack != null && totalLoanInstallmentsList != null && chain.Count != 0)
                {
                    int index;
                    // Top bound check.
                    if ((index = chain.Peek()) < totalLoanInstallmentsList.Count)
                    {
                        // Type scan.
                        for (; index < totalLoanInstallmentsTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(totalLoanInstallmentsTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(totalLoanInstallmentsTypeList[index]) is true) break;
                            index++;
                        }
                        // None left.
                        if (index >= totalLoanInstallmentsList.Count)
                        {
                            // Top overwritten.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            totalLoanInstallmentsDelegate next = totalLoanInstallmentsList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Advance past the match.
                            chain.Push(index + 1);
                            // Decimal from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as fti.
                return instance.fti();
            }

            /// <summary>
            /// totalLoanVal runner; the base body is ftj.
            /// </summary>
            [DebuggerHidden]
            public static decimal totalLoanVal(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "totalLoanVal".
                System.Collections.Generic.Stack<int> stack = instance.fwr("totalLoanVal");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to ftj.
                if (stack != null && totalLoanValList != null && chain.Count != 0)
                {
                    int index;
                    // Read the top.
                    if ((index = chain.Peek()) < totalLoanValList.Count)
                    {
                        // Type scan.
                        for (; index < totalLoanValTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(totalLoanValTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(totalLoanValTypeList[index]) is true) break;
                            index++;
                        }
                        // Nothing applies.
                        if (index >= totalLoanValList.Count)
                        {
                            // Exhausted index written back.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            totalLoanValDelegate next = totalLoanValList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Position advanced.
                            chain.Push(index + 1);
                            // Decimal from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as ftj.
                return instance.ftj();
            }

            /// <summary>
            /// totalOpenInstallments runner; the base body is ftk.
            /// </summary>
            [DebuggerHidden]
            public static decimal totalOpenInstallments(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "totalOpenInstallments".
                System.Collections.Generic.Stack<int> stack = instance.fwr("totalOpenInstallments");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to ftk.
                if (stack != null && totalOpenInstallmentsList != null && chain.Count != 0)
                {
                    int index;
                    // Top bound check.
                    if ((index = chain.Peek()) < totalOpenInstallmentsList.Count)
                    {
                        // Type scan.
                        for (; index < totalOpenInstallmentsTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(totalOpenInstallmentsTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(totalOpenInstallmentsTypeList[index]) is true) break;
                            index++;
                        }
                        // None applicable.
                        if (index >= totalOpenInstallmentsList.Count)
                        {
                            // Top overwritten.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            totalOpenInstallmentsDelegate next = totalOpenInstallmentsList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Advance past the match.
                            chain.Push(index + 1);
                            // Decimal from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as ftk.
                return instance.ftk();
            }

            /// <summary>
            /// totalPaidInstallments runner; the base body is ftl.
            /// </summary>
            [DebuggerHidden]
            public static decimal totalPaidInstallments(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "totalPaidInstallments".
                System.Collections.Generic.Stack<int> stack = instance.fwr("totalPaidInstallments");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to ftl.
                if (stack != null && totalPaidInstallmentsList != null && chain.Count != 0)
                {
                    int index;
                    // Read the top.
                    if ((index = chain.Peek()) < totalPaidInstallmentsList.Count)
                    {
                        // Type scan.
                        for (; index < totalPaidInstallmentsTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(totalPaidInstallmentsTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(totalPaidInstallmentsTypeList[index]) is true) break;
                            index++;
                        }
                        // No entry applies.
                        if (index >= totalPaidInstallmentsList.Count)
                        {
                            // Record the exhausted position.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            totalPaidInstallmentsDelegate next = totalPaidInstallmentsList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Position advanced.
                            chain.Push(index + 1);
                            // Decimal from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as ftl.
                return instance.ftl();
            }

            /// <summary>
            /// update runner with no return value; the base body is ftm.
            /// </summary>
            [DebuggerHidden]
            public static void update(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "update".
                System.Collections.Generic.Stack<int> stack = instance.fwr("update");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure runs ftm.
                if (stack != null && updateList != null && chain.Count != 0)
                {
                    int index;
                    // Top bound check.
                    if ((index = chain.Peek()) < updateList.Count)
                    {
                        // Type scan.
                        for (; index < updateTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(updateTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(updateTypeList[index]) is true) break;
                            index++;
                        }
                        // None left.
                        if (index >= updateList.Count)
                        {
                            // Top overwritten.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            updateDelegate next = updateList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Advance past the match.
                            chain.Push(index + 1);
                            next(target);
                            // Return so ftm does not also run.
                            return;
                        }
                    }
                }
                // Base body, called as ftm.
                instance.ftm();
            }
            /// <summary>
            /// checkTicketPrice runner; the base body is checkTicketPriceCore.
            /// </summary>
            [DebuggerHidden]
            public static bool checkTicketPrice(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "checkTicketPrice".
                System.Collections.Generic.Stack<int> stack = instance.fwr("checkTicketPrice");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to checkTicketPriceCore.
                if (stack != null && checkTicketPriceList != null && chain.Count != 0)
                {
                    int index;
                    // Read the top.
                    if ((index = chain.Peek()) < checkTicketPriceList.Count)
                    {
                        // Type scan.
                        for (; index < checkTicketPriceTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(checkTicketPriceTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(checkTicketPriceTypeList[index]) is true) break;
                            index++;
                        }
                        // Nothing applies.
                        if (index >= checkTicketPriceList.Count)
                        {
                            // Exhausted index written back.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            checkTicketPriceDelegate next = checkTicketPriceList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Position advanced.
                            chain.Push(index + 1);
                            // Boolean from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body for checkTicketPrice.
                return instance.checkTicketPriceCore();
            }

            /// <summary>
            /// validateFieldValue runner: extensions receive the field name and array index, while
            /// the base body also gets the default-index flag.
            /// </summary>
            [DebuggerHidden]
            public static bool validateFieldValue(MPWorkerTransHeader instance, string _fieldName, int _arrayIndex, bool _useDefaultArrayIndex)
            {
                // Stack from fwr keyed by "validateFieldValue".
                System.Collections.Generic.Stack<int> stack = instance.fwr("validateFieldValue");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure passes all three arguments to validateFieldValueCore.
                if (stack != null && validateFieldValueList != null && chain.Count != 0)
                {
                    int index;
                    // Top bound check.
                    if ((index = chain.Peek()) < validateFieldValueList.Count)
                    {
                        // Type scan.
                        for (; index < validateFieldValueTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(validateFieldValueTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(validateFieldValueTypeList[index]) is true) break;
                            index++;
                        }
                        // None applicable.
                        if (index >= validateFieldValueList.Count)
                        {
                            // Top overwritten.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            validateFieldValueDelegate next = validateFieldValueList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Advance past the match.
                            chain.Push(index + 1);
                            // _useDefaultArrayIndex is passed only to the base body, never to the
                            // delegate.
                            return next(target, _fieldName, _arrayIndex);
                        }
                    }
                }
                // Base body with all three arguments.
                return instance.validateFieldValueCore(_fieldName, _arrayIndex, _useDefaultArrayIndex);
            }

            /// <summary>
            /// ValidateLeave runner; the base body is ValidateLeaveCore.
            /// </summary>
            [DebuggerHidden]
            public static bool ValidateLeave(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "ValidateLeave", with its capital V.
                System.Collections.Generic.Stack<int> stack = instance.fwr("ValidateLeave");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to ValidateLeaveCore.
                if (stack != null && ValidateLeaveList != null && chain.Count != 0)
                {
                    int index;
                    // Read the top.
                    if ((index = chain.Peek()) < ValidateLeaveList.Count)
                    {
                        // Type scan.
                        for (; index < ValidateLeaveTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(ValidateLeaveTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(ValidateLeaveTypeList[index]) is true) break;
                            index++;
                        }
                        // No entry applies.
                        if (index >= ValidateLeaveList.Count)
                        {
                            // Record the exhausted position.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            ValidateLeaveDelegate next = ValidateLeaveList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Position advanced.
                            chain.Push(index + 1);
                            // Boolean from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body for ValidateLeave.
                return instance.ValidateLeaveCore();
            }

            /// <summary>
            /// ValidateLeaveReturn runner; its key and lists are separate from ValidateLeave's.
            /// </summary>
            [DebuggerHidden]
            public static bool ValidateLeaveReturn(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "ValidateLeaveReturn".
                System.Collections.Generic.Stack<int> stack = instance.fwr("ValidateLeaveReturn");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to ValidateLeaveReturnCore.
                if (stack != null && ValidateLeaveReturnList != null && chain.Count != 0)
                {
                    int index;
                    // Top bound check.
                    if ((index = chain.Peek()) < ValidateLeaveReturnList.Count)
                    {
                        // Type scan.
                        for (; index < ValidateLeaveReturnTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(ValidateLeaveReturnTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(ValidateLeaveReturnTypeList[index]) is true) break;
                            index++;
                        }
                        // None left.
                        if (index >= ValidateLeaveReturnList.Count)
                        {
                            // Top overwritten.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            ValidateLeaveReturnDelegate next = ValidateLeaveReturnList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Advance past the match.
                            chain.Push(index + 1);
                            // Boolean from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body for ValidateLeaveReturn.
                return instance.ValidateLeaveReturnCore();
            }

            /// <summary>
            /// ValidateLeaveEncDays runner; the base body is fty.
            /// </summary>
            [DebuggerHidden]
            public static bool ValidateLeaveEncDays(MPWorkerTransHeader instance)
            {
                // Stack from fwr keyed by "ValidateLeaveEncDays".
                System.Collections.Generic.Stack<int> stack = instance.fwr("ValidateLeaveEncDays");
                System.Collections.Generic.Stack<int> chain = stack;
                // Guard failure goes to fty.
                if (stack != null && ValidateLeaveEncDaysList != null && chain.Count != 0)
                {
                    int index;
                    // Read the top.
                    if ((index = chain.Peek()) < ValidateLeaveEncDaysList.Count)
                    {
                        // Type scan.
                        for (; index < ValidateLeaveEncDaysTypeList.Count;)
                        {
                            // Exact match.
                            if (instance.GetType().Equals(ValidateLeaveEncDaysTypeList[index]) is true) break;
                            // Subclass match.
                            if (instance.GetType().IsSubclassOf(ValidateLeaveEncDaysTypeList[index]) is true) break;
                            index++;
                        }
                        // Nothing applies.
                        if (index >= ValidateLeaveEncDaysList.Count)
                        {
                            // Exhausted index written back.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Matched delegate.
                            ValidateLeaveEncDaysDelegate next = ValidateLeaveEncDaysList[index];
                            MPWorkerTransHeader target = instance;
                            chain.Pop();
                            // Position advanced.
                            chain.Push(index + 1);
                            // Boolean from the extension.
                            return next(target);
                        }
                    }
                }
                // Base body, called as fty.
                return instance.fty();
            }
            /// <summary>
            /// Static dispatch for ValidateWorkerPeriod: no type filter, and the stack comes from
            /// fwx on the class rather than from the row.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool ValidateWorkerPeriod(MPWorkerTransHeader instance, string _mpLeaveTypeId, long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, bool _useDefaultLeaveTypeId, bool _useDefaultWorkerRecid, bool _useDefaultFromDate, bool _useDefaultToDate)
            {
                // fwx takes no key; this stack is the only state the runner reads.
                System.Collections.Generic.Stack<int> stack = MPWorkerTransHeader.fwx();
                // Null stack or list, or an empty stack, calls ValidateWorkerPeriodCore.
                if (stack != null && ValidateWorkerPeriodList != null && stack.Count != 0)
                {
                    // Example: top 1 with two entries: 1 < 2, so entry 1 runs and the top becomes
                    // 2.
                    int index = stack.Peek();
                    if (index < ValidateWorkerPeriodList.Count)
                    {
                        // Delegate at the top index.
                        ValidateWorkerPeriodDelegate next = ValidateWorkerPeriodList[index];
                        stack.Pop();
                        // Advance past it before the call.
                        stack.Push(index + 1);
                        // The leave type, worker and two dates are passed; the four useDefault
                        // flags reach only the base body.
                        return next(_mpLeaveTypeId, _workerRecid, _fromdate, _todate);
                    }
                }
                // Static base body with all eight arguments.
                return MPWorkerTransHeader.ValidateWorkerPeriodCore(_mpLeaveTypeId, _workerRecid, _fromdate, _todate, _useDefaultLeaveTypeId, _useDefaultWorkerRecid, _useDefaultFromDate, _useDefaultToDate);
            }
    }
    }
}
