/*
 * Counts how many days of a date range a worker is covered by legal commitment records, and sends
 * a notification for a single pay cycle worker. The day count walks the worker's commitments in
 * the range, clips each to the range and sums the clipped lengths. The total is capped at the
 * range length.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        public static int GetBenefitNumberOfWorkingDays(Date fromDate, Date todate, NoYes isPerDay, long _workerRecid)
        {
            MPLegalCommitment legalCommitment = null;
            int numberOfDays = 0;
            // Inclusive length of the requested range, e.g. the 1st to the 10th gives 9 + 1 = 10
            // days; it is taken before any adjustment of fromDate.
            int periodDays = MinusHelper.Minus(todate, fromDate) + 1;
            Date overlapFrom = PredefinedFunctions.GetNullDate();
            Date overlapTo = PredefinedFunctions.GetNullDate();

            try
            {
                legalCommitment = new MPLegalCommitment();

                if (GreaterThanHelper.GreaterThan(fromDate, todate))
                {
                    fromDate = todate;
                }

                // Commitments valid within the period, selecting only their validity dates
                Common.ValidTimeState(fromDate, todate, 2);
                legalCommitment.Search(legalCommitment.__tablehandle());

                FieldList fields = new FieldList();
                fields.Add(MPLegalCommitment.__k_ValidFrom_ID, 0);
                fields.Add(MPLegalCommitment.__k_ValidTo_ID, 0);
                legalCommitment.AggregationList(fields);

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        18),
                    legalCommitment);

                while (legalCommitment.NextRec())
                {
                    // Each record starts from the full range and is narrowed to its own validity,
                    // e.g. a commitment valid from the 25th of the prior month to the 5th, against
                    // the 1st to the 10th, clips to the 1st to the 5th.
                    overlapFrom = fromDate;
                    overlapTo = todate;

                    if (GreaterThanHelper.GreaterThan(legalCommitment.ValidFrom, overlapFrom))
                    {
                        overlapFrom = legalCommitment.ValidFrom;
                    }

                    if (LessThanHelper.LessThan(legalCommitment.ValidTo, overlapTo))
                    {
                        overlapTo = legalCommitment.ValidTo;
                    }

                    // The clipped span is counted inclusively, so the 1st to the 5th adds 5 days.
                    numberOfDays += MinusHelper.Minus(overlapTo, overlapFrom) + 1;
                }

                // Overlapping commitments can add the same day more than once, so the sum is
                // capped at the range length.
                return numberOfDays <= periodDays ? numberOfDays : periodDays;
            }
            finally
            {
                // The record buffer is disposed even when the query throws.
                legalCommitment?.dispose();
            }
        }

        /// <summary>
        /// Builds the notifier for this worker and runs it at once.
        /// </summary>
        private void notifyWorker(MPPayCycleWorkers paycycleworker)
        {
            RALRANORNotifyWorker notify = RALRANORNotifyWorker.construct();
            notify.parmpayCycleWorker(paycycleworker);
            notify.run();
        }
    }
}
