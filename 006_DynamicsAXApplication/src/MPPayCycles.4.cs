/*
 * Decides whether this pay cycle counts as fully paid by building queries on its lines, workers
 * and worker transaction headers as expression trees and running them through the kernel query
 * functions. Two local helpers fill the same three table buffers, so each select replaces what the
 * one before fetched, and the caller reads linesBuffer.RecId straight after each call. An unposted
 * cycle gives No. For a posted cycle, the answer comes from up to three selects tried in a fixed
 * order, and the buffers are disposed whatever happens.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPayCycles : Common
    {
        public NoYes fullyPaid_Original()
        {
            // Operator and join codes passed to newBinNode and Join; the expressions below depend
            // on these exact values.
            const int OperatorAnd = 13;
            const int OperatorLessOrEqual = 17;
            const int OperatorEqual = 18;
            const int OperatorNotEqual = 19;
            const int OperatorGreaterOrEqual = 21;
            const int InnerJoin = 0;
            const int ExistsJoin = 2;

            MPPayCycleLines workerLines = new MPPayCycleLines();
            MPPayCycleWorkers workers = new MPPayCycleWorkers();
            MPWorkerTransHeader transLine = new MPWorkerTransHeader();
            // These Common references point at the same objects as the typed buffers, so a field
            // read through workerLines sees what a select through linesBuffer fetched.
            Common linesBuffer = workerLines;
            Common workersBuffer = workers;
            Common transBuffer = transLine;
            // No is the result for an unposted cycle and whenever an unpaid line is found.
            NoYes ret = NoYes.No;

            // Shorthand builders for field references, comparisons and AND nodes, all of which
            // feed the Where calls.
            exprNode Field(Common buffer, int fieldId) => PredefinedFunctions.newFieldExpr(buffer, fieldId);
            exprNode Compare(exprNode left, exprNode right, int op) => PredefinedFunctions.newBinNode(left, right, op);
            exprNode And(exprNode left, exprNode right) => PredefinedFunctions.newBinNode(left, right, OperatorAnd);

            // Selects the RecId of a line that belongs to a worker of this pay cycle
            void SelectLineInPayCycle(exprNode lineCondition)
            {
                linesBuffer.Find(workerLines.__tablehandle());
                FieldList selectedFields = new FieldList();
                // Only RecId is fetched, because callers check it alone to see whether a row
                // matched.
                selectedFields.Add(PredefinedFunctions.Fieldname2id(workerLines.__tablehandle(), "RecId"), 121);
                linesBuffer.AggregationList(selectedFields);
                // Passing null leaves the lines unfiltered, so any line joined to a matching
                // worker counts.
                if (lineCondition != null)
                {
                    PredefinedFunctions.Where(lineCondition, linesBuffer);
                }
                // The inner join keeps only lines whose RefPaycycleWorkerLine equals a worker
                // RecId, and that worker must carry this cycle's MPPayCycleID.
                workersBuffer.Join(InnerJoin, linesBuffer, workers.__tablehandle());
                PredefinedFunctions.Where(
                    And(
                        Compare(
                            Field(linesBuffer, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                            Field(workersBuffer, PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")),
                            OperatorEqual),
                        Compare(Field(workersBuffer, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), OperatorEqual)),
                    workersBuffer);
                linesBuffer.EndFind();
            }

            // Selects the first unposted, unpaid line whose transaction falls in the pay cycle period
            void SelectUnpaidLineInPeriod(bool linkWorker)
            {
                linesBuffer.Find(workerLines.__tablehandle());
                // FirstOnly is enough because callers only ask whether some row matched.
                linesBuffer.FirstOnly();
                // The line must be a non-accrual line with MPOrigin 1 and a PayWithAccrual other
                // than None, and it must be neither paid nor posted.
                PredefinedFunctions.Where(
                    And(
                        And(
                            And(
                                And(
                                    Compare(Field(linesBuffer, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), OperatorEqual),
                                    Compare(Field(linesBuffer, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(1), OperatorEqual)),
                                Compare(
                                    Field(linesBuffer, MPPayCycleLines.__k_PayWithAccrual_ID),
                                    new valueNode((int)ExtensibleEnumValues.MPLeaveAccrualType_Values.None),
                                    OperatorNotEqual)),
                            Compare(Field(linesBuffer, MPPayCycleLines.__k_Paid_ID), new valueNode(0), OperatorEqual)),
                        Compare(Field(linesBuffer, MPPayCycleLines.__k_Posted_ID), new valueNode(0), OperatorEqual)),
                    linesBuffer);

                // The exists join requires a transaction header referenced by the line whose
                // TransDate lies within FromDate to ToDate, bounds included.
                transBuffer.Join(ExistsJoin, linesBuffer, transLine.__tablehandle());
                PredefinedFunctions.Where(
                    And(
                        And(
                            Compare(
                                Field(transBuffer, MPWorkerTransHeader.__k_WorkerTransID_ID),
                                Field(linesBuffer, MPPayCycleLines.__k_RefTransNum_ID),
                                OperatorEqual),
                            Compare(Field(transBuffer, MPWorkerTransHeader.__k_TransDate_ID), new valueNode(this.FromDate), OperatorGreaterOrEqual)),
                        Compare(Field(transBuffer, MPWorkerTransHeader.__k_TransDate_ID), new valueNode(this.ToDate), OperatorLessOrEqual)),
                    transBuffer);

                // The worker exists join requires a worker row in this cycle with NetSalaryCur
                // equal to zero.
                workersBuffer.Join(ExistsJoin, transBuffer, workers.__tablehandle());
                exprNode workerCondition = Compare(Field(workersBuffer, MPPayCycleWorkers.__k_NetSalaryCur_ID), new valueNode(0), OperatorEqual);
                // With linkWorker true, that worker must also be the one on the transaction
                // header; with false, any zero-net worker in the cycle satisfies the join.
                if (linkWorker)
                {
                    workerCondition = And(
                        workerCondition,
                        Compare(
                            Field(workersBuffer, MPPayCycleWorkers.__k_Worker_ID),
                            Field(transBuffer, MPWorkerTransHeader.__k_Worker_ID),
                            OperatorEqual));
                }
                workerCondition = And(
                    workerCondition,
                    Compare(Field(workersBuffer, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), OperatorEqual));
                PredefinedFunctions.Where(workerCondition, workersBuffer);
                linesBuffer.EndFind();
            }

            try
            {
                // Only posted cycles are examined; otherwise ret stays No.
                if (this.Posted != NoYes.No)
                {
                    // Unpaid, non-accrual lines other than monthly transactions
                    SelectLineInPayCycle(
                        And(
                            And(
                                Compare(Field(linesBuffer, MPPayCycleLines.__k_Paid_ID), new valueNode(0), OperatorEqual),
                                Compare(Field(linesBuffer, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), OperatorEqual)),
                            Compare(
                                Field(linesBuffer, MPPayCycleLines.__k_TransTypes_ID),
                                new valueNode((int)RenroVelTransType.MonthlyTrans),
                                OperatorNotEqual)));

                    // A RecId of zero means the previous select found no unpaid, non-accrual,
                    // non-monthly line; if one was found, ret stays No.
                    if (linesBuffer.RecId == 0)
                    {
                        // Any line of this pay cycle
                        SelectLineInPayCycle(null);

                        // The cycle has at least one line, so it is treated as paid unless an
                        // unpaid line in the period is found for the same worker.
                        if (linesBuffer.RecId != 0)
                        {
                            ret = NoYes.Yes;
                            SelectUnpaidLineInPeriod(true);

                            // For example, an unpaid, unposted line whose transaction is dated
                            // inside the cycle and whose worker has zero net salary turns the
                            // answer back to No.
                            if (linesBuffer.RecId != 0)
                            {
                                ret = NoYes.No;
                            }
                        }
                        else
                        {
                            // The cycle has no lines at all, so the period check runs without
                            // tying the worker to the transaction.
                            SelectUnpaidLineInPeriod(false);

                            if (linesBuffer.RecId != 0)
                            {
                                ret = NoYes.No;
                            }
                            else
                            {
                                // No unpaid line matched, so the cycle counts as fully paid.
                                ret = NoYes.Yes;
                            }
                        }
                    }
                }
            }
            finally
            {
                // Disposing in finally releases all three buffers even when a select throws.
                linesBuffer.dispose();
                workersBuffer.dispose();
                transBuffer.dispose();
            }

            return ret;
        }
    }
}
