/*
 * Validation and lookup logic for overtime pay periods that belong to a pay cycle. A static
 * resolver turns a reference control's start and end date filters into a pay period buffer,
 * selected through a join to the pay cycle. On delete, validateDelete asks isPayPeriodSurrounded
 * whether the same cycle has periods on both sides, and refuses a removal that would open a gap
 * inside the sequence. On write, validateWrite keeps the dates of saved records fixed. For new
 * records it checks the pay cycle, the period dates, duplicate start dates and adjacency to an
 * earlier period.
 */
using Euc = Microsoft.Dynamics.Ax.Xpp.ExternalCode;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Metadata.Attributes;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.XppCompiledBusinessLogic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Conversion;
using Microsoft.Dynamics.AX.TestEngine.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Labels;
using XTI=Microsoft.Dynamics.Ax.Xpp.XppTransactionInfo;
using XI=Microsoft.Dynamics.Ax.Xpp.XppInfo;
using XSB=Microsoft.Dynamics.Ax.Xpp.XppStorageBuffer;
using Microsoft.Dynamics.AX.Framework;
using Microsoft.Dynamics.AX.Framework.Reporting.Shared.DataParameters;
using Microsoft.Dynamics.Ax.Xpp.DBModel;
using Microsoft.Dynamics.Ax.Xpp.DBModel.Internal;
namespace Dynamics.AX.Application
{
    public partial class MPOvertimePayPeriod : Common
    {
        /// <summary>
        /// Operator codes passed to newBinNode when the where-expressions below are built; the
        /// preceding and following codes are used only by isPayPeriodSurrounded.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const int PrecedingPeriodOperator = 16;
        private const int FollowingPeriodOperator = 20;
        /// <summary>
        /// Date-sequence argument given to Str2Date for both filter strings, so both strings are
        /// parsed with the same field order.
        /// </summary>
        private const int DateSequence = 1;
    
