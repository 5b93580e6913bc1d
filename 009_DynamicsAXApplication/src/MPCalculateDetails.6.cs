/*
 * Builds last-month payroll lines for the worker being calculated, when the worker joined during
 * the previous month or has no pay cycle for it. It creates a scratch pay cycle for the previous
 * month, keyed by the current worker record's RecId. It then looks for the worker's existing cycle
 * with the same dates, and for a tax-exemption benefit valid on that cycle's end date. If the
 * conditions hold, unsettled lines tied to a scratch worker in the scratch cycle are copied onto
 * the current worker as last-month adjustments. The scratch records are then deleted inside the
 * same transaction.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class MPCalculateDetails : RunBaseBatch
    {
        private void CalculatePreviousMonthBenefits()
        {
            // Operator codes passed to newBinNode; OperatorAnd combines two conditions, and the
            // other two compare a field with a field or a value.
            const int OperatorAnd = 13;
            const int OperatorEqual = 18;
            const int OperatorNotEqual = 19;

            MPBenefitWorkerAssignment benAssignment;
            MPBenefits benefits;
            MPPayCycleWorkers payCycleWorkers;
            MPPayCycles payCycles;

            // Stops when the global parameter is No or the worker's own setting is No; an Unknown
            // worker setting does not stop it.
            if ((MPParameters.find().CalculateLastMonthPay == NoYes.No) || (paycycleWorker.CalculateLastMonthPay == UnknownNoYes.No))
            {
                return;
            }

            // These buffers are separate from payCycles and payCycleWorkers declared above, which
            // differ only in case and serve as the buffers for the existing-cycle lookup.
            MPPayCycles paycycles = new MPPayCycles();
            MPPayCycleWorkers paycycleworkers = new MPPayCycleWorkers();
            MPPayCycleLines cyclelines = new MPPayCycleLines();
            MPPayCycleLines newline = new MPPayCycleLines();
            // Earliest employment start within the current cycle; the upper bound adds 24*60*60 =
            // 86400 seconds to cycleToDate so the whole last day counts.
            Date employeestartdate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(paycycleWorker.Worker, DateTimeUtil.newDateTime(cycleFromDate, 0, DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.newDateTime(cycleToDate, 24 * 60 * 60, DateTimeUtil.getUserPreferredTimeZone())));

            benAssignment = new MPBenefitWorkerAssignment();
            benefits = new MPBenefits();
            Date validdate = PredefinedFunctions.GetNullDate();
            bool isrecordexists = false;
            payCycleWorkers = new MPPayCycleWorkers();
            payCycles = new MPPayCycles();

            // A worker with a pending advance-leave return date is skipped; like every early
            // return, this comes before ttsbegin so no transaction is left open.
            Date rectime = paycycleWorker.getAdvLeaveReturnWithPendingPaycycles();
            if (!EqualHelper.Equal(rectime, Global.dateNull()))
            {
                return;
            }
            // Also stops when PayCycleID passes Global.str2IntOk.
            if (Global.str2IntOk(paycycleWorker.PayCycleID))
            {
                return;
            }

            PredefinedFunctions.ttsbegin();
            // Check previous month calculation is done before
            paycycles = MPPayCycles.find(PredefinedFunctions.ObjectToString(paycycleWorker.RecId), true);
            if (TrueFalseHelper.TrueFalse(paycycles))
            {
                paycycles.delete();
            }
            paycycles.MPPayCycleID = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(paycycleWorker.RecId), "MPPayCycleID");
            // setDates derives FromDate and ToDate from this previous-month TransDate.
            paycycles.TransDate = PredefinedFunctions.PreviousMonth(payCycle.TransDate);
            paycycles.PayGroup = EdtHelper.GetEdtStringTruncated(payCycle.PayGroup, "MPPayGroup");
            paycycles.setDates();
            paycycles.insert();

            validdate = paycycles.ToDate;

            // select firstonly the worker's pay cycle with the same dates as the previous month
            Common workerQuery = payCycleWorkers;
            Common cycleQuery = payCycles;
            // Builds a select firstonly over payCycleWorkers joined to payCycles. After EndFind,
            // payCycleWorkers holds the worker's cycle whose dates equal the scratch cycle's, or
            // is empty, and the condition further down tests this.
            workerQuery.Find(payCycleWorkers.__tablehandle());
            workerQuery.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                    new valueNode(paycycleWorker.Worker),
                    OperatorEqual),
                payCycleWorkers);
            cycleQuery.Join(0, payCycleWorkers, payCycles.__tablehandle());
            binNode cycleIdMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                OperatorEqual);
            binNode fromDateMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_FromDate_ID),
                new valueNode(paycycles.FromDate),
                OperatorEqual);
            binNode toDateMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_ToDate_ID),
                new valueNode(paycycles.ToDate),
                OperatorEqual);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(cycleIdMatch, fromDateMatch, OperatorAnd), toDateMatch, OperatorAnd),
                payCycles);
            workerQuery.EndFind();

            // select firstonly the worker's tax exemption benefit valid at the end of the previous month
            Common.ValidTimeState(validdate, validdate, 2);
            benAssignment.Find(benAssignment.__tablehandle());
            benAssignment.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                    new valueNode(paycycleWorker.Worker),
                    OperatorEqual),
                benAssignment);
            benefits.Join(0, benAssignment, benefits.__tablehandle());
            binNode benefitMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(benAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                OperatorEqual);
            binNode natureMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                new valueNode((int)MPBenefitNature.AddDedTaxExemption),
                OperatorEqual);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatch, natureMatch, OperatorAnd), benefits);
            benAssignment.EndFind();

            // Needs a tax-exemption benefit. It also needs either an earliest start on or after
            // the previous cycle's FromDate and before the current cycle's FromDate, or no
            // previous-month cycle found. A worker starting between those two FromDates passes
            // even when such a cycle exists.
            if (TrueFalseHelper.TrueFalse(benAssignment)
                && ((!LessThanHelper.LessThan(employeestartdate, paycycles.FromDate) && LessThanHelper.LessThan(employeestartdate, payCycle.FromDate))
                    || !TrueFalseHelper.TrueFalse(payCycleWorkers)))
            {
                paycycleworkers.Worker = paycycleWorker.Worker;
                paycycleworkers.PayCycleID = EdtHelper.GetEdtStringTruncated(paycycles.MPPayCycleID, "MPPayCycleID");
                paycycleworkers.CurrencyCode = EdtHelper.GetEdtStringTruncated(paycycleWorker.CurrencyCode, "CurrencyCode");
                // If ValidateWorker(false) fails, nothing is copied and only the scratch cycle is
                // removed at the end.
                if (paycycleworkers.ValidateWorker(false))
                {
                    paycycleworkers.insert();
                    // copy all records to last month paycycle lines
                    Common lineQuery = cyclelines;
                    Common newlineBuffer = newline;
                    // Reads the unsettled lines that reference the scratch worker record just
                    // inserted. Existing last-month adjustment lines are left out.
                    lineQuery.Search(cyclelines.__tablehandle());
                    binNode workerLineMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(cyclelines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        new valueNode(paycycleworkers.RecId),
                        OperatorEqual);
                    binNode notSettled = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(cyclelines, MPPayCycleLines.__k_Settlement_ID),
                        new valueNode(0),
                        OperatorEqual);
                    binNode transTypeFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(cyclelines, MPPayCycleLines.__k_TransTypes_ID),
                        new valueNode((int)MPTransactionTypeAll.LastMonthAdjustment),
                        OperatorNotEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(workerLineMatch, notSettled, OperatorAnd), transTypeFilter, OperatorAnd),
                        cyclelines);

                    while (lineQuery.NextRec())
                    {
                        // newlineBuffer refers to the same buffer as newline, so this empties the
                        // target before each copy.
                        newlineBuffer.Clear();
                        isrecordexists = false;
                        // Only these transaction types are copied; any other type leaves
                        // isrecordexists false and the line is skipped.
                        switch (cyclelines.TransTypes)
                        {
                            case MPTransactionTypeAll.EarningBalance:
                            case MPTransactionTypeAll.Adjustment:
                            case MPTransactionTypeAll.ElementInDedBalance:
                            case MPTransactionTypeAll.TaxExemptionBalance:
                            case MPTransactionTypeAll.LOPBalance:
                            case MPTransactionTypeAll.HourlyPay:
                            case MPTransactionTypeAll.TimeAdjustmentForLOP:
                                Global.buf2Buf(cyclelines, newline);
                                isrecordexists = true;
                                break;
                        }
                        if (isrecordexists == false)
                        {
                            continue;
                        }
                        // Each copy is moved from the scratch worker to the current worker record
                        // and flagged as last-month related with a last-month pay adjustment.
                        // SourceDocumentLine is set to zero.
                        newline.DimensionDefault = curWorkerDim;
                        newline.RefPaycycleWorkerLine = paycycleWorker.RecId;
                        newline.RefRecId = paycycleWorker.RecId;
                        newline.LastMonthRelated = NoYes.Yes;
                        newline.PayAdjustment = ExtensibleEnumValues.JalroVikAdjustment_Values.LastMonth;
                        newline.SourceDocumentLine = 0;
                        newline.insert();
                    }
                    // Once the lines are copied, the scratch worker's details are removed, then
                    // the worker record itself.
                    paycycleworkers.DeleteDetails();
                    paycycleworkers.delete();
                }
            }

            // The scratch cycle is deleted before the commit, whether or not a worker was added.
            paycycles.delete();
            PredefinedFunctions.ttscommit();
        }
    }
}
