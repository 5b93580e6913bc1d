/*
 * Recomputes a pay cycle worker line's totals in one pass over the pay cycle lines that reference
 * a given worker line. It writes the sums into the record's fields, along with the difference from
 * the previous month's net salary. The base body only forwards to updateTotals_orig, which does
 * the work.
 */
namespace Dynamics.AX.Application
{
    using System;

    // The base body of MPPayCycleWorkers.updateTotals: the worker line's totals summed from its pay cycle lines.
    public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Forwards all four arguments unchanged to updateTotals_orig.
        /// </summary>
        private void updateTotals_BaseBody(bool showwarning, long _updateFromPaycycleWorker, bool showwarningDefaulted, bool updateFromPaycycleWorkerDefaulted) => this.updateTotals_orig(showwarning, _updateFromPaycycleWorker, showwarningDefaulted, updateFromPaycycleWorkerDefaulted);

        /// <summary>
        /// Sums the lines of the worker line _updateFromPaycycleWorker into this record's totals:
        /// positive non-accrual lines are additions (gross), negative ones deductions, accrual lines
        /// accruals; the net is the sum of the non-accrual lines. The record is not written; the
        /// caller saves it.
        /// </summary>
        public void updateTotals_orig(bool showwarning, long _updateFromPaycycleWorker, bool showwarningDefaulted, bool updateFromPaycycleWorkerDefaulted)
        {
            MPPayCycleLines lines = new MPPayCycleLines();
            // Every total starts at zero, so a worker line with no pay cycle lines gets zeros
            // everywhere except the previous-month fields.
            decimal additions = 0, deductions = 0, accruals = 0, grossMST = 0, netCur = 0, netMST = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::updateTotals", 0u);
                lines.Search(lines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_updateFromPaycycleWorker), 18), lines);
                while (lines.NextRec())
                {
                    // Accrual lines feed only accruals and skip the gross and net sums.
                    if (lines.Accrual == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        accruals += lines.AmountCur;
                        continue;
                    }
                    // Zero amounts take this branch but change nothing; deductions subtract a
                    // negative amount, so they stay positive.
                    if (lines.AmountCur >= 0)
                    {
                        additions += lines.AmountCur;
                        grossMST += lines.AmountMST;
                    }
                    else
                    {
                        deductions -= lines.AmountCur;
                    }
                    netCur += lines.AmountCur;
                    netMST += lines.AmountMST;
                }
                // Example: lines of 1000 and -200 plus an accrual of 50 give additions 1000,
                // deductions 200, accruals 50, net 800 and MPCTC 1050.
                this.Additions = additions;
                this.Deductions = deductions;
                this.Accruals = accruals;
                this.GrossSalaryCur = additions;
                this.GrossSalMST = grossMST;
                this.NetSalaryCur = netCur;
                this.NetSalMST = netMST;
                this.MPCTC = additions + accruals;
                this.NetSalaryPrev = this.getPrevMonthNetSalary();
                // Must come after the NetSalaryCur assignment, because the variance reads that
                // field from the record.
                this.VarianceCurrPrevNetSalary = this.NetSalaryCur - this.NetSalaryPrev;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::updateTotals", 0u);
                lines?.dispose();
            }
        }
    }
}
