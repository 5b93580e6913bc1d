/*
 * Builds and refreshes the benefit lines of a worker transfer. generateTransImpl deletes one set
 * of the header's existing lines, then writes a line for each qualifying benefit assigned to the
 * worker, holding its old and new monthly amounts. When a grade is known, it then adds the
 * enforced benefits of that grade that have no line yet, and finally asks the worker row to
 * recalculate its transfer lines. updateIncrValImpl reruns generateTrans for the same worker row.
 * updateIncrVal and the five-argument getValuesFromGradeBenefit go through the chain-of-command
 * helper when it has registered entries, tracking nesting on a session-scoped stack; otherwise
 * they call the implementation directly.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class RALRANORTransferTrans : Common
    {
        /// <summary>
        /// Regenerates the transfer lines for one worker row; a non-empty _gradeId takes precedence
        /// over the grade stored on the header's contract-related line.
        /// </summary>
        public static void generateTransImpl([In] RALRANORTransferWorkers _transWorkers, [In] string _gradeId, [In, DefaultParameterValue(true)] bool _gradeIdDefaulted)
        {
            XppPrePostArgs _args = null;
            MPBenefits benefits = null;
            RALRANORTransferTrans transferTrans2 = null;
            // num is the divisor used for percentage increments; num2 is the old amount given to
            // lines added for enforced grade benefits.
            int num = 100;
            int num2 = 0;
            try
            {
                // Handler arguments are built only when efo or efp is set, so _args stays null
                // otherwise, and the post block further down checks efp before it touches _args.
                if (RALRANORTransferTrans.efo != null || RALRANORTransferTrans.efp != null)
                {
                    _args = new XppPrePostArgs(null);
                    if (RALRANORTransferTrans.efo != null)
                    {
                        _args.addArg("_transWorkers", _transWorkers);
                        _args.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        RALRANORTransferTrans.efo(_args);
                        // The pre handler may replace the worker row. A concrete table buffer is
                        // mapped back to RALRANORTransferWorkers; null or a plain Common instead
                        // leaves an empty null-cursor buffer in its place.
                        object obj2 = CastHelper.ObjectToCommon(_args.getArg("_transWorkers"));
                        if (((obj2 != null) && (obj2.GetType() != typeof(Common))) && ((obj2 = obj2 as Common) != null))
                        {
                            _transWorkers = (RALRANORTransferWorkers) ((Common) obj2).GetMapTable();
                        }
                        else
                        {
                            _transWorkers = new RALRANORTransferWorkers();
                            _transWorkers.SetNullCursor();
                        }
                        // The grade id may also be replaced by the pre handler, which is why it is
                        // truncated again to the MPGradeId length before use.
                        _gradeId = CastHelper.ObjectToString(_args.getArg("_gradeId"));
                    }
                }
                RALRANORTransferWorkers workers = _transWorkers;
                MPGradeBenefits benefits2 = new MPGradeBenefits();
                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();
                bool flag2 = false;
                bool flag6 = false;
                RALRANORTransferTrans transTrans = new RALRANORTransferTrans();
                transferTrans2 = new RALRANORTransferTrans();
                string gradeId = PredefinedFunctions.GetNullString();
                decimal num3 = 0M;
                decimal num4 = 0M;
                RALRANORTransferHeader header = workers.RALRANORTransferHeader();
                Date effectiveDate = header.EffectiveDate;
                MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workers.Worker, effectiveDate, effectiveDate);
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                // Deletes, as a set, the lines whose RefHeader matches the worker row's RecId,
                // combined with a test of isContractRelated against 0, so a rerun rebuilds these
                // lines instead of duplicating them.
                transTrans.Find(transTrans.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTrans, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(_transWorkers.RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTrans, RALRANORTransferTrans.__k_isContractRelated_ID), new valueNode(0), 0x12), 13), transTrans);
                transTrans.DeleteAll();
                // Reads the first line of this header that is selected on isContractRelated. Its
                // NewGradeId is the default grade: a stored "G1" is used when _gradeId is empty,
                // but a passed "G2" replaces it.
                transferTrans2.Find(transferTrans2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferTrans2, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(workers.RecId), 0x12), PredefinedFunctions.newFieldExpr(transferTrans2, RALRANORTransferTrans.__k_isContractRelated_ID), 13), transferTrans2);
                transferTrans2.EndFind();
                gradeId = EdtHelper.GetEdtStringTruncated(transferTrans2.NewGradeId, "MPGradeId");
                if (!EqualHelper.Equal(_gradeId, ""))
                {
                    gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                }
                // flag6 records that a grade is known; it enables the enforced-grade-benefit pass
                // after the main loop.
                if (!string.IsNullOrEmpty(gradeId))
                {
                    flag6 = true;
                }
                // Restricts the following date-effective query to the transfer's effective date at
                // both ends.
                Common.ValidTimeState(effectiveDate, effectiveDate, 2);
                // Walks the worker's benefit assignments joined to MPBenefits, keeping those whose
                // MPBenefitNature is compared with the values 2 and 1. Each matching assignment
                // can produce one line.
                assignment.Search(assignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(workers.Worker), 0x12), assignment);
                benefits.Join(0, assignment, benefits.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 0x12), 14), 13), benefits);
                while (assignment.NextRec())
                {
                    // Grade benefits are looked up in the target legal entity. Disposing the
                    // returned object in finally restores the previous company even if the lookup
                    // throws.
                    IDisposable disposable = PredefinedFunctions.changecompany(header.ToLegalEntity);
                    try
                    {
                        MPGradeBenefits benefits3 = new MPGradeBenefits();
                        benefits3.SetNullCursor();
                        benefits2 = benefits3;
                        benefits2 = MPGradeBenefits.findByGradeBenefit(gradeId, assignment.MPBenefitId);
                        // num4 is a grade-derived amount that, when above zero, overrides every
                        // other new amount set further down.
                        num4 = getValuesFromGradeBenefit(benefits2, workers.Worker, header.EffectiveDate, MPAppRange.ContractLegalEveryWhere);
                        flag2 = benefits2.DontInherit == NoYes.No;
                    }
                    finally
                    {
                        disposable.Dispose();
                    }
                    // Only assignments whose grade benefit has DontInherit set to No become lines;
                    // all others are skipped.
                    if (!flag2)
                    {
                        continue;
                    }
                    // Each line is inserted in its own transaction.
                    PredefinedFunctions.ttsbegin();
                    // The same buffer is reused on every iteration, so Clear keeps fields from the
                    // previous benefit out of this insert.
                    transTrans.Clear();
                    transTrans.RefHeader = workers.RecId;
                    transTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(assignment.MPBenefitId, "MPBenefitId");
                    transTrans.OldAmt = assignment.GetBenefitAmountPerMonth(header.EffectiveDate, header.EffectiveDate);
                    transTrans.CalculationId = EdtHelper.GetEdtStringTruncated(assignment.MPCalculationId, "MPCalculationId");
                    transTrans.NewValidTo = Global.dateMax();
                    // By default the new amount equals the old monthly amount, and the line stays
                    // editable.
                    transTrans.NewAmt = transTrans.OldAmt;
                    transTrans.isEditable = NoYes.Yes;
                    if ((!EqualHelper.Equal(gradeId, "") && GreaterThanHelper.GreaterThan(num3, 0)) && flag6)
                    {
                        transTrans.NewAmt = num3;
                        transTrans.isEditable = NoYes.No;
                    }
                    // An increment applies only when IncValue is above zero. Without a calculation
                    // id, with OldAmt 500 and IncValue 10, Amount mode gives 510 and percentage
                    // mode gives 500 + 500*10/100 = 550. With a calculation id, that calculation
                    // supplies the incremented monthly value instead.
                    if (GreaterThanHelper.GreaterThan(workers.IncValue, 0))
                    {
                        if (!TrueFalseHelper.TrueFalse(transTrans.CalculationId))
                        {
                            transTrans.NewAmt = (workers.IncrAmtPercentage == MPAmtPercentage.Amount) ? (transTrans.OldAmt + workers.IncValue) : (transTrans.OldAmt + ((transTrans.OldAmt * workers.IncValue) / num));
                        }
                        else
                        {
                            transTrans.NewAmt = MPCalculations.find(transTrans.CalculationId).GetIncrementedValuePerMonth(workers.Worker, 0L, header.EffectiveDate, header.EffectiveDate, workers.RecId);
                        }
                    }
                    // Applied last, so it wins: if the increment gave 550 but num4 is 600, the
                    // line stores 600.
                    if (GreaterThanHelper.GreaterThan(num4, 0))
                    {
                        transTrans.NewAmt = num4;
                    }
                    transTrans.Insert();
                    PredefinedFunctions.ttscommit();
                }
                // Runs only when a grade is known. It reads that grade's benefits in the target
                // company, filtered on Enforce, and joins them to MPBenefits with the same nature
                // filter as the main loop.
                if (flag6)
                {
                    IDisposable local4 = PredefinedFunctions.changecompany(header.ToLegalEntity);
                    try
                    {
                        MPGradeBenefits benefits4 = new MPGradeBenefits();
                        benefits4.SetNullCursor();
                        benefits2 = benefits4;
                        benefits2.Search(benefits2.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits2, MPGradeBenefits.__k_GradeId_ID), new valueNode(gradeId), 0x12), PredefinedFunctions.newFieldExpr(benefits2, MPGradeBenefits.__k_Enforce_ID), 13), benefits2);
                        benefits.Join(0, benefits2, benefits.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits2, MPGradeBenefits.__k_BenefitId_ID), PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 0x12), 14), 13), benefits);
                        while (benefits2.NextRec())
                        {
                            // The check for an existing line runs in the source legal entity. A
                            // fresh null-cursor buffer is used on each iteration so the lookup
                            // never starts from the previous benefit's record.
                            IDisposable disposable3 = PredefinedFunctions.changecompany(header.FromLegalEntity);
                            try
                            {
                                RALRANORTransferTrans trans3 = new RALRANORTransferTrans();
                                trans3.SetNullCursor();
                                transTrans = trans3;
                                transTrans.Find(transTrans.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTrans, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(workers.RecId), 0x12), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transTrans, RALRANORTransferTrans.__k_isContractRelated_ID)), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTrans, RALRANORTransferTrans.__k_MPBenefitId_ID), new valueNode(benefits2.BenefitId), 0x12), 13), transTrans);
                                transTrans.EndFind();
                                // When no line for this header and benefit is found, adds one as
                                // non-editable, with OldAmt 0 and NewAmt set to the grade
                                // benefit's AmountMin. Benefits that already have a line are left
                                // untouched.
                                if (!TrueFalseHelper.TrueFalse(transTrans))
                                {
                                    transTrans.Clear();
                                    transTrans.RefHeader = workers.RecId;
                                    transTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(benefits2.BenefitId, "MPBenefitId");
                                    transTrans.OldAmt = num2;
                                    transTrans.CalculationId = EdtHelper.GetEdtStringTruncated(benefits2.CalculationId, "MPCalculationId");
                                    transTrans.isEditable = NoYes.No;
                                    transTrans.NewValidTo = Global.dateMax();
                                    transTrans.NewAmt = benefits2.AmountMin;
                                    transTrans.Insert();
                                }
                            }
                            finally
                            {
                                disposable3.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        local4.Dispose();
                    }
                }
                // Once every line exists, the worker row recalculates from them.
                workers.calcMPTransferLines();
                // The post handler receives the worker row and the grade id as they stand after
                // the pre handler and truncation.
                if (RALRANORTransferTrans.efp != null)
                {
                    _args.setArg("_transWorkers", _transWorkers);
                    _args.setArg("_gradeId", _gradeId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORTransferTrans.efp(_args);
                }
            }
            finally
            {
                // An exception can occur before these buffers are assigned, so each is disposed
                // only if it is not null.
                if (benefits != null)
                {
                    benefits.dispose();
                }
                if (transferTrans2 != null)
                {
                    transferTrans2.dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for updating increment values. It routes through the chain-of-command helper
        /// when that helper has entries, and otherwise goes straight to updateIncrValImpl.
        /// </summary>
        public static void updateIncrVal([In] RALRANORTransferWorkers _transWorkers)
        {
            // The stack from egp is created through egq on first use and records nesting depth.
            // Each call pushes a marker and the finally pops it; once the stack is empty the
            // session slot is cleared with egq(null).
            if (RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateIncrValList.Count > 0)
            {
                try
                {
                    if (egp() == null)
                    {
                        egq(new Stack<int>());
                    }
                    egp().Push(0);
                    RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateIncrVal(null, _transWorkers);
                    return;
                }
                finally
                {
                    egp().Pop();
                    if (egp().Count <= 0)
                    {
                        egq(null);
                    }
                }
            }
            // With no registered entries, the implementation runs directly.
            updateIncrValImpl(_transWorkers);
        }

        /// <summary>
        /// Rebuilds the worker's transfer lines, wrapped by the optional efq pre handler and efr
        /// post handler.
        /// </summary>
        public static void updateIncrValImpl([In] RALRANORTransferWorkers _transWorkers)
        {
            XppPrePostArgs args = null;
            RALRANORTransferTrans transferTrans = null;
            try
            {
                // Arguments are created only when a handler exists; efr is checked again before
                // args is used further down.
                if (RALRANORTransferTrans.efq != null || RALRANORTransferTrans.efr != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORTransferTrans.efq != null)
                    {
                        args.addArg("_transWorkers", _transWorkers);
                        RALRANORTransferTrans.efq(args);
                        // As in generateTransImpl, a result that is not a concrete table buffer
                        // leaves an empty null-cursor worker row.
                        object obj2 = CastHelper.ObjectToCommon(args.getArg("_transWorkers"));
                        if (((obj2 != null) && (obj2.GetType() != typeof(Common))) && ((obj2 = obj2 as Common) != null))
                        {
                            _transWorkers = (RALRANORTransferWorkers) ((Common) obj2).GetMapTable();
                        }
                        else
                        {
                            _transWorkers = new RALRANORTransferWorkers();
                            _transWorkers.SetNullCursor();
                        }
                    }
                }
                RALRANORTransferWorkers workers2 = _transWorkers;
                transferTrans = new RALRANORTransferTrans();
                RALRANORTransferHeader header = workers2.RALRANORTransferHeader();
                Date effectiveDate = header.EffectiveDate;
                string gradeId = PredefinedFunctions.GetNullString();
                MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workers2.Worker, effectiveDate, effectiveDate);
                // Finds the header's line selected on isContractRelated and reads its NewGradeId.
                transferTrans.Find(transferTrans.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(workers2.RecId), 0x12), PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID), 13), transferTrans);
                transferTrans.EndFind();
                gradeId = EdtHelper.GetEdtStringTruncated(transferTrans.NewGradeId, "MPGradeId");
                // The lines are rebuilt through generateTrans, which is called with the worker row
                // alone.
                generateTrans(workers2);
                if (RALRANORTransferTrans.efr != null)
                {
                    args.setArg("_transWorkers", _transWorkers);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORTransferTrans.efr(args);
                }
            }
            finally
            {
                // The lookup buffer is disposed whether or not the rebuild succeeds.
                if (transferTrans != null)
                {
                    transferTrans.dispose();
                }
            }
        }

        /// <summary>
        /// Full overload. When _preferredRangeDefaulted is true, whatever preferredRange was passed
        /// is replaced with ContractLegalEveryWhere. The call then goes either through the
        /// chain-of-command helper or to egj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static decimal getValuesFromGradeBenefit([In] MPGradeBenefits gradeBenefit, [In] long _worker, [In] Date _effective, [In] MPAppRange preferredRange, [In, DefaultParameterValue(true)] bool _preferredRangeDefaulted)
        {
            if (_preferredRangeDefaulted)
            {
                preferredRange = MPAppRange.ContractLegalEveryWhere;
            }
            if (RALRANORTransferTrans.RALRANORTransferTransCoCHelper.getValuesFromGradeBenefitList.Count > 0)
            {
                try
                {
                    // Uses the same nesting pattern as updateIncrVal, but on its own stack through
                    // egr and egs, so the two counts never mix.
                    if (egr() == null)
                    {
                        egs(new Stack<int>());
                    }
                    egr().Push(0);
                    return RALRANORTransferTrans.RALRANORTransferTransCoCHelper.getValuesFromGradeBenefit(null, gradeBenefit, _worker, _effective, preferredRange, _preferredRangeDefaulted);
                }
                finally
                {
                    egr().Pop();
                    if (egr().Count <= 0)
                    {
                        egs(null);
                    }
                }
            }
            return egj(gradeBenefit, _worker, _effective, preferredRange, _preferredRangeDefaulted);
        }

        /// <summary>
        /// Three-argument form: it passes ContractLegalEveryWhere and marks the range as defaulted.
        /// </summary>
        public static decimal getValuesFromGradeBenefit([In] MPGradeBenefits gradeBenefit, [In] long _worker, [In] Date _effective)
        {
            return getValuesFromGradeBenefit(gradeBenefit, _worker, _effective, MPAppRange.ContractLegalEveryWhere, true);
        }

        /// <summary>
        /// Four-argument form: the flag is false, so the caller's range is kept as given.
        /// </summary>
        public static decimal getValuesFromGradeBenefit([In] MPGradeBenefits gradeBenefit, [In] long _worker, [In] Date _effective, [In] MPAppRange preferredRange)
        {
            return getValuesFromGradeBenefit(gradeBenefit, _worker, _effective, preferredRange, false);
        }


       /// <summary>
       /// egp reads a session-scoped stack stored under a key built from this type's handle and
       /// 901; egq writes to the same key, and null clears it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> egp()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 901));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void egq(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// egr and egs do the same under key 902; they serve getValuesFromGradeBenefit.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> egr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void egs(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 902), _value);
        }
    }
}
