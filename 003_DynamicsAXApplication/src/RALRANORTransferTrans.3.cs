/*
 * Maintains the benefit lines of a worker transfer. One routine rebuilds the lines when a new
 * grade is chosen, and the others validate a line's new amount against the grade benefit range.
 * egb reads the transfer worker and header linked to the current record. After a Yes/No prompt it
 * deletes the header's non-contract lines, copies one line per existing benefit assignment, then
 * adds a line for each benefit of the new grade the worker does not hold yet, switching legal
 * entity around each lookup. checkGradeBenefit and checkAmtAsPerGradeBenefit call the local body
 * directly when the helper's list is empty, and otherwise delegate through a per-name execution
 * stack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class RALRANORTransferTrans : Common
    {
        /// <summary>
        /// Rebuilds the lines for this record's transfer. It needs this record to resolve a
        /// RALRANORTransferWorkers row, and that row to resolve a header, whose EffectiveDate
        /// bounds every date lookup. Nothing is deleted or inserted unless NewGradeId is non-empty
        /// and the user answers Yes.
        /// </summary>
        public void egb()
        {
            // Stays default unless efc or efd is set; the same args object is then passed to both
            // the pre and the post call.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPBenefits mPBenefits = default(MPBenefits);
            // Held at 0 throughout: it is passed to initFromGradeBenefit and written as OldAmt of
            // added lines, since a benefit the worker did not hold has no previous amount.
            int zeroAmount = 0;
            // Records whether the publisher scope was entered, so that the finally block leaves it
            // only in that case.
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::updateEmployeeGrade", 301U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.updateEmployeeGrade", 1, "Brivanor");
                if (efc != null || efd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (efc != null)
                    {
                        efc(xppPrePostArgs);
                    }
                }
                MPGradeBenefits mPGradeBenefits = new MPGradeBenefits();
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                mPBenefits = new MPBenefits();
                // Receives initFromGradeBenefit's result for the current grade benefit; a line is
                // inserted only when it is true.
                bool benefitInitialized = false;
                // A separate buffer serves both the delete query and every insert, so the fields
                // of this record are never overwritten.
                RALRANORTransferTrans ralraNorTransferTrans = new RALRANORTransferTrans();
                RALRANORTransferWorkers ralraNorTransferWorkers = this.RALRANORTransferWorkers();
                RALRANORTransferHeader ralraNorTransferHeader = ralraNorTransferWorkers.RALRANORTransferHeader();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date effectiveDate = ralraNorTransferHeader.EffectiveDate;
                // The effective date is passed as both bounds, so only a commitment in force on
                // that day is found; its ValidTo later ends each new assignment.
                Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(ralraNorTransferWorkers.Worker, effectiveDate, effectiveDate);
                // A missing commitment is reported through Global.error, with the effective date
                // formatted into the label text.
                if (!TrueFalseHelper.TrueFalse(mPLegalCommitment))
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3040"), effectiveDate));
                }
                // The prompt shows the new grade id and defaults to No, so a dismissed or
                // defaulted dialog leaves all lines unchanged.
                if (!EqualHelper.Equal(this.NewGradeId, @"")
                    && Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL60"), this.NewGradeId), DialogButton.No) == DialogButton.Yes)
                {
                    // Selects this RefHeader's lines with an isContractRelated value of 0 and
                    // deletes them all; lines with any other isContractRelated value survive the
                    // rebuild.
                    ralraNorTransferTrans.Find(ralraNorTransferTrans.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorTransferTrans, __k_RefHeader_ID), new valueNode(this.RefHeader), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorTransferTrans, __k_isContractRelated_ID), new valueNode(0), 18), 13), ralraNorTransferTrans);
                    ralraNorTransferTrans.DeleteAll();
                    // Applies the effective date as both bounds of the valid-time window for the
                    // assignment query that follows.
                    Common.ValidTimeState(effectiveDate, effectiveDate, 2);
                    // Joins the worker's benefit assignments to their benefits by MPBenefitId,
                    // keeping only benefits with MPBenefitNature value 2 or 1.
                    mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(ralraNorTransferWorkers.Worker), 18), mPBenefitWorkerAssignment);
                    mPBenefits.Join(0, mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18), 14), 13), mPBenefits);
                    // Each matching assignment becomes one line, inserted and committed in its own
                    // transaction.
                    while (mPBenefitWorkerAssignment.NextRec())
                    {
                        PredefinedFunctions.ttsbegin();
                        ralraNorTransferTrans.Clear();
                        // Copied lines take RefHeader from the workers row's RecId, while added
                        // lines further down take this.RefHeader.
                        ralraNorTransferTrans.RefHeader = ralraNorTransferWorkers.RecId;
                        ralraNorTransferTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPBenefitId, "MPBenefitId");
                        // OldAmt is the monthly amount on the effective date. NewAmt comes from
                        // the calculation when one is set; otherwise it is the stored AmountCur,
                        // so an assignment with no calculation and AmountCur 250 gets NewAmt 250.
                        ralraNorTransferTrans.OldAmt = mPBenefitWorkerAssignment.GetBenefitAmountPerMonth(ralraNorTransferHeader.EffectiveDate, ralraNorTransferHeader.EffectiveDate);
                        ralraNorTransferTrans.CalculationId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPCalculationId, "MPCalculationId");
                        // Copied lines are left open-ended.
                        ralraNorTransferTrans.NewValidTo = Global.dateMax();
                        if (!string.IsNullOrEmpty(mPBenefitWorkerAssignment.MPCalculationId))
                        {
                            ralraNorTransferTrans.NewAmt = MPCalculations.find(mPBenefitWorkerAssignment.MPCalculationId).GetIncrementedValuePerMonth(ralraNorTransferWorkers.Worker, 0L, ralraNorTransferHeader.EffectiveDate, ralraNorTransferHeader.EffectiveDate, ralraNorTransferWorkers.RecId);
                        }
                        else
                        {
                            ralraNorTransferTrans.NewAmt = mPBenefitWorkerAssignment.AmountCur;
                        }
                        // Copied lines are locked for editing and marked with a system label,
                        // unlike the "New" lines added below.
                        ralraNorTransferTrans.isEditable = NoYes.No;
                        ralraNorTransferTrans.Remarks = LabelHelper.GetLabel("SYS", "@SYS332948");
                        ralraNorTransferTrans.Insert();
                        PredefinedFunctions.ttscommit();
                    }
                    // Switches to the destination legal entity to read the new grade's benefits;
                    // Dispose in the finally restores the previous company, even if an exception
                    // is thrown.
                    IDisposable disposable = PredefinedFunctions.changecompany(ralraNorTransferHeader.ToLegalEntity);
                    try
                    {
                        MPGradeBenefits mPGradeBenefits2 = new MPGradeBenefits();
                        // Starts from a fresh, null-cursor buffer that then replaces the local
                        // used for the grade benefit loop.
                        mPGradeBenefits2.SetNullCursor();
                        mPGradeBenefits = mPGradeBenefits2;
                        mPGradeBenefits.Search(mPGradeBenefits.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(this.NewGradeId), 18), mPGradeBenefits);
                        // Each benefit defined for NewGradeId in the destination entity is
                        // considered once.
                        while (mPGradeBenefits.NextRec())
                        {
                            // Loads the benefit matching this grade benefit, limited to nature
                            // values 2 and 1.
                            mPBenefits.Find(mPBenefits.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(mPGradeBenefits.BenefitId), PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18), 14), 13), mPBenefits);
                            mPBenefits.EndFind();
                            // Switches to the source legal entity, where the worker's current
                            // assignments live.
                            IDisposable disposable2 = PredefinedFunctions.changecompany(ralraNorTransferHeader.FromLegalEntity);
                            try
                            {
                                // A non-empty result means the worker already holds this benefit
                                // on the effective date. The continue skips it, and the finally
                                // still restores the company.
                                mPBenefitWorkerAssignment = MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates(ralraNorTransferWorkers.Worker, mPGradeBenefits.BenefitId, ralraNorTransferHeader.EffectiveDate, ralraNorTransferHeader.EffectiveDate);
                                if (TrueFalseHelper.TrueFalse(mPBenefitWorkerAssignment))
                                {
                                    continue;
                                }
                                // Both buffers are cleared, so the new assignment and line carry
                                // no values from earlier rows or from the lookup.
                                ralraNorTransferTrans.Clear();
                                mPBenefitWorkerAssignment.Clear();
                                mPBenefitWorkerAssignment.Worker = ralraNorTransferWorkers.Worker;
                                mPBenefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(mPGradeBenefits.BenefitId, "MPBenefitId");
                                mPBenefitWorkerAssignment.ValidFrom = ralraNorTransferHeader.EffectiveDate;
                                // The new assignment starts on the effective date and ends with
                                // the legal commitment.
                                mPBenefitWorkerAssignment.ValidTo = mPLegalCommitment.ValidTo;
                                mPBenefitWorkerAssignment.initFromBenefit();
                                // initFromBenefit runs in the source entity, but
                                // initFromGradeBenefit runs in the destination entity, where the
                                // grade benefit record was read.
                                IDisposable disposable5 = PredefinedFunctions.changecompany(ralraNorTransferHeader.ToLegalEntity);
                                try
                                {
                                    benefitInitialized = mPBenefitWorkerAssignment.initFromGradeBenefit(mPGradeBenefits, true, zeroAmount, MPAppRange.Maximum, 0L, ralraNorTransferWorkers.RecId);
                                }
                                finally
                                {
                                    disposable5.Dispose();
                                }
                                // The line is written only if the grade benefit initialised the
                                // assignment; otherwise the benefit is silently skipped.
                                if (benefitInitialized)
                                {
                                    PredefinedFunctions.ttsbegin();
                                    // Added lines carry this.RefHeader, stay editable and start
                                    // with OldAmt 0.
                                    ralraNorTransferTrans.RefHeader = this.RefHeader;
                                    ralraNorTransferTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(mPGradeBenefits.BenefitId, "MPBenefitId");
                                    ralraNorTransferTrans.isEditable = NoYes.Yes;
                                    ralraNorTransferTrans.OldAmt = zeroAmount;
                                    if (!string.IsNullOrEmpty(mPBenefitWorkerAssignment.MPCalculationId))
                                    {
                                        // At this point the source entity is current, so the
                                        // calculation is switched back to the destination entity
                                        // before it is evaluated.
                                        IDisposable disposable6 = PredefinedFunctions.changecompany(ralraNorTransferHeader.ToLegalEntity);
                                        try
                                        {
                                            ralraNorTransferTrans.NewAmt = MPCalculations.find(mPBenefitWorkerAssignment.MPCalculationId).GetIncrementedValuePerMonth(ralraNorTransferWorkers.Worker, 0L, ralraNorTransferHeader.EffectiveDate, ralraNorTransferHeader.EffectiveDate, ralraNorTransferWorkers.RecId);
                                        }
                                        finally
                                        {
                                            disposable6.Dispose();
                                        }
                                        ralraNorTransferTrans.CalculationId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPCalculationId, "MPCalculationId");
                                    }
                                    else
                                    {
                                        ralraNorTransferTrans.NewAmt = mPBenefitWorkerAssignment.AmountCur;
                                    }
                                    // Marked No, so the delete step at the top selects this line
                                    // again the next time the grade is changed.
                                    ralraNorTransferTrans.isContractRelated = NoYes.No;
                                    ralraNorTransferTrans.Remarks = @"New";
                                    ralraNorTransferTrans.Insert();
                                    PredefinedFunctions.ttscommit();
                                }
                            }
                            finally
                            {
                                disposable2.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        disposable.Dispose();
                    }
                    // Totals are recomputed once, after every insert and after both company
                    // switches have been undone.
                    ralraNorTransferWorkers.updateTotals(false);
                }
                // Runs efd with the args created at the start; the args are non-null here because
                // the earlier check includes efd.
                if (efd != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    efd(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::updateEmployeeGrade", 301U);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.updateEmployeeGrade", 1, "Brivanor");
                }
                // The null-conditional covers an exception thrown before mPBenefits is assigned.
                mPBenefits?.dispose();
            }
        }

        /// <summary>
        /// Calls egc directly when the helper's list is empty; otherwise it delegates to the
        /// helper, passing this record.
        /// </summary>
        [DebuggerHidden()]
        public bool checkGradeBenefit()
        {
            if (RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefitList.Count <= 0)
            {
                return this.egc();
            }
            // A stack kept per method name is pushed before the delegated call and popped
            // afterwards; it is destroyed only when it empties, so nested calls share it until the
            // outermost one returns.
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.__ensureExecutionStackExists("checkGradeBenefit");
                stack.Push(0);
                return RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__destroyExecutionStack("checkGradeBenefit");
                }
            }
        }

        /// <summary>
        /// Checks this line's NewAmt against the min and max of the benefit for the worker's
        /// current grade. It returns true when there is nothing to check, and the post call can
        /// still replace the result.
        /// </summary>
        public bool egc()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPGradeBenefits mPGradeBenefits = default(MPGradeBenefits);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::checkGradeBenefit", 331U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.checkGradeBenefit", 1, "Brivanor");
                if (eff != null || efe != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (efe != null)
                    {
                        efe(xppPrePostArgs);
                    }
                }
                RALRANORTransferWorkers ralraNorTransferWorkers = this.RALRANORTransferWorkers();
                // Uses today's date rather than the header's effective date, so the grade checked
                // is the one in force now.
                Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(ralraNorTransferWorkers.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                mPGradeBenefits = new MPGradeBenefits();
                bool isValid = true;
                // The check runs only if a commitment exists today and the line names a benefit;
                // otherwise isValid stays true.
                if (TrueFalseHelper.TrueFalse(mPLegalCommitment.RecId))
                {
                    if (!string.IsNullOrEmpty(this.MPBenefitId))
                    {
                        // Reads the first grade benefit matching both the commitment's grade and
                        // this line's benefit.
                        mPGradeBenefits.Find(mPGradeBenefits.__tablehandle());
                        mPGradeBenefits.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(mPLegalCommitment.GradeId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_BenefitId_ID), new valueNode(this.MPBenefitId), 18), 13), mPGradeBenefits);
                        mPGradeBenefits.EndFind();
                        if (TrueFalseHelper.TrueFalse(mPGradeBenefits))
                        {
                            // The range applies only when EnfRange is set. With AmountMin 100 and
                            // AmountMax 500, a NewAmt of 600 or 50 fails, while 100 and 500 pass.
                            if (mPGradeBenefits.EnfRange != NoYes.No && ((this.NewAmt < mPGradeBenefits.AmountMin) || (this.NewAmt > mPGradeBenefits.AmountMax)))
                            {
                                // checkFailed reports the min and max in a message and returns
                                // false, which becomes the result.
                                isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL68"), mPGradeBenefits.AmountMin, mPGradeBenefits.AmountMax));
                            }
                        }
                    }
                }
                result = isValid;
                if (eff != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // eff receives the computed result and may replace it; the value read back
                    // from the args is what is returned.
                    xppPrePostArgs.setReturnValue(result);
                    eff(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::checkGradeBenefit", 331U);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.checkGradeBenefit", 1, "Brivanor");
                }
                // Disposes the grade benefit buffer on every exit path.
                mPGradeBenefits?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Passes false for e, so the caller's _setAmounts reaches the dispatcher unchanged.
        /// </summary>
        [DebuggerHidden]
        public bool checkAmtAsPerGradeBenefit(bool _setAmounts)
        {
            return checkAmtAsPerGradeBenefit(_setAmounts, false);
        }


        /// <summary>
        /// e defaults to true, and in that case _setAmounts is forced to false. For example, (true,
        /// true) is dispatched as (false, true), while (true, false) keeps true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public bool checkAmtAsPerGradeBenefit([In] bool _setAmounts, [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _setAmounts = false;
            }
            // Uses the same dispatch as checkGradeBenefit: egd runs directly when the helper's
            // list is empty; otherwise the helper is called under a per-name execution stack that
            // is popped afterwards and destroyed once it empties.
            if (RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefitList.Count <= 0)
            {
                return this.egd(_setAmounts, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.__ensureExecutionStackExists("checkAmtAsPerGradeBenefit");
                stack.Push(0);
                return RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefit(this, _setAmounts, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__destroyExecutionStack("checkAmtAsPerGradeBenefit");
                }
            }
        }
    }
}
