/*
 * Validates an increment transaction line against the worker's legal commitment. One check keeps
 * the new amount inside a grade benefit's minimum and maximum, another looks for other commitments
 * whose dates clash with the new validity dates, and a third validates the amount through a worker
 * benefit assignment and the grade's maximum increase percentage. Each check finds the worker's
 * commitment through incrementWorker and, where needed, header, then queries grade benefit or
 * commitment records. The checkOverlappingContracts and checkAmtAsPerGradeBenefit entry points go
 * through a helper's chain list when it has entries, and otherwise call their do-prefixed bodies
 * directly. Each check body writes trace enter and exit events, enters a publisher scope, runs
 * optional pre and post handlers that can change arguments or the result, and disposes buffers in
 * a finally block.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.XppExecutionTraces;

using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPIncrementTrans : Common
    {
        /// <summary>
        /// Checks that the new amount lies within the minimum and maximum amounts set for the benefit on the worker's current grade.
        /// </summary>
        /// <returns>
        /// true if the check succeeds; otherwise, false.
        /// </returns>
        public bool hbk()
        {
            // Stays null unless gzy or gzz is set; the post step below only reads it when gzz is
            // set, and in that case it has been created.
            XppPrePostArgs xppPrePostArgs = null;

            MPGradeBenefits mpGradeBenefits = null;

            // Remembers whether the publisher scope was entered, so the finally block leaves it
            // only in that case.
            bool publisherScopeEntered = false;

            bool result;
            try
            {
                // The trace and scope names use checkGradeBenefit, so this method is reported
                // under that name and not under hbk.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::checkGradeBenefit", 254U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.checkGradeBenefit", (byte)1, "Brivanor");
                // The args are built when either handler exists, because the post handler needs
                // them even when no pre handler runs.
                if (gzy != null || gzz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gzy != null)
                    {
                        gzy(xppPrePostArgs);
                    }
                }

                // The commitment is looked up as of today for both dates, unlike the other checks,
                // which use the increment header's dates.
                MPLegalCommitment mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.incrementWorker().worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                mpGradeBenefits = new MPGradeBenefits();
                bool isValid = true;
                // If no commitment is found (RecId zero) or MPBenefitId is empty, isValid stays
                // true and the check passes without any query.
                if (TrueFalseHelper.TrueFalse(mPLegalCommitment.RecId))
                {
                    if (!string.IsNullOrEmpty(this.MPBenefitId))
                    {
                        // Builds a single-row select on grade benefits: GradeId is compared with
                        // the commitment's grade and BenefitId with this line's MPBenefitId, and
                        // the two comparisons are combined into one where clause.
                        mpGradeBenefits.Find(mpGradeBenefits.__tablehandle());
                        mpGradeBenefits.FirstOnly();
                        binNode gradeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpGradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(mPLegalCommitment.GradeId), (byte)18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpGradeBenefits, MPGradeBenefits.__k_BenefitId_ID), new valueNode(this.MPBenefitId), (byte)18), (byte)13), mpGradeBenefits);
                        mpGradeBenefits.EndFind();
                        // The buffer tests true only when a matching grade-benefit row was found;
                        // with no row, the amount is not checked at all.
                        if (TrueFalseHelper.TrueFalse(mpGradeBenefits))
                        {
                            // The range is enforced only when EnfRange is set; otherwise any
                            // amount passes.
                            if (mpGradeBenefits.EnfRange != NoYes.No)
                            {
                                // Both bounds are inclusive: with AmountMin 1000 and AmountMax
                                // 2000, a NewAmt of 2000 passes, while 2500 or 999 fails.
                                if (this.NewAmt < mpGradeBenefits.AmountMin || this.NewAmt > mpGradeBenefits.AmountMax)
                                {
                                    // checkFailed reports the message filled with the minimum and
                                    // maximum, and its return value becomes the result.
                                    isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL68"), new object[2] {mpGradeBenefits.AmountMin, mpGradeBenefits.AmountMax}));
                                }
                            }
                        }
                    }
                }
                result = isValid;

                if (gzz != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    gzz(xppPrePostArgs);
                    // The post handler's return value replaces the computed result, so a handler
                    // can turn a failure into a success or the reverse.
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::checkGradeBenefit", 254U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.checkGradeBenefit", (byte)1, "Brivanor");
                }

                // The grade-benefit buffer is disposed even when the query or a handler throws.
                mpGradeBenefits?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Checks the Legal commitment overlapping contracts, running any chained extensions.
        /// </summary>
        /// <returns>
        /// true if the check succeeds; otherwise, false.
        /// </returns>
        [DebuggerHidden]
        public bool checkOverlappingContracts()
        {
            // When chain-of-command extensions are registered in the helper's list, the call goes
            // through them; otherwise the base body runs directly.
            if (MPIncrementTrans.MPIncrementTransCoCHelper.checkOverlappingContractsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // A per-method stack counts nested chained calls on this record, and each
                    // entry is pushed before the helper is called.
                    stack = this.getChainStack("checkOverlappingContracts");
                    stack.Push(0);
                    return MPIncrementTrans.MPIncrementTransCoCHelper.callCheckOverlappingContracts(this);
                }
                finally
                {
                    // The pop is in finally so the stack stays balanced when the chain throws; the
                    // stack is removed once it is empty, so the next outermost call starts fresh.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("checkOverlappingContracts");
                    }
                }
            }

            return this.doCheckOverlappingContracts();
        }

        /// <summary>
        ///Checks all the business logic for the Legal commitment overlapping contracts.
        /// </summary>
        /// <returns>
        /// true if the check succeeds; otherwise, false.
        /// </returns>
        public bool doCheckOverlappingContracts()
        {
            XppPrePostArgs xppPrePostArgs = null;

            // Declared outside try so the finally block can dispose the commitment buffer on every
            // exit path.
            MPLegalCommitment mPLegalCommitment = null;

            bool publisherScopeEntered = false;

            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::checkOverlappingContracts", 287U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.checkOverlappingContracts", (byte)1, "Brivanor");
                if (haa != null || hab != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (haa != null)
                    {
                        haa(xppPrePostArgs);
                    }
                }

                mPLegalCommitment = new MPLegalCommitment();
                MPIncrementHeader mPIncrementHeader = this.header();
                // The date range from dateNull to dateMax is applied before each query, so
                // commitments of any validity period are searched, not only those valid today.
                Date fromDate = Global.dateNull();
                Date toDate = Global.dateMax();
                long worker = this.incrementWorker().worker;
                // The worker's current commitment is taken as of the header's TransDate, and its
                // RecId is then compared in both queries below.
                MPLegalCommitment currentCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, mPIncrementHeader.TransDate, mPIncrementHeader.TransDate);
                Common.ValidTimeState(fromDate, toDate, 2);
                mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
                // The field list names RecId, ValidFrom and ValidTo, the only fields read from the
                // found row to build the message.
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(mPLegalCommitment.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                int validFromFieldId = MPLegalCommitment.__k_ValidFrom_ID;
                fieldList.Add(validFromFieldId, 0);
                int validToFieldId = MPLegalCommitment.__k_ValidTo_ID;
                fieldList.Add(validToFieldId, 0);
                mPLegalCommitment.AggregationList(fieldList);
                mPLegalCommitment.FirstOnly();
                // Builds the where clause step by step: Worker compared with the worker, RecId
                // with the current commitment's RecId, ValidFrom with NewValidFrom and ValidTo
                // with NewValidTo, each added to the previous clause.
                binNode bin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(worker), (byte)18);
                bin = PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, PredefinedFunctions.Fieldname2id(mPLegalCommitment.__tablehandle(), "RecId")), new valueNode(currentCommitment.RecId), (byte)19), (byte)13);
                bin = PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_ValidFrom_ID), new valueNode(this.NewValidFrom), (byte)21), (byte)13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(this.NewValidTo), (byte)17), (byte)13), mPLegalCommitment);
                mPLegalCommitment.EndFind();
                // A row found by the first query fails the check with that commitment's ValidFrom
                // and ValidTo in the message, and the second query is skipped.
                if (TrueFalseHelper.TrueFalse(mPLegalCommitment))
                {
                    result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3046"), new object[2] {mPLegalCommitment.ValidFrom, mPLegalCommitment.ValidTo}));
                }
                else
                {
                    // The second query applies the date range and field list again on the same
                    // buffer, because each select is configured afresh.
                    Common.ValidTimeState(fromDate, toDate, 2);
                    mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int recIdFieldId2 = PredefinedFunctions.Fieldname2id(mPLegalCommitment.__tablehandle(), "RecId");
                    fieldList2.Add(recIdFieldId2, 0);
                    int validFromFieldId2 = MPLegalCommitment.__k_ValidFrom_ID;
                    fieldList2.Add(validFromFieldId2, 0);
                    int validToFieldId2 = MPLegalCommitment.__k_ValidTo_ID;
                    fieldList2.Add(validToFieldId2, 0);
                    mPLegalCommitment.AggregationList(fieldList2);
                    mPLegalCommitment.FirstOnly();
                    // Uses the same four comparisons as the first query, with the ValidTo and
                    // ValidFrom terms added in the other order.
                    bin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(worker), (byte)18);
                    bin = PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, PredefinedFunctions.Fieldname2id(mPLegalCommitment.__tablehandle(), "RecId")), new valueNode(currentCommitment.RecId), (byte)19), (byte)13);
                    bin = PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(this.NewValidTo), (byte)17), (byte)13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_ValidFrom_ID), new valueNode(this.NewValidFrom), (byte)21), (byte)13), mPLegalCommitment);
                    mPLegalCommitment.EndFind();
                    if (TrueFalseHelper.TrueFalse(mPLegalCommitment))
                    {
                        result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3046"), new object[2] {mPLegalCommitment.ValidFrom, mPLegalCommitment.ValidTo}));
                    }
                    else
                    {
                        // The check passes only when neither query finds a row.
                        result = true;
                    }
                }

                if (hab != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    hab(xppPrePostArgs);
                    // As in the other checks, the post handler's return value overrides the
                    // result.
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::checkOverlappingContracts", 287U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.checkOverlappingContracts", (byte)1, "Brivanor");
                }

                mPLegalCommitment?.dispose();
            }
            return result;
        }
        [DebuggerHidden]
        public bool checkAmtAsPerGradeBenefit(bool _setAmounts)
        {
            // Passes false as the second flag, so the caller's _setAmounts value is kept.
            return checkAmtAsPerGradeBenefit(_setAmounts, false);
        }


        /// <summary>
        /// Checks the amount against the grade benefit, running any chained extensions.
        /// </summary>
        /// <returns>
        /// true if the check succeeds; otherwise, false.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public bool checkAmtAsPerGradeBenefit([In] bool _setAmounts, [In] [DefaultParameterValue(true)] bool __optParam_1)
        {
            // When the second flag is true, _setAmounts is forced to false before the chain or the
            // body runs.
            if (__optParam_1)
            {
                _setAmounts = false;
            }

            // Same chain routing as checkOverlappingContracts: both flags are passed on, and the
            // stack is popped and removed in finally.
            if (MPIncrementTrans.MPIncrementTransCoCHelper.checkAmtAsPerGradeBenefitList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("checkAmtAsPerGradeBenefit");
                    stack.Push(0);
                    return MPIncrementTrans.MPIncrementTransCoCHelper.callCheckAmtAsPerGradeBenefit(this, _setAmounts, __optParam_1);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("checkAmtAsPerGradeBenefit");
                    }
                }
            }

            return this.doCheckAmtAsPerGradeBenefit(_setAmounts, __optParam_1);
        }

        /// <summary>
        ///checks that the Amount given falls within the constraints of the benefit and increment percentage
        /// </summary>
        /// <param name="_setAmounts">
        /// NoYes on whether or not to set the amounts to the maximum percentages
        /// </param>
        /// <returns>
        /// true if the check succeeds for the property field; otherwise, false.
        /// </returns>
        public bool doCheckAmtAsPerGradeBenefit([In] bool _setAmounts, [In] [DefaultParameterValue(true)] bool __optParam_1)
        {
            XppPrePostArgs xppPrePostArgs = null;

            MPIncrementTrans mPIncrementTran = null;

            MPGrades mPGrade = null;

            MPBenefits mPBenefit = null;

            // Divisor for turning the grade's MaxIncPercentage into a fraction when amounts are
            // capped.
            int percentageBase = 100;
            bool publisherScopeEntered = false;

            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::checkAmtAsPerGradeBenefit", 353U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.checkAmtAsPerGradeBenefit", (byte)1, "Brivanor");
                if (hac != null || had != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hac != null)
                    {
                        // The pre handler sees _setAmounts as a named argument and may change it;
                        // the value read back is used for the rest of the method.
                        xppPrePostArgs.addArg("_setAmounts", _setAmounts);
                        hac(xppPrePostArgs);
                        _setAmounts = CastHelper.ToBoolean(xppPrePostArgs.getArg("_setAmounts"));
                    }
                }

                Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                MPIncrementHeader mPIncrementHeader = this.header();
                MPIncrementWorkers mPIncrementWorkers = this.incrementWorker();
                mPIncrementTran = new MPIncrementTrans();
                // The commitment is looked up as of the header's EffectiveFrom for both dates.
                MPLegalCommitment mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.incrementWorker().worker, mPIncrementHeader.EffectiveFrom, mPIncrementHeader.EffectiveFrom);
                MPGradeBenefits mPGradeBenefit = new MPGradeBenefits();
                mPGrade = new MPGrades();
                mPBenefit = new MPBenefits();
                bool isValid = true;
                // With no commitment, or with an empty MPBenefitId, isValid stays true and nothing
                // on the record changes.
                if (TrueFalseHelper.TrueFalse(mPLegalCommitment.RecId))
                {
                    // For a grade change, the grade to check comes from the line in this increment
                    // that carries the new grade, not from the stored commitment.
                    if (mPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade)
                    {
                        mPIncrementTran.Find(mPIncrementTran.__tablehandle());
                        mPIncrementTran.FirstOnly();
                        // Selects one increment line by comparing RefHeader with the increment
                        // worker's RecId and isContractRelated with Yes.
                        binNode bin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementTran, MPIncrementTrans.__k_RefHeader_ID), new valueNode(mPIncrementWorkers.RecId), (byte)18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementTran, MPIncrementTrans.__k_isContractRelated_ID), new valueNode(NoYes.Yes), (byte)18), (byte)13), mPIncrementTran);
                        mPIncrementTran.EndFind();
                        if (TrueFalseHelper.TrueFalse(mPIncrementTran))
                        {
                            // Only the in-memory commitment buffer gets NewGradeId; nothing here
                            // writes it back, so the grade-benefit lookup below uses the new
                            // grade.
                            mPLegalCommitment.GradeId = EdtHelper.GetEdtStringTruncated(mPIncrementTran.NewGradeId, "MPGradeId");
                        }
                        else
                        {
                            // A grade change without such a line raises an error and throws, so
                            // the caller gets an exception instead of false.
                            throw XppExceptions.Throw(Global.error("Unrecoverable state found."));
                        }
                    }

                    if (!string.IsNullOrEmpty(this.MPBenefitId))
                    {
                        mPGradeBenefit.Find(mPGradeBenefit.__tablehandle());
                        mPGradeBenefit.FirstOnly();
                        binNode bin2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeBenefit, MPGradeBenefits.__k_GradeId_ID), new valueNode(mPLegalCommitment.GradeId), (byte)18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bin2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeBenefit, MPGradeBenefits.__k_BenefitId_ID), new valueNode(this.MPBenefitId), (byte)18), (byte)13), mPGradeBenefit);
                        // The grade-benefit select is joined to the grade with the same GradeId
                        // and to the benefit whose MPBenefitId equals the BenefitId, so mPGrade
                        // also supplies MaxIncPercentage.
                        mPGrade.Join(0, mPGradeBenefit, mPGrade.__tablehandle());
                        fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(mPGrade, MPGrades.__k_GradeId_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(mPGradeBenefit, MPGradeBenefits.__k_GradeId_ID), (byte)18), mPGrade);
                        mPBenefit.Join(0, mPGrade, mPBenefit.__tablehandle());
                        fieldExpr = PredefinedFunctions.newFieldExpr(mPBenefit, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(mPGradeBenefit, MPGradeBenefits.__k_BenefitId_ID), (byte)18), mPBenefit);
                        mPGradeBenefit.EndFind();
                        // With no matching grade benefit, the amount is not validated and the
                        // check passes.
                        if (TrueFalseHelper.TrueFalse(mPGradeBenefit))
                        {
                            // A fresh worker benefit assignment buffer is filled with this line's
                            // benefit, worker, amount and calculation id, with both ValidFrom and
                            // ValidTo set to EffectiveFrom, only to run ValidateGradeBenefit on
                            // it.
                            mPBenefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(mPGradeBenefit.BenefitId, "MPBenefitId");
                            mPBenefitWorkerAssignment.Worker = mPLegalCommitment.Worker;
                            mPBenefitWorkerAssignment.ValidFrom = mPIncrementHeader.EffectiveFrom;
                            mPBenefitWorkerAssignment.ValidTo = mPIncrementHeader.EffectiveFrom;
                            mPBenefitWorkerAssignment.AmountCur = this.NewAmt;
                            mPBenefitWorkerAssignment.MPCalculationId = EdtHelper.GetEdtStringTruncated(this.CalculationId, "MPCalculationId");
                            // ValidateGradeBenefit decides the first result and may change the
                            // buffer's AmountCur and MPCalculationId.
                            isValid = mPBenefitWorkerAssignment.ValidateGradeBenefit(mPGradeBenefit, mPIncrementWorkers.RecId, this.NewAmt);
                            // Both values are copied back onto this record, so NewAmt and
                            // CalculationId may change even when the check passes.
                            this.NewAmt = mPBenefitWorkerAssignment.AmountCur;
                            this.CalculationId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPCalculationId, "MPCalculationId");
                            // The percentage check is skipped for grade changes and when
                            // EnfPolicyOnly is set.
                            if (mPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade && mPGradeBenefit.EnfPolicyOnly == NoYes.No)
                            {
                                // Both MaxIncPercentage and OldAmt must be nonzero, which also
                                // keeps the division below away from zero.
                                if (TrueFalseHelper.TrueFalse(mPGrade.MaxIncPercentage) && TrueFalseHelper.TrueFalse(this.OldAmt))
                                {
                                    // Uses NewAmt after ValidateGradeBenefit: OldAmt 1000, NewAmt
                                    // 1200 gives (200 / 1000) * 100 = 20, which exceeds a maximum
                                    // of 15, so the check fails.
                                    if ((this.NewAmt - this.OldAmt) / this.OldAmt * 100 > mPGrade.MaxIncPercentage)
                                    {
                                        // A failure here replaces any earlier true from
                                        // ValidateGradeBenefit, with benefit, amount, percentage
                                        // and grade in the message.
                                        isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3047"), new object[4] {mPGradeBenefit.BenefitId, this.NewAmt, mPGrade.MaxIncPercentage, mPGradeBenefit.GradeId}));
                                        if (_setAmounts)
                                        {
                                            // Caps NewAmt at the maximum increase: with OldAmt
                                            // 1000 and MaxIncPercentage 15 it becomes 1000 + 1000
                                            // * 15 / 100 = 1150, yet the result stays the failure.
                                            this.NewAmt = this.OldAmt + this.OldAmt * mPGrade.MaxIncPercentage / (decimal)percentageBase;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                result = isValid;

                if (had != null)
                {
                    // The post handler receives the possibly changed _setAmounts along with the
                    // result, and its return value replaces the result.
                    xppPrePostArgs.setArg("_setAmounts", _setAmounts);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    had(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::checkAmtAsPerGradeBenefit", 353U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.checkAmtAsPerGradeBenefit", (byte)1, "Brivanor");
                }

                // The increment line, grade and benefit buffers are disposed in finally, so this
                // also happens when the grade-change path throws.
                mPIncrementTran?.dispose();
                mPGrade?.dispose();
                mPBenefit?.dispose();
            }
            return result;
        }
    }
}