        /// <summary>
        /// Builds one select over the pay period joined to its pay cycle, matching the cycle's
        /// RecId and the exact start and end dates read from the control's filter. The pay period
        /// buffer is returned after the select, while the join buffer is disposed in the finally
        /// block.
        /// </summary>
        public static Common resolveReferencePayPeriodByPayCycle_CoC(FormReferenceControl _formReferenceControl, string _payCycleId)
        {
            RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
            RenroVelPayCycle payCycle = new RenroVelPayCycle();
            string periodStartDateAsStr;
            string periodEndDateAsStr;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStartDate;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEndDate;
    
            try
            {
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId");
                // Filter values come back as strings, so they are converted to dates before they
                // are compared with the date fields.
                periodStartDateAsStr = _formReferenceControl.filterValue(AbsoluteFieldBinding.construct("PeriodStartDate", "PayrollPayPeriod")).value();
                periodEndDateAsStr = _formReferenceControl.filterValue(AbsoluteFieldBinding.construct("PeriodEndDate", "PayrollPayPeriod")).value();
                periodStartDate = PredefinedFunctions.Str2Date(periodStartDateAsStr, DateSequence);
                periodEndDate = PredefinedFunctions.Str2Date(periodEndDateAsStr, DateSequence);
    
                payPeriod.Find(payPeriod.__tablehandle());
                payCycle.Join(0, payPeriod, payCycle.__tablehandle());
                FieldList payCycleFields = new FieldList();
                // Only the pay cycle's RecId goes into its field list, since the join condition
                // uses no other pay cycle field.
                payCycleFields.Add(PredefinedFunctions.Fieldname2id(payCycle.__tablehandle(), "RecId"), 0);
                payCycle.AggregationList(payCycleFields);
    
                exprNode payCycleMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID),
                    PredefinedFunctions.newFieldExpr(payCycle, PredefinedFunctions.Fieldname2id(payCycle.__tablehandle(), "RecId")),
                    EqualOperator);
                exprNode startDateMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PeriodStartDate_ID),
                    new valueNode(periodStartDate),
                    EqualOperator);
                exprNode endDateMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PeriodEndDate_ID),
                    new valueNode(periodEndDate),
                    EqualOperator);
    
                // The three conditions are chained as (cycle AND start) AND end, so a row must
                // match all of them; the expression is attached to the pay cycle buffer that
                // carries the join.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(payCycleMatch, startDateMatch, AndOperator), endDateMatch, AndOperator),
                    payCycle);
                payPeriod.EndFind();
            }
            finally
            {
                // Only the join buffer is disposed; payPeriod is the return value and stays with
                // the caller.
                payCycle?.dispose();
            }
            
            return payPeriod;
        }
        
        public static string txtNotExist()
        {
            return LabelHelper.GetLabel("SYS", "@SYS329226");
        }
        
        /// <summary>
        /// Checks whether the record can be deleted and throws an error if not.
        /// </summary>
        /// <returns>
        /// True if deletion is allowed; otherwise false.
        /// </returns>
        public override bool validateDelete()
        {
            bool valid;
    
            // The base result is kept unless the gap check fails, so a false from the base stays
            // false in either case.
            valid = base.Validatedelete();
            // With periods for January, February and March in one cycle, deleting February finds
            // neighbours on both sides and is refused, while deleting March finds nothing after it
            // and passes this check.
            if (MPOvertimePayPeriod.isPayPeriodSurrounded(this))
            {
                valid = Global.checkFailed(PredefinedFunctions.strfmt(
                    LabelHelper.GetLabel("HCM", "PayPeriodValidateDeleteGapViolation"),
                    new object[] { this.PeriodStartDate, this.PeriodEndDate }));
            }
            return valid;
        }
        
        /// <summary>
        /// Deleting a period should not leave a gap between the other surrounding periods.
        /// This checks if the surrounding periods remain.
        /// </summary>
        /// <param name = "_payPeriod">The instance about to be deleted.</param>
        public static bool isPayPeriodSurrounded(MPOvertimePayPeriod _payPeriod)
        {
            // One buffer serves both lookups; each Find starts a new firstonly select limited to
            // RecId.
            MPOvertimePayPeriod surroundingPeriod = new MPOvertimePayPeriod();
            bool result;
    
            try
            {
                surroundingPeriod.Find(surroundingPeriod.__tablehandle());
                FieldList precedingFields = new FieldList();
                precedingFields.Add(PredefinedFunctions.Fieldname2id(surroundingPeriod.__tablehandle(), "RecId"), 0);
                surroundingPeriod.AggregationList(precedingFields);
                surroundingPeriod.FirstOnly();
                // Looks for a period in the same pay cycle whose end date relates to this period's
                // start date through the preceding-period operator.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(surroundingPeriod, __k_PayCycle_ID), new valueNode(_payPeriod.PayCycle), EqualOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(surroundingPeriod, __k_PeriodEndDate_ID), new valueNode(_payPeriod.PeriodStartDate), PrecedingPeriodOperator),
                        AndOperator),
                    surroundingPeriod);
                surroundingPeriod.EndFind();
    
                // RecId is captured before the buffer is reused, because the second select
                // overwrites it.
                result = (surroundingPeriod.RecId != 0);
    
                surroundingPeriod.Find(surroundingPeriod.__tablehandle());
                FieldList followingFields = new FieldList();
                followingFields.Add(PredefinedFunctions.Fieldname2id(surroundingPeriod.__tablehandle(), "RecId"), 0);
                surroundingPeriod.AggregationList(followingFields);
                surroundingPeriod.FirstOnly();
                // Mirror of the first query: same cycle, with the start date compared to this
                // period's end date through the following-period operator.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(surroundingPeriod, __k_PayCycle_ID), new valueNode(_payPeriod.PayCycle), EqualOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(surroundingPeriod, __k_PeriodStartDate_ID), new valueNode(_payPeriod.PeriodEndDate), FollowingPeriodOperator),
                        AndOperator),
                    surroundingPeriod);
                surroundingPeriod.EndFind();
    
                // Both neighbours are required, so a period at either end of the cycle's sequence
                // gives false and its deletion is not blocked.
                result = result && (surroundingPeriod.RecId != 0);
            }
            finally
            {
                surroundingPeriod?.dispose();
            }
            
            return result;
        }
        
        /// <summary>
        /// Validates the record before it is inserted or updated.
        /// </summary>
        /// <returns>
        /// True if validation is successful; otherwise, false.
        /// </returns>
        public override bool validateWrite()
        {
            bool valid;
            bool newBeginning = false;
    
            valid = base.Validatewrite();
            
            // A nonzero RecId marks a saved record; compared against orig(), its start and end
            // dates may not change.
            if (this.RecId != 0)
            {
                if (!EqualHelper.Equal(this.PeriodStartDate, this.orig().PeriodStartDate) || !EqualHelper.Equal(this.PeriodEndDate, this.orig().PeriodEndDate))
                {
                    valid = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteUpdateViolation"));
                }
            }
            else
            {
                // For a new record, a missing pay cycle ends validation at once, and the date,
                // duplicate and gap checks below do not run.
                RenroVelPayCycle payCycle = RenroVelPayCycle.find(this.PayCycle);
                if (payCycle.RecId == 0)
                {
                    return Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWritePayCycleViolation"));
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDatePayCycleStartDate = RenroVelPayCycle.getPayCycleStartDate(payCycle.RecId);
                // A null start date means the cycle has no start yet; the new period's own start
                // becomes the reference, and newBeginning skips the gap check.
                if (EqualHelper.Equal(startDatePayCycleStartDate, Global.dateNull()))
                {
                    startDatePayCycleStartDate = this.PeriodStartDate;
                    newBeginning = true;
                }
            
                if (payCycle.TimePeriod == PayrollTimePeriod.SemiMonthly)
                {
                    // The ternary calls the date validator only while valid is still true, so a
                    // failed base check suppresses its messages.
                    valid = valid ? this.validateSemiMonthlyPeriodDates() : false;
                }
                else
                {
                    valid = valid ? this.validateNonSemiMonthlyPeriodDates(payCycle, startDatePayCycleStartDate) : false;
                }
                
                // A duplicate start date in the same cycle returns false directly, whatever the
                // earlier checks found.
                if (RenroVelPayPeriod.existByPayCycleAndStartDate(this.PayCycle, this.PeriodStartDate))
                {
                    return Global.checkFailed(PredefinedFunctions.strfmt(
                        LabelHelper.GetLabel("HCM", "PayPeriodValidateWritePeriodDuplicateViolation"),
                        new object[] { this.PeriodStartDate, this.PeriodEndDate }));
                }
    
                bool hasPriorPeriod = this.hasPriorAdjacentPeriod();
    
                // Unless this is a new beginning, an inserted period needs an adjacent earlier
                // period; adding a period after a gap in a cycle that already has periods fails
                // here.
                if (!newBeginning && !hasPriorPeriod)
                {
                    valid = Global.checkFailed(PredefinedFunctions.strfmt(
                        LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteGapViolation"),
                        new object[] { this.PeriodStartDate, this.PeriodEndDate }));
                }
            }
    
            return valid;
        }
    
    }
}
