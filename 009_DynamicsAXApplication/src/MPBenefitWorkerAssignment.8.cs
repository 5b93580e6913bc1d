/*
 * Adds payroll logic to the worker benefit assignment table: an arrears-need check, the payment
 * schedule lookup, the update and contract-total routines, and the field validation that applies
 * benefit-nature rules. Each public routine follows the same chain-of-command shape. An entry
 * method calls its `_orig` body directly when the helper's extension list is empty. Otherwise it
 * pushes onto a per-method stack and routes the call through the helper chain. Each `_orig` body
 * runs pre and post delegates around its own logic, and a post delegate may replace the return
 * value. Validation runs base field checks first, then benefit-specific checks that stop at the
 * first failure.
 */
using System;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// <c>MPBenefitWorkerAssignment CoC</c>
    /// </summary>
    public partial class MPBenefitWorkerAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Parameterless entry point: passes `true` as the defaulted flag, so the main overload
        /// forces `fromUpdate` to false.
        /// </summary>
        [DebuggerHidden]
        private bool NeedArrearTrans()
        {
            return NeedArrearTrans(default(bool), true);
        }

        /// <summary>
        /// Returns false when retroactive processing is off in the payroll parameters. Otherwise it
        /// returns true only if a pay-cycle row exists for this worker whose range checks against
        /// this assignment's `ValidFrom`.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private bool NeedArrearTrans(
            bool fromUpdate,
            bool fromUpdateDefaulted = true)
        {
            // These four constants are the operator codes passed to `newBinNode` when the
            // where-clause tree below is built.
            const int equalOperator = 18;
            const int dateOperator = 21;
            const int innerLinkOperator = 14;
            const int outerLinkOperator = 13;
            bool ret;
            MPPayCyclesWithWorkers  worker = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::NeedArrearTrans", 1559u);
                // A caller that omits `fromUpdate` is treated as if it passed false.
                if (fromUpdateDefaulted)
                {
                    fromUpdate = false;
                }

                bool flag = true;
                worker = new MPPayCyclesWithWorkers();
                // When retroactivity is off, the method skips the lookup entirely and reports that
                // no arrears are needed.
                if (MPParameters.find().RetroActive == NoYes.No)
                {
                    ret = false;
                }
                else
                {
                    // Both branches build the same first-only query, so the result comes from the
                    // pay-cycle lookup whichever branch runs.
                    if (fromUpdate || RecId != 0)
                    {
                        worker.Find(worker.__tablehandle());
                        worker.FirstOnly();
                        // The where-tree is built as worker-equals AND (from-date node combined
                        // with to-date node), with both date nodes compared against `ValidFrom`.
                        binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, MPPayCyclesWithWorkers.__k_Worker_ID), new valueNode(Worker), equalOperator);
                        binNode fromDateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, MPPayCyclesWithWorkers.__k_FromDate_ID), new valueNode(ValidFrom), dateOperator);
                        binNode toDateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, MPPayCyclesWithWorkers.__k_ToDate_ID), new valueNode(ValidFrom), dateOperator);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(fromDateRange, toDateRange, innerLinkOperator), outerLinkOperator), worker);
                        worker.EndFind();
                        // A RecId of zero after `EndFind` means no row matched, so `flag`, and
                        // therefore the result, is false.
                        flag = worker.RecId != 0;
                    }
                    else
                    {
                        worker.Find(worker.__tablehandle());
                        worker.FirstOnly();
                        binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, MPPayCyclesWithWorkers.__k_Worker_ID), new valueNode(Worker), equalOperator);
                        binNode fromDateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, MPPayCyclesWithWorkers.__k_FromDate_ID), new valueNode(ValidFrom), dateOperator);
                        binNode toDateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, MPPayCyclesWithWorkers.__k_ToDate_ID), new valueNode(ValidFrom), dateOperator);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(fromDateRange, toDateRange, innerLinkOperator), outerLinkOperator), worker);
                        worker.EndFind();
                        flag = worker.RecId != 0;
                    }
                    // `ret` is only assigned on paths that complete normally; if the query throws,
                    // the finally block still disposes the buffer.
                    ret = flag;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::NeedArrearTrans", 1559u);
                // The pay-cycle buffer is created before any query, so this disposes it on every
                // exit path, including exceptions.
                if (worker != null)
                {
                    worker.dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// When no extension is registered, this calls `paymSched_orig` directly. Otherwise it
        /// pushes a depth marker onto the `paymSched` stack, runs the helper chain, and releases
        /// the stack only when the outermost nested call pops it back to empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public PaymSched paymSched()
        {
            // An empty extension list means no chain is registered, so the plain body runs without
            // touching any stack.
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.paymSchedList.Count <= 0)
            {
                return paymSched_orig();
            }
            System.Collections.Generic.Stack<System.Int32> CoC_paymSchedList_orig = null;
            try
            {
                CoC_paymSchedList_orig = getCoCOrigStack("paymSched");
                CoC_paymSchedList_orig.Push(0);
                return MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.CoC_paymSchedList(this);
            }
            finally
            {
                // Popping in finally keeps the depth count right even if an extension throws; the
                // stack is released only at depth zero.
                CoC_paymSchedList_orig.Pop();
                if (CoC_paymSchedList_orig.Count <= 0)
                {
                    releaseCoCOrigStack("paymSched");
                }
            }
        }

        /// <summary>
        /// Returns the payment schedule record whose id is this row's `PaymSchedId`, after letting
        /// pre and post delegates run around the lookup.
        /// </summary>
        public PaymSched paymSched_orig()
        {
            XppPrePostArgs CoC_paymSchedList_closureVar1 = null;
            bool _isCoCPublisherScope = false;
            PaymSched ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::paymSched", 1564u);
                // The publisher scope is left in finally only if entering it returned true, so
                // enter and leave stay paired.
                _isCoCPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.paymSched", 1, "Brivanor");
                // The args object is created when either delegate exists, which guarantees it is
                // non-null when the post delegate later uses it.
                if (paymSchedPreDelegate != null || paymSchedPostDelegate != null)
                {
                    CoC_paymSchedList_closureVar1 = new XppPrePostArgs(this);
                    if (paymSchedPreDelegate != null)
                    {
                        paymSchedPreDelegate.Invoke(CoC_paymSchedList_closureVar1);
                    }
                }
                // The lookup uses `PaymSchedId` as it stands after any pre delegate has run.
                ret = PaymSched.find(PaymSchedId);

                // A post delegate sees the found record as the return value and may replace it;
                // the replacement is read back below.
                if (paymSchedPostDelegate != null)
                {
                    CoC_paymSchedList_closureVar1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CoC_paymSchedList_closureVar1.setReturnValue(ret);
                    paymSchedPostDelegate.Invoke(CoC_paymSchedList_closureVar1);
                    object returnValue = CastHelper.ObjectToCommon(CoC_paymSchedList_closureVar1.getReturnValue());
                    PaymSched paymSchedRecord;
                    // A null return, or one whose runtime type is exactly the base `Common`,
                    // yields an empty `PaymSched` buffer with a null cursor. Any other record is
                    // mapped to its table and cast to `PaymSched`.
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common common = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (common != null)
                        {
                            paymSchedRecord = (PaymSched) common.GetMapTable();
                        }
                        else
                        {
                            // This branch covers a non-null return that is not a `Common` record;
                            // it also ends as an empty null-cursor buffer rather than a null
                            // reference.
                            paymSchedRecord = new PaymSched();
                            paymSchedRecord.SetNullCursor();
                        }
                    }
                    else
                    {
                        paymSchedRecord = new PaymSched();
                        paymSchedRecord.SetNullCursor();
                    }
                    ret = paymSchedRecord;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::paymSched", 1564u);
                if (_isCoCPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.paymSched", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Chain-of-command entry for `update`: uses the same stack pattern as `paymSched`, but
        /// returns nothing.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void Update()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.updateList.Count <= 0)
            {
                update_orig();
                return;
            }
            System.Collections.Generic.Stack<System.Int32> CoC_updateList_orig = null;
            try
            {
                CoC_updateList_orig = getCoCOrigStack("update");
                CoC_updateList_orig.Push(0);
                MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.CoC_updateList(this);
            }
            finally
            {
                CoC_updateList_orig.Pop();
                if (CoC_updateList_orig.Count <= 0)
                {
                    releaseCoCOrigStack("update");
                }
            }
        }

        /// <summary>
        /// Persists the row and recalculates the monthly value. If the amount or calculation
        /// changed outside new-period mode, it then runs arrears checks and restores calculated
        /// values.
        /// </summary>
        public void update_orig()
        {
            MPBenefitWorkerAssignment   workerbenassignment = this;
            XppPrePostArgs CoC_updateList_closureVar1 = null;
            bool _isCoCPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::update", 1595u);
                _isCoCPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.update", 1, "Brivanor");
                if (updatePreDelegate != null || updatePostDelegate != null)
                {
                    CoC_updateList_closureVar1 = new XppPrePostArgs(this);
                    if (updatePreDelegate != null)
                    {
                        updatePreDelegate.Invoke(CoC_updateList_closureVar1);
                    }
                }
                // The `orig()` snapshot is taken before `base.Update()` so the later comparison
                // sees the values that were stored before this update.
                MPBenefitWorkerAssignment   orig = workerbenassignment.orig();
                // `CalculatedValue` is recomputed from the validity dates before the write, so the
                // stored row carries the new value.
                this.CalculatedValue = GetBenefitAmountPerMonth(this.ValidFrom, this.ValidTo);
                // Users holding this role get an error and the update is aborted before
                // `base.Update()` writes anything.
                if (xUserInfo.checkUserRole("RALRANORPayrollManager_Restricted"))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8685")));
                }
                // The write happens here. The arrears and restore steps below run only after it
                // succeeds and can rely on the saved row.
                base.Update();
                // The unchecked scope is disposed in finally, so the suppression covers only the
                // arrears block even if that block throws.
                IDisposable uncheckedScope = PredefinedFunctions.Unchecked(8, "MPBenefitWorkerAssignment", "`update");
                try
                {
                    // Nothing more is done when the update mode creates a new time period, or when
                    // both `AmountCur` and `MPCalculationId` are unchanged. For example, changing
                    // the amount from 100 to 120 in effective-based mode enters this block.
                    if (validTimeStateUpdateMode() != (int)ValidTimeStateUpdate.CreateNewTimePeriod
                        && (orig.AmountCur != AmountCur || !EqualHelper.Equal(orig.MPCalculationId, MPCalculationId)))
                    {
                        // Benefits whose nature is Function skip the arrears check, but they still
                        // have their calculated values restored.
                        if (Dynamics.AX.Application.MPBenefits.find(MPBenefitId).MPBenefitNature != MPBenefitNature.Function)
                        {
                            CheckArrears(true);
                        }
                        restoreCalculatedValues();
                    }
                }
                finally
                {
                    uncheckedScope.Dispose();
                }

                // The post delegate runs only after the write and the arrears handling have
                // completed without throwing.
                if (updatePostDelegate != null)
                {
                    CoC_updateList_closureVar1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePostDelegate.Invoke(CoC_updateList_closureVar1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::update", 1595u);
                if (_isCoCPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.update", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Chain-of-command entry for `updateContractTotals`, using the same depth-stack pattern as
        /// the other entries.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void updateContractTotals()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.updateContractTotalsList.Count <= 0)
            {
                updateContractTotals_orig();
                return;
            }
            System.Collections.Generic.Stack<System.Int32> CoC_updateContractTotalsList_orig = null;
            try
            {
                CoC_updateContractTotalsList_orig = getCoCOrigStack("updateContractTotals");
                CoC_updateContractTotalsList_orig.Push(0);
                MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.CoC_updateContractTotalsList(this);
            }
            finally
            {
                CoC_updateContractTotalsList_orig.Pop();
                if (CoC_updateContractTotalsList_orig.Count <= 0)
                {
                    releaseCoCOrigStack("updateContractTotals");
                }
            }
        }

        /// <summary>
        /// Finds the worker's legal commitment covering this assignment's validity dates and, if
        /// one exists, recomputes its salary amounts and saves it.
        /// </summary>
        public void updateContractTotals_orig()
        {
            XppPrePostArgs CoC_updateContractTotalsList_closureVar1 = null;
            bool _isCoCPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::updateContractTotals", 1608u);
                _isCoCPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.updateContractTotals", 1, "Brivanor");
                if (updateContractTotalsPreDelegate != null || updateContractTotalsPostDelegate != null)
                {
                    CoC_updateContractTotalsList_closureVar1 = new XppPrePostArgs(this);
                    if (updateContractTotalsPreDelegate != null)
                    {
                        updateContractTotalsPreDelegate.Invoke(CoC_updateContractTotalsList_closureVar1);
                    }
                }
                // The lookup uses this row's `Worker`, `ValidFrom` and `ValidTo`; the final `true`
                // is passed as-is to the commitment lookup.
                MPLegalCommitment   legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.ValidFrom, this.ValidTo, true);
                // A zero RecId means no commitment covers these dates, so nothing is updated.
                if (legalCommitment.RecId != 0)
                {
                    // The effective-based update mode is set before the amounts are changed, so
                    // `update()` edits the existing validity period.
                    legalCommitment.validTimeStateUpdateMode((int)ValidTimeStateUpdate.EffectiveBased);
                    legalCommitment.UpdateSalaryAmounts();
                    // The commitment update runs inside its own transaction block.
                    PredefinedFunctions.ttsbegin();
                    legalCommitment.update();
                    PredefinedFunctions.ttscommit();
                }

                if (updateContractTotalsPostDelegate != null)
                {
                    CoC_updateContractTotalsList_closureVar1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateContractTotalsPostDelegate.Invoke(CoC_updateContractTotalsList_closureVar1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::updateContractTotals", 1608u);
                if (_isCoCPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.updateContractTotals", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Checks the amount, allocation key and payment schedule against the benefit's nature. It
        /// returns false at the first failed rule, so later rules in the same block post no extra
        /// message.
        /// </summary>
        private bool validateBenefitAmt()
        {
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateBenefitAmt", 1656u);
                MPBenefits  benefit = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);
                bool flag = true;
                // The amount-or-calculation rule applies unless the benefit is Transportation with
                // a tax setup id. It also does not apply when the periodic payment nature is
                // DependentEducation.
                if (!(benefit.MPBenefitNature == MPBenefitNature.Transportation ? !String.IsNullOrEmpty(benefit.RefTaxSetupId) : false) ? benefit.PeriodicPaymentNature != ExtensibleEnumValues.MPPeriodicPaymentNature_Values.DependentEducation : false)
                {
                    // Here the row fails only if the amount is zero, the calculation id is empty,
                    // and the benefit does not gross up tax. For example, amount 0 with no
                    // calculation and no gross-up posts this message.
                    if (AmountCur == 0 && String.IsNullOrEmpty(MPCalculationId))
                    {
                        if (benefit.GrossUpTaxBenefit == NoYes.No)
                        {
                            flag = Global.checkFailed("Either amount or calculation should be filled.");
                        }
                    }
                }
                // Housing and Food benefits have extra restrictions, checked only if the first
                // rule passed.
                if (flag && (benefit.MPBenefitNature == MPBenefitNature.Housing || benefit.MPBenefitNature == MPBenefitNature.Food))
                {
                    // Without an active social insurance setup, a Housing or Food benefit must
                    // have a zero amount.
                    if (!MPSocialInsuranceSetup.isSISetupActive())
                    {
                        if (AmountCur != 0)
                        {
                            flag = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL247"));
                        }
                    }
                    // `checkFailed` returns false, so `flag ? checkFailed(...) : false` posts this
                    // message only if no earlier rule has failed.
                    if (!String.IsNullOrEmpty(MPAllocationKey))
                    {
                        flag = flag ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL248")) : false;
                    }
                    if (!String.IsNullOrEmpty(PaymSchedId))
                    {
                        flag = flag ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL249")) : false;
                    }
                }
                // For a Food benefit with an allocation key, the block above already set `flag` to
                // false, so this check is skipped and the message is not posted twice.
                if (flag && (benefit.MPBenefitNature == MPBenefitNature.Transportation || benefit.MPBenefitNature == MPBenefitNature.Food))
                {
                    if (!String.IsNullOrEmpty(MPAllocationKey))
                    {
                        flag = flag ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL248")) : false;
                    }
                }
                ret = flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateBenefitAmt", 1656u);
            }
            return ret;
        }

        /// <summary>
        /// Passes when either the benefit id or the calculation id is empty. Otherwise the
        /// calculation must accept this benefit.
        /// </summary>
        private bool validateBenefitCalc()
        {
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateBenefitCalc", 1671u);
                bool flag = true;
                // Both ids are needed to run the compatibility check; with either one blank, the
                // field-level checks decide.
                if (!String.IsNullOrEmpty(MPBenefitId) && !String.IsNullOrEmpty(MPCalculationId))
                {
                    if (!MPCalculations.find(MPCalculationId).canCalculateForBenefit(MPBenefitId))
                    {
                        flag = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL988"));
                    }
                }
                ret = flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateBenefitCalc", 1671u);
            }
            return ret;
        }

        /// <summary>
        /// Chain-of-command entry for `validateField`; it returns the helper chain's result, or
        /// `validateField_orig`'s when no extension is registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.validateFieldList.Count <= 0)
            {
                return validateField_orig(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<System.Int32> CoC_validateFieldList_orig = null;
            try
            {
                CoC_validateFieldList_orig = getCoCOrigStack("validateField");
                CoC_validateFieldList_orig.Push(0);
                return MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.CoC_validateFieldList(this, _fieldIdToCheck);
            }
            finally
            {
                CoC_validateFieldList_orig.Pop();
                if (CoC_validateFieldList_orig.Count <= 0)
                {
                    releaseCoCOrigStack("validateField");
                }
            }
        }

        /// <summary>
        /// Runs the base field validation, then the benefit checks tied to the field being
        /// validated. Each check is skipped once an earlier one has failed.
        /// </summary>
        public bool validateField_orig(int _fieldIdToCheck)
        {
            XppPrePostArgs CoC_validateFieldList_closureVar1 = null;
            bool _isCoCPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateField", 1707u);
                _isCoCPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.validateField", 1, "Brivanor");
                if (validateFieldPreDelegate != null || validateFieldPostDelegate != null)
                {
                    CoC_validateFieldList_closureVar1 = new XppPrePostArgs(this);
                    if (validateFieldPreDelegate != null)
                    {
                        // The pre delegate receives the field id and may replace it, so the checks
                        // below run against the value it leaves.
                        CoC_validateFieldList_closureVar1.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreDelegate.Invoke(CoC_validateFieldList_closureVar1);
                        _fieldIdToCheck = CastHelper.ObjectToInt(CoC_validateFieldList_closureVar1.getArg("_fieldIdToCheck"));
                    }
                }
                bool flag = false;
                // The base validation runs first; if it fails, every guarded check below is
                // skipped.
                flag = base.Validatefield(_fieldIdToCheck);
                // Changing `AmountCur` runs the nature rules and then the grade-benefit check,
                // using its parameterless form.
                if (_fieldIdToCheck == __k_AmountCur_ID)
                {
                    flag = flag ? validateBenefitAmt() : false;
                    flag = flag ? ValidateGradeBenefit() : false;
                }
                // The allocation key and payment schedule are also constrained by
                // `validateBenefitAmt`, so editing either re-runs it.
                if (_fieldIdToCheck == __k_MPAllocationKey_ID || _fieldIdToCheck == __k_PaymSchedId_ID)
                {
                    flag = flag ? validateBenefitAmt() : false;
                }
                // Changing the benefit or the calculation re-checks their compatibility. The
                // overlap check runs only when a benefit id is set.
                if (_fieldIdToCheck == __k_MPBenefitId_ID || _fieldIdToCheck == __k_MPCalculationId_ID)
                {
                    flag = flag ? validateBenefitCalc() : false;
                    if (flag && !String.IsNullOrEmpty(MPBenefitId))
                    {
                        flag = flag && validateOverLapBenefit() ? true : false;
                    }
                }
                // A new `ValidFrom` is validated by `checkStartDate`.
                if (_fieldIdToCheck == __k_ValidFrom_ID)
                {
                    flag = flag ? checkStartDate() : false;
                }
                ret = flag;

                // The post delegate gets the possibly changed field id and the computed result,
                // and may override the result.
                if (validateFieldPostDelegate != null)
                {
                    CoC_validateFieldList_closureVar1.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    CoC_validateFieldList_closureVar1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CoC_validateFieldList_closureVar1.setReturnValue(ret);
                    validateFieldPostDelegate.Invoke(CoC_validateFieldList_closureVar1);
                    // Whatever the post delegate leaves as the return value, converted to a
                    // boolean, becomes the final answer.
                    ret = CastHelper.ToBoolean(CoC_validateFieldList_closureVar1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateField", 1707u);
                if (_isCoCPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.validateField", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Calls the full overload with every optional argument marked as defaulted, so all are
        /// replaced with empty or zero values.
        /// </summary>
        [DebuggerHidden]
        public bool ValidateGradeBenefit()
        {
            return ValidateGradeBenefit(default(MPGradeBenefits), default(long), default(decimal), default(long), true, true, true, true);
        }

        /// <summary>
        /// Calls the full overload with the three given arguments kept, and only `_refTfTransRecId`
        /// marked as defaulted.
        /// </summary>
        [DebuggerHidden]
        public bool ValidateGradeBenefit(MPGradeBenefits grdBenefit, long _refIncWorkerRecId, decimal _monthlyValue)
        {
            return ValidateGradeBenefit(grdBenefit, _refIncWorkerRecId, _monthlyValue, default(long), false, false, false, true);
        }


        /// <summary>
        /// Replaces each defaulted argument with an empty value: a null-cursor `MPGradeBenefits`
        /// buffer, or zero for the ids and the monthly value. It then calls the helper chain or
        /// `ValidateGradeBenefit_orig` with the same defaulted flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public bool ValidateGradeBenefit(
            MPGradeBenefits grdBenefit,
            long _refIncWorkerRecId,
            decimal _monthlyValue,
            long _refTfTransRecId,
            bool grdBenefitDefaulted = true,
            bool refIncWorkerRecIdDefaulted = true,
            bool monthlyValueDefaulted = true,
            bool refTfTransRecIdDefaulted = true)
        {
            // A defaulted grade benefit becomes an empty buffer with a null cursor rather than
            // null, so code further down still gets a record object.
            if (grdBenefitDefaulted)
            {
                MPGradeBenefits emptyGrdBenefit = new MPGradeBenefits();
                emptyGrdBenefit.SetNullCursor();
                grdBenefit = emptyGrdBenefit;
            }
            if (refIncWorkerRecIdDefaulted)
            {
                _refIncWorkerRecId = 0L;
            }
            if (monthlyValueDefaulted)
            {
                _monthlyValue = 0;
            }
            if (refTfTransRecIdDefaulted)
            {
                _refTfTransRecId = 0L;
            }
            // The defaulted flags are passed through unchanged, so code further down can tell an
            // omitted argument from an explicit zero.
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.ValidateGradeBenefitList.Count <= 0)
            {
                return ValidateGradeBenefit_orig(grdBenefit, _refIncWorkerRecId, _monthlyValue, _refTfTransRecId, grdBenefitDefaulted, refIncWorkerRecIdDefaulted, monthlyValueDefaulted, refTfTransRecIdDefaulted);
            }
            System.Collections.Generic.Stack<System.Int32> CoC_ValidateGradeBenefitList_orig = null;
            try
            {
                CoC_ValidateGradeBenefitList_orig = getCoCOrigStack("ValidateGradeBenefit");
                CoC_ValidateGradeBenefitList_orig.Push(0);
                return MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.CoC_ValidateGradeBenefitList(this, grdBenefit, _refIncWorkerRecId, _monthlyValue, _refTfTransRecId, grdBenefitDefaulted, refIncWorkerRecIdDefaulted, monthlyValueDefaulted, refTfTransRecIdDefaulted);
            }
            finally
            {
                CoC_ValidateGradeBenefitList_orig.Pop();
                if (CoC_ValidateGradeBenefitList_orig.Count <= 0)
                {
                    releaseCoCOrigStack("ValidateGradeBenefit");
                }
            }
        }

        /// <summary>
        /// Static chain-of-command entry. A defaulted `_forUpdate` becomes false, and the call goes
        /// to `gmx` when no extension is registered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static MPBenefitWorkerAssignment GetWorkerBenefitsAsOfDates(
            long worker,
            string benefit,
            Date fromDate,
            Date toDate,
            bool _forUpdate,
            bool forUpdateDefaulted = true)
        {
            if (forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.GetWorkerBenefitsAsOfDatesList.Count <= 0)
            {
                return gmx(worker, benefit, fromDate, toDate, _forUpdate, forUpdateDefaulted);
            }
            try
            {
                // A static method has no instance stack, so the depth stack is created here
                // through the static accessor when absent.
                if (getWorkerBenefitsAsOfDatesOrigStack() == null)
                {
                    setWorkerBenefitsAsOfDatesOrigStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                getWorkerBenefitsAsOfDatesOrigStack().Push(0);
                // `null` is passed as the instance because the call is static; the worker, benefit
                // and dates are forwarded unchanged.
                return MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.CoC_GetWorkerBenefitsAsOfDatesList(null, worker, benefit, fromDate, toDate, _forUpdate, forUpdateDefaulted);
            }
            finally
            {
                // The stack is cleared to null once the outermost call pops it back to empty, so
                // the next top-level call starts a fresh one.
                getWorkerBenefitsAsOfDatesOrigStack().Pop();
                if (getWorkerBenefitsAsOfDatesOrigStack().Count <= 0)
                {
                    setWorkerBenefitsAsOfDatesOrigStack(null);
                }
            }
        }

        /// <summary>
        /// Four-argument form: marks `_forUpdate` as defaulted, so the full overload sets it to
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPBenefitWorkerAssignment GetWorkerBenefitsAsOfDates(long worker, string benefit, Date fromDate, Date toDate)
        {
            bool _e = default(bool);
            return GetWorkerBenefitsAsOfDates(worker, benefit, fromDate, toDate, _e, true);
        }

        /// <summary>
        /// Five-argument form: passes the caller's `_forUpdate` and marks it as not defaulted, so
        /// it is used as given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPBenefitWorkerAssignment GetWorkerBenefitsAsOfDates(long worker, string benefit, Date fromDate, Date toDate, bool _forUpdate)
        {
            return GetWorkerBenefitsAsOfDates(worker, benefit, fromDate, toDate, _forUpdate, false);
        }
    }
}
