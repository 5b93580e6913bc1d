/*
 * Extends the MPWorkerTransHeader table buffer with a leave pay-cycle overlap check, leave
 * encashment field calculation, and chain-of-command dispatch wrappers. fsq decides whether a
 * leave record may proceed by looking for a pay cycle that overlaps the leave dates and is
 * assigned to the same worker. fsr refreshes the leave balance and allowed encashment days from
 * the worker's legal commitment and a leave-days calculation. The public wrappers route a call to
 * MPWorkerTransHeaderCoCHelper when that helper's list for the method has entries, and otherwise
 * fall through to fsr, fss or fst. Every method with a body runs its optional pre handler before
 * its own logic and its optional post handler after it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode wherever two conditions are joined with OR in the
        /// pay-cycle query below.
        /// </summary>
        private const int QueryOperatorOr = 14;

        /// <summary>
        /// Returns false only for a leave record whose first matching pay cycle for this worker is
        /// posted (Posted other than No). A match in an unposted cycle still returns true but
        /// raises a warning. Non-leave records skip the query and return true, and a post handler
        /// can replace the result.
        /// </summary>
        public bool fsq()
        {
            bool result;
            XppPrePostArgs args = null;
            MPPayCycles payCycles = null;
            MPPayCycleWorkers payCycleWorkers = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::notOverlapPaycycle", 0xa0a);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.notOverlapPaycycle", 1, "Brivanor");
                // The args object is built whenever either handler exists, so the post block below
                // can use it even when there is no pre handler.
                if ((fij != null) || (fik != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fij != null)
                    {
                        fij(args);
                    }
                }
                payCycles = new MPPayCycles();
                payCycleWorkers = new MPPayCycleWorkers();
                bool notOverlapping = true;
                if (this.isLeave())
                {
                    // FirstOnly means at most one overlapping cycle is examined; the shown code
                    // sets no sort order, so with several overlaps which one is judged is not
                    // fixed here.
                    payCycles.Find(payCycles.__tablehandle());
                    payCycles.FirstOnly();
                    // For leave 10–20 March and a cycle cut off 1–15 March, the start date 10
                    // falls inside the cycle, so this branch matches.
                    binNode leaveStartsInCycle = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(this.LeaveFromDate), QueryOperatorLessOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), new valueNode(this.LeaveFromDate), QueryOperatorGreaterOrEqual),
                        QueryOperatorAnd);
                    // Catches a cycle that holds the leave's end date but not its start, e.g. a
                    // cycle from 15 to 31 March for leave from 10 to 20 March.
                    binNode leaveEndsInCycle = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(this.LeaveToDate), QueryOperatorLessOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), new valueNode(this.LeaveToDate), QueryOperatorGreaterOrEqual),
                        QueryOperatorAnd);
                    // Catches a cycle lying wholly inside the leave, e.g. cut-off 12–18 inside
                    // leave 10–20, where neither leave date falls in the cycle.
                    binNode cycleWithinLeave = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(this.LeaveFromDate), QueryOperatorGreaterOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), new valueNode(this.LeaveToDate), QueryOperatorLessOrEqual),
                        QueryOperatorAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(leaveStartsInCycle, leaveEndsInCycle, QueryOperatorOr), cycleWithinLeave, QueryOperatorOr),
                        payCycles);
                    // The join keeps a cycle only if a pay-cycle worker row links that cycle to
                    // this record's worker, so cycles for other workers never count.
                    payCycleWorkers.Join(0, payCycles, payCycleWorkers.__tablehandle());
                    binNode sameCycle = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), QueryOperatorEqual);
                    binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(this.Worker), QueryOperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameCycle, sameWorker, QueryOperatorAnd), payCycleWorkers);
                    payCycles.EndFind();
                    // A RecId of zero means no overlapping cycle was found for the worker, leaving
                    // the result true.
                    if (payCycles.RecId != 0)
                    {
                        if (payCycles.Posted != NoYes.No)
                        {
                            notOverlapping = false;
                        }
                        else
                        {
                            object[] messageArgs = new object[] { payCycles.MPPayCycleID };
                            Global.warning(PredefinedFunctions.strfmt("This leave is overlapping with a paycycle %1 and Please make sure to reverse and recalculate this paycycle after posting the leave", messageArgs));
                        }
                    }
                }
                // The result must be set before the post handler runs, because the handler
                // receives it as the return value and may change it.
                result = notOverlapping;
                if (fik != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fik(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::notOverlapPaycycle", 0xa0a);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.notOverlapPaycycle", 1, "Brivanor");
                }
                // Null-conditional disposal covers an exception thrown before either buffer was
                // created.
                payCycles?.dispose();
                payCycleWorkers?.dispose();
            }
            return result;
        }

        /// <summary>
        /// When the helper's list has entries, the call is pushed onto the stack that fwr returns
        /// for this method name and handed to the helper. fws runs once that stack empties again,
        /// and the early return skips fsr.
        /// </summary>
        [DebuggerHidden]
        public void calculateLeaveEncashmentFields()
        {
            if (MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFieldsList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.fwr("calculateLeaveEncashmentFields");
                    callStack.Push(0);
                    MPWorkerTransHeaderCoCHelper.calculateLeaveEncashmentFields(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.fws("calculateLeaveEncashmentFields");
                    }
                }
            }
            // With no helper entries registered, fsr runs directly.
            this.fsr();
        }

        /// <summary>
        /// Recomputes LeaveBalance, AllowedNumOfDays and MPLeaveTypeId for the record's worker as
        /// of TransDate.
        /// </summary>
        public void fsr()
        {
            int zeroBalance = 0;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calculateLeaveEncashmentFields", 0xa20);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.calculateLeaveEncashmentFields", 1, "Brivanor");
                if ((fil != null) || (fim != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fil != null)
                    {
                        fil(args);
                    }
                }
                MPLeaveTypesDetailMap leaveDetails = new MPLeaveTypesDetailMap();
                // Both fields are zeroed first, so a record with no worker or no TransDate ends
                // with zeros instead of stale values.
                this.LeaveBalance = zeroBalance;
                this.AllowedNumOfDays = 0;
                if ((this.Worker != 0) && TrueFalseHelper.TrueFalse(this.TransDate))
                {
                    // The leave type is the annual leave type from the worker's legal commitment
                    // on the single date TransDate, truncated to the MPLeaveTypeId string length.
                    string leaveTypeToCalculate = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate).GetAnnualLeaveType(), "MPLeaveTypeId");
                    // Leave details depend on the leave type and the worker's working years, which
                    // supply the negative-balance allowance used below.
                    leaveDetails = MPLeaveTypes.getLeaveDetails(leaveTypeToCalculate, MPLeaveTypes.calcWorkingYears(this.Worker));
                    // The calculation uses TransDate as both its from and to date, so the balance
                    // is taken as of that one day.
                    MPLeaveDaysPaymCalculate calculation = MPLeaveDaysPaymCalculate.createNewCalculation(this.Worker, this.TransDate, this.TransDate, leaveTypeToCalculate);
                    calculation.run();
                    this.LeaveBalance = calculation.parmLeaveBalance();
                    this.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypeToCalculate, "MPLeaveTypeId");
                    // Allowed days are the balance plus the allowed negative encashment balance,
                    // converted to an integer; a balance of 12 with an allowance of 5 gives 17.
                    this.AllowedNumOfDays = CastHelper.RealToInt(PlusHelper.Plus(calculation.parmLeaveBalance(), leaveDetails.MaxLeaveEncashmentNegBalance));
                }
                // This post handler gets no return value because the method returns nothing.
                if (fim != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fim(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calculateLeaveEncashmentFields", 0xa20);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.calculateLeaveEncashmentFields", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Uses the same helper-or-direct dispatch as calculateLeaveEncashmentFields, falling
        /// through to fss.
        /// </summary>
        [DebuggerHidden]
        public void updateAccrualAdjustmentInfo()
        {
            if (MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfoList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.fwr("updateAccrualAdjustmentInfo");
                    callStack.Push(0);
                    MPWorkerTransHeaderCoCHelper.updateAccrualAdjustmentInfo(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.fws("updateAccrualAdjustmentInfo");
                    }
                }
            }
            this.fss();
        }

        /// <summary>
        /// Uses the same dispatch pattern, passing the modified field id unchanged either to the
        /// helper or to fst.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPWorkerTransHeaderCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.fwr("modifiedField");
                    callStack.Push(0);
                    MPWorkerTransHeaderCoCHelper.modifiedField(this, _fieldId);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.fws("modifiedField");
                    }
                }
            }
            this.fst(_fieldId);
        }
    }
}
