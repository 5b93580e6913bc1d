/*
 * Fills a benefit assignment from a grade benefit, checks its amount against that grade benefit's
 * range, and guards the arrears flag against the payroll parameters. The fill writes MPBenefitId
 * first, then calls initFromBenefit, then sets either a calculation id or a fixed AmountCur, and
 * finally sets PaymSchedId. The two checks report a failure through Global.checkFailed and return
 * its result. The fill and the range check each write an enter trace event, and a finally block
 * writes the matching exit event, so it fires on an early return or an exception as well.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    // The base bodies of MPBenefitWorkerAssignment.initFromGradeBenefit, ValidateGradeBenefit and validArrearTrans.
    public partial class MPBenefitWorkerAssignment : Common
    {
        /// <summary>
        /// Fills the assignment from a grade benefit: the benefit and its defaults, then the
        /// calculation or the amount of the preferred range. A prevAmount other than 0 is kept as
        /// the amount. Returns false when the grade benefit names no benefit.
        /// </summary>
        private bool gmh(MPGradeBenefits gradeBenefit, bool showMsg, decimal prevAmount, MPAppRange preferredRange, long _refIncWorkerRecId, long _refTrWorkerRecId, bool e, bool i, bool @as, bool by, bool @do)
        {
            // ret stays false unless every step below completes. The early return for a blank
            // BenefitId also returns false.
            bool ret = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromGradeBenefit", 0u);
                if (string.IsNullOrEmpty(gradeBenefit.BenefitId))
                {
                    return false;
                }
                // The id is set before initFromBenefit is called, so anything that call reads from
                // this record already sees the new benefit.
                MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefit.BenefitId, "MPBenefitId");
                this.initFromBenefit();
                // When the grade benefit has a calculation id, the amount comes from that
                // calculation, so AmountCur is zeroed. The range switch and prevAmount are not
                // used in this branch.
                if (!string.IsNullOrEmpty(gradeBenefit.CalculationId))
                {
                    MPCalculationId = EdtHelper.GetEdtStringTruncated(gradeBenefit.CalculationId, "MPCalculationId");
                    AmountCur = 0;
                }
                else
                {
                    // Aliases share a case. For example, Mid and Middle both take AmountMid, and
                    // Upper, Max and Maximum all take AmountMax. Any value not listed here falls
                    // to DefaultAmount.
                    switch (preferredRange)
                    {
                        case MPAppRange.Lower:
                        case MPAppRange.Min:
                            AmountCur = gradeBenefit.AmountMin;
                            break;
                        case MPAppRange.Middle:
                        case MPAppRange.Mid:
                            AmountCur = gradeBenefit.AmountMid;
                            break;
                        case MPAppRange.Upper:
                        case MPAppRange.Max:
                        case MPAppRange.Maximum:
                            AmountCur = gradeBenefit.AmountMax;
                            break;
                        default:
                            AmountCur = gradeBenefit.DefaultAmount;
                            break;
                    }
                    // prevAmount wins over the range. With AmountMax 5000 and prevAmount 4200,
                    // AmountCur ends as 4200. A prevAmount of 0 cannot be kept this way, and the
                    // range amount stays.
                    if (prevAmount != 0)
                    {
                        AmountCur = prevAmount;
                    }
                    // The calculation id is emptied so that a fixed amount is not left next to an
                    // earlier calculation id.
                    MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                }
                // The payment schedule is copied in both branches.
                PaymSchedId = EdtHelper.GetEdtStringTruncated(gradeBenefit.PaymSchedId, "PaymSchedId");
                ret = true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromGradeBenefit", 0u);
            }
            return ret;
        }

        public bool ValidateGradeBenefitOriginal(MPGradeBenefits grdBenefit, long _refIncWorkerRecId, decimal _monthlyValue, long _refTfTransRecId, bool grdBenefitDefaulted, bool refIncWorkerRecIdDefaulted, bool monthlyValueDefaulted, bool refTfTransRecIdDefaulted) => this.ValidateGradeBenefit_orig(grdBenefit, _refIncWorkerRecId, _monthlyValue, _refTfTransRecId, grdBenefitDefaulted, refIncWorkerRecIdDefaulted, monthlyValueDefaulted, refTfTransRecIdDefaulted);

        /// <summary>
        /// Checks the amount against the grade benefit's minimum and maximum when the grade benefit
        /// enforces its range. Without a grade benefit given, the one of the worker's grade (as of
        /// ValidFrom) and this benefit is used. _monthlyValue, when not 0, is the amount checked.
        /// </summary>
        public bool ValidateGradeBenefit_orig(MPGradeBenefits grdBenefit, long _refIncWorkerRecId, decimal _monthlyValue, long _refTfTransRecId, bool grdBenefitDefaulted, bool refIncWorkerRecIdDefaulted, bool monthlyValueDefaulted, bool refTfTransRecIdDefaulted)
        {
            MPGradeBenefits gradeBenefits = grdBenefit;
            bool isValid = true;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::ValidateGradeBenefit", 0u);
                // The lookup runs only when the passed grade benefit tests false and this record
                // names a benefit. A grade benefit that is passed in is used as it is.
                if (!TrueFalseHelper.TrueFalse(gradeBenefits) && !string.IsNullOrEmpty(this.MPBenefitId))
                {
                    // ValidFrom is used for both dates, so the grade is the one the worker held on
                    // the day the assignment starts.
                    MPLegalCommitment mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.ValidFrom, this.ValidFrom);
                    gradeBenefits = new MPGradeBenefits();
                    // With no commitment found, gradeBenefits is left as a new buffer with no row
                    // selected.
                    if (TrueFalseHelper.TrueFalse(mPLegalCommitment.RecId))
                    {
                        gradeBenefits.Find(gradeBenefits.__tablehandle());
                        gradeBenefits.FirstOnly();
                        // Selects the first grade benefit row whose GradeId is the commitment's
                        // grade and whose BenefitId is this record's benefit.
                        binNode gradeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(mPLegalCommitment.GradeId), (byte)18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_BenefitId_ID), new valueNode(this.MPBenefitId), (byte)18), (byte)13), gradeBenefits);
                        gradeBenefits.EndFind();
                    }
                }
                // The amount is checked only when a grade benefit is present and its EnfRange is
                // anything other than No. Otherwise the result stays true.
                if (TrueFalseHelper.TrueFalse(gradeBenefits) && gradeBenefits.EnfRange != NoYes.No)
                {
                    // Example: with _monthlyValue 0 and AmountCur 3500, the value checked is 3500.
                    // Against AmountMin 1000 and AmountMax 3000 it fails.
                    decimal amount = _monthlyValue != 0 ? _monthlyValue : this.AmountCur;
                    // Both limits are inclusive, so an amount equal to AmountMin or to AmountMax
                    // passes.
                    if (amount < gradeBenefits.AmountMin || amount > gradeBenefits.AmountMax)
                    {
                        // The label is formatted with the minimum and the maximum. The return
                        // value of checkFailed becomes the result.
                        isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL68"), new object[2] { gradeBenefits.AmountMin, gradeBenefits.AmountMax }));
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::ValidateGradeBenefit", 0u);
            }
            return isValid;
        }

        public bool validArrearTransOriginal() => this.gna();

        /// <summary>
        /// Arrears can be added only while retroactive calculation is on in the payroll parameters.
        /// </summary>
        private bool gna()
        {
            // The parameters are read only when AddArrears is set. A record without arrears passes
            // whatever the retroactive setting is.
            if (this.AddArrears != NoYes.No && MPParameters.find().RetroActive == NoYes.No)
            {
                return Global.checkFailed("Arrears can only be added when retroactive calculation is enabled in the payroll parameters.");
            }
            return true;
        }
    }
}
