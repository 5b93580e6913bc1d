/*
 * Runs steps of a batch payroll calculation for the worker on the current pay cycle.
 * CalculateBenefitsForSettlementLeaves points the shared cycle and cutoff date fields at a given
 * date range. It then picks a leave calculation relation by leave type, the range's day count and,
 * for ranged leave types, years worked, and calls CalculateBenefits under those dates before
 * putting the fields back. initPrevMonthPaycyleDates fills the prev* cycle and cutoff fields from
 * a pay period in the same pay cycle. The last two methods return eosUnpaidLeaveDays and resolve
 * defaults before routing the pay line lookup.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    
    
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Every step needs the parameter RetrieveLastMonthLeaveCompensation turned on; otherwise
        /// the method changes nothing and calls nothing.
        /// </summary>
        private void CalculateBenefitsForSettlementLeaves(string _leaveTypeId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            // Starts as null so the finally block's null-conditional dispose is skipped when the
            // early return, or a throw, comes before the buffer is created.
            MPLeavesCalcRelation ld = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::CalculateBenefitsForSettlementLeaves", 1221);
                // Cuts the id to the MPLeaveTypeId type's length before it is used in
                // MPLeaveTypes.find and in the relation query, so an overlong id is compared by
                // its truncated form.
                _leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
                if (MPParameters.find().RetrieveLastMonthLeaveCompensation == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    return;
                }
                // Keeps the caller's cycle and cutoff dates so they can be put back after
                // CalculateBenefits has run against the temporary range.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date v_cycleFromDate = cycleFromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date v_cycleToDate = cycleToDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date v_cutoffFromDate = cutoffFromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date v_cutOffToDate = cutOffToDate;
                // The day count includes both ends: from the 1st to the 10th, Minus gives 9 and
                // the +1 makes 10.
                int v_numOfDays = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_toDate, _fromDate) + 1;
                // CalculateBenefits gets no dates as arguments, so the range is passed by
                // overwriting these shared fields, with cycle and cutoff both set to the same
                // span.
                cycleFromDate = _fromDate;
                cycleToDate = _toDate;
                cutoffFromDate = _fromDate;
                cutOffToDate = _toDate;
                // Years worked are measured up to the end of the given range, because cycleToDate
                // was just set to _toDate.
                int v_yearWorked = MPLeaveTypes.calcWorkingYears(paycycleWorker.Worker, cycleToDate);
                MPLeaveTypes v_defLeaveTypes = MPLeaveTypes.find(_leaveTypeId);
                MPLeaveTypesDetailMap v_leaveDetail = MPLeaveTypes.getLeaveDetails(_leaveTypeId, v_yearWorked);
                ld = new MPLeavesCalcRelation();
                // IsRanges picks the query shape: No filters the relation only by leave type and
                // day count, otherwise the FromYear and ToYear bounds against v_yearWorked are
                // added.
                if (v_defLeaveTypes.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ld).Find(ld.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ld).FirstOnly();
                    // Only the first matching MPLeavesCalcRelation record is read into ld, because
                    // of FirstOnly.
                    Microsoft.Dynamics.Ax.Xpp.binNode leaveTypeFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_leaveTypeId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode fromDaysFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        leaveTypeFilter,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_FromNumOfDays_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(v_numOfDays), 17),
                        13);
                    Microsoft.Dynamics.Ax.Xpp.binNode toDaysFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_ToNumOfDays_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(v_numOfDays), 21);
                    // This term compares ToNumOfDays with 0 and is joined with the ToNumOfDays
                    // bound below, so a relation row can pass with a ToNumOfDays of 0.
                    Microsoft.Dynamics.Ax.Xpp.binNode openEndedFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_ToNumOfDays_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            fromDaysFilter,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(toDaysFilter, openEndedFilter, 14),
                            13),
                        ld);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ld).EndFind();
                }
                else
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ld).Find(ld.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ld).FirstOnly();
                    // The ranged branch uses the same leave type and day filters as the other
                    // branch, with the year filters placed between them.
                    Microsoft.Dynamics.Ax.Xpp.binNode leaveTypeFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_leaveTypeId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode fromYearFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        leaveTypeFilter,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_FromYear_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(v_yearWorked), 17),
                        13);
                    Microsoft.Dynamics.Ax.Xpp.binNode toYearFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        fromYearFilter,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_ToYear_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(v_yearWorked), 21),
                        13);
                    Microsoft.Dynamics.Ax.Xpp.binNode fromDaysFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        toYearFilter,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_FromNumOfDays_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(v_numOfDays), 17),
                        13);
                    Microsoft.Dynamics.Ax.Xpp.binNode toDaysFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_ToNumOfDays_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(v_numOfDays), 21);
                    Microsoft.Dynamics.Ax.Xpp.binNode openEndedFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ld, MPLeavesCalcRelation.__k_ToNumOfDays_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            fromDaysFilter,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(toDaysFilter, openEndedFilter, 14),
                            13),
                        ld);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ld).EndFind();
                }
                // An empty CalcId on ld means no benefit calculation is run; the dates are still
                // put back below.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ld.CalcId, ""))
                {
                    // Runs the benefit calculation for the found CalcId while the shared date
                    // fields still hold _fromDate and _toDate.
                    this.CalculateBenefits(false, true, ld.CalcId);
                }
                // The fields are put back inside the try, not the finally, so this runs only when
                // every earlier step finishes without throwing.
                cycleFromDate = v_cycleFromDate;
                cycleToDate = v_cycleToDate;
                cutoffFromDate = v_cutoffFromDate;
                cutOffToDate = v_cutOffToDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::CalculateBenefitsForSettlementLeaves", 1221);
                ((Microsoft.Dynamics.Ax.Xpp.Common)ld)?.dispose();
            }
        }

        /// <summary>
        /// Must run after payCycle is set, since the reference period it reads comes from
        /// payCycle.ReferencePeriod.
        /// </summary>
        private void initPrevMonthPaycyleDates()
        {
            RenroVelPayPeriod v_payrollPayPeriod, v_payrollPayPeriod1 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::initPrevMonthPaycyleDates", 1668);
                // The reference period supplies the PayCycle and PeriodStartDate that the second
                // query compares against.
                v_payrollPayPeriod = RenroVelPayPeriod.find(payCycle.ReferencePeriod);
                v_payrollPayPeriod1 = new RenroVelPayPeriod();
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_payrollPayPeriod1).Find(v_payrollPayPeriod1.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_payrollPayPeriod1).FirstOnly();
                // Limits candidates to periods of the same pay cycle as the reference period.
                Microsoft.Dynamics.Ax.Xpp.binNode payCycleFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_payrollPayPeriod1, RenroVelPayPeriod.__k_PayCycle_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(v_payrollPayPeriod.PayCycle), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode startDateFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_payrollPayPeriod1, RenroVelPayPeriod.__k_PeriodStartDate_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(v_payrollPayPeriod.PeriodStartDate), 16);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleFilter, startDateFilter, 13),
                    v_payrollPayPeriod1);
                // With FirstOnly, the ascending sort on PeriodStartDate makes the earliest start
                // date that passes both filters the single record read.
                Microsoft.Dynamics.Ax.Xpp.FieldList sortFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                sortFields.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_payrollPayPeriod1).Order(sortFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_payrollPayPeriod1).EndFind();
                // All four prev* fields come from the same period record, so cycle and cutoff
                // dates stay consistent with each other.
                prevCycleFromDate = v_payrollPayPeriod1.PeriodStartDate;
                prevCycleToDate = v_payrollPayPeriod1.PeriodEndDate;
                prevCutoffFromDate = v_payrollPayPeriod1.CutoffFromDate;
                prevCutOffToDate = v_payrollPayPeriod1.CutoffToDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::initPrevMonthPaycyleDates", 1668);
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_payrollPayPeriod1)?.dispose();
            }
        }
        
        /// <summary>
        /// Neither argument is read; the result is the eosUnpaidLeaveDays field as it stands when
        /// called.
        /// </summary>
        private int reviseAbsenceDaysforUnpaidLeaves(MPParameters _param, int _absDays)
        {
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::reviseAbsenceDaysforUnpaidLeaves", 1943);
                ret = this.eosUnpaidLeaveDays;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::reviseAbsenceDaysforUnpaidLeaves", 1943);
            }
            return ret;
        }
        

        /// <summary>
        /// Callers that leave out optional arguments reach this method with the matching
        /// _useDefault flags set to true, and those flags then replace the passed values.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual MPPayCycleLines findAlreadyReferredPayLine(long _header, MPTransactionTypeAll _transType, long _refTransRec, bool _showMsg, Dynamics.AX.Application.JalroVikAdjustment _payAdjustment,
        bool _useDefaultForParmrefTransRec = true, bool _useDefaultForP_showMsg = true, bool _useDefaultForParmpayAdjustment = true)
        {
            // A true flag overrides whatever was passed: _refTransRec becomes 0, _showMsg becomes
            // true and _payAdjustment becomes the value cast from -1.
            if (_useDefaultForParmrefTransRec)
                _refTransRec = 0L;
            if (_useDefaultForP_showMsg)
                _showMsg = true;
            if (_useDefaultForParmpayAdjustment)
                _payAdjustment = ((JalroVikAdjustment)(-1));

			// When findAlreadyReferredPayLineList has entries, the call goes through the helper's
			// findAlreadyReferredPayLineThis; otherwise it goes straight to cae with the same
			// arguments and flags.
			if (MPCalculateDetailsCoCHelper.findAlreadyReferredPayLineList.Count > 0)
			{
				Stack<int> methodCallCountStack = null;
				try
				{
					// The stack counts nested entries into this method. RemoveCopiedOutVariableInfoStack runs only
					// when the outermost entry leaves, so a recursive or chained call does not end
					// the chain early.
					methodCallCountStack = CopiedOutVariableInfoStack("findAlreadyReferredPayLine");
					methodCallCountStack.Push(0);
					{ return MPCalculateDetailsCoCHelper.findAlreadyReferredPayLineThis(this, _header, _transType, _refTransRec, _showMsg, _payAdjustment, _useDefaultForParmrefTransRec, _useDefaultForP_showMsg, _useDefaultForParmpayAdjustment); }
				}
				finally
				{
					// Runs even when the helper throws, so the depth count drops and the stored
					// stack is removed once the outermost call leaves.
					methodCallCountStack.Pop();
					if (methodCallCountStack.Count <= 0)
						RemoveCopiedOutVariableInfoStack("findAlreadyReferredPayLine");
				}
			}
			else
			{
				// The _useDefault flags are passed on unchanged with the already resolved values,
				// so the callee sees both.
				return cae(_header, _transType, _refTransRec, _showMsg, _payAdjustment, _useDefaultForParmrefTransRec, _useDefaultForP_showMsg, _useDefaultForParmpayAdjustment);
			}
        }
    }
}
