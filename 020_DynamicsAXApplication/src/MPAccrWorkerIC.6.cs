/*
 * Works out a decimal amount for the current accrual-worker record by adding up AmountCur on
 * MPPayCycleLinesToPay rows whose RefAccrWorkerLine holds AccrWorkerRecId. The MPParameters flag
 * DistributeLeaveSalryInWPS picks one of two branches, and each branch runs two aggregate queries
 * in turn. The first query filters by pay code against the DefHousingAllowance parameter and by a
 * set of transaction types. The second takes type 9 rows, joined to MPPayCycleLines through
 * ReferencePaycycleLine and, in the flag branch only, on to MPWorkerTransHeader and
 * MPTransactionsSetup. Handlers fiq and fir run around the calculation, and the finally block
 * closes the trace event and publisher scope and disposes the join buffers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAccrWorkerIC : Common
    {
        public decimal fjl()
        {
            // Stays null unless fiq or fir is set, since it is only created inside the handler
            // check.
            XppPrePostArgs prePostArgs = null;
            // These three buffers are declared outside the try so that the finally block can
            // dispose of them even if a query throws.
            MPPayCycleLines payCycleLines = null;
            MPWorkerTransHeader workerTransHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            // Set only after EnterPublisherScope returns, so LeavePublisherScope runs only for a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            decimal result;

            try
            {
                // The enter and exit trace events use the same source path, method label and
                // number, so keep them in step if either one changes.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getOtherEarnings", 414u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getOtherEarnings", 1, "Brivanor");
                // The argument object is built only when at least one handler exists, and it is
                // shared by the pre call here and the post call further down.
                if (fiq != null || fir != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fiq != null)
                    {
                        fiq(prePostArgs);
                    }
                }

                MPPayCycleLinesToPay payCycleLinesToPay = new MPPayCycleLinesToPay();
                // Running total that holds the value returned to the caller; it starts at zero and
                // is filled in by one of the two branches.
                decimal openArithmetrics = new decimal(0);
                payCycleLines = new MPPayCycleLines();
                workerTransHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();

                // The MPParameters record is read again for DefHousingAllowance inside each branch
                // rather than being kept from this call.
                if (MPParameters.find().DistributeLeaveSalryInWPS == NoYes.Yes)
                {
                    // Each aggregate query begins with a cross-company setting, then Find, then
                    // the aggregation list, then the where clauses, and ends with EndFind, which
                    // fetches the single aggregated AmountCur into the buffer.
                    Common.CrossCompany(null, 1);
                    ((Common) payCycleLinesToPay).Find(payCycleLinesToPay.__tablehandle());
                    FieldList amountSum = new FieldList();
                    amountSum.Add(MPPayCycleLinesToPay.__k_AmountCur_ID, 119);
                    ((Common) payCycleLinesToPay).AggregationList(amountSum);
                    // Rows are limited to the current accrual-worker line by comparing
                    // RefAccrWorkerLine with this record's AccrWorkerRecId.
                    binNode accrWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(AccrWorkerRecId), 18);
                    // Adds a pay-code condition against the DefHousingAllowance parameter to the
                    // worker condition; operator 19 here differs from the 18 used in the other
                    // comparisons.
                    binNode payCodeMatch = PredefinedFunctions.newBinNode(accrWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_PayCode_ID), new valueNode(MPParameters.find().DefHousingAllowance), 19), 13);
                    // The TransTypes comparisons for values 1, 20, 3, 12, 14 and 13 are chained
                    // with operator 14, which is a different joining code from the 13 that links
                    // this chain to the pay-code condition.
                    binNode transTypeMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(1), 18);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(20), 18), 14);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(3), 18), 14);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(12), 18), 14);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(14), 18), 14);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(13), 18), 14);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCodeMatch, transTypeMatch, 13), payCycleLinesToPay);
                    ((Common) payCycleLinesToPay).EndFind();
                    // The first aggregate is copied out now, because the same buffer is reused for
                    // the next query and its AmountCur will be overwritten.
                    openArithmetrics = payCycleLinesToPay.AmountCur;
                    // Only this branch adds the leave-salary distribution amount, passing the
                    // fixed flags false, false, true.
                    openArithmetrics += getDistributedAmountfromLeaveSalary(false, false, true);

                    Common.CrossCompany(null, 1);
                    ((Common) payCycleLinesToPay).Find(payCycleLinesToPay.__tablehandle());
                    FieldList retroAmountSum = new FieldList();
                    retroAmountSum.Add(MPPayCycleLinesToPay.__k_AmountCur_ID, 119);
                    ((Common) payCycleLinesToPay).AggregationList(retroAmountSum);
                    // This second query covers type 9 rows for the same accrual-worker line and
                    // also checks AmountCur against zero using operator 20.
                    binNode retroAccrWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(AccrWorkerRecId), 18);
                    binNode retroTransTypeMatch = PredefinedFunctions.newBinNode(retroAccrWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(9), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(retroTransTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_AmountCur_ID), new valueNode(0), 20), 13), payCycleLinesToPay);

                    ((Common) payCycleLines).Join(2, payCycleLinesToPay, payCycleLines.__tablehandle());
                    // The RecId field id is looked up by name at run time, and the pay cycle
                    // line's RecId is compared with the ReferencePaycycleLine of the row being
                    // aggregated.
                    fieldExpr payCycleLinesRecId = PredefinedFunctions.newFieldExpr(payCycleLines, PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId"));
                    binNode referenceLineMatch = PredefinedFunctions.newBinNode(payCycleLinesRecId, PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_ReferencePaycycleLine_ID), 18);
                    // A joined pay cycle line must also have a Settlement value of 0; rows whose
                    // reference line fails this check are left out of the aggregate.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(0), 18), 13), payCycleLines);

                    ((Common) workerTransHeader).Join(2, payCycleLines, workerTransHeader.__tablehandle());
                    fieldExpr workerTransHeaderRecId = PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId"));
                    // The worker transaction header is matched through the pay cycle line's
                    // RefWorkerTransaction.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerTransHeaderRecId, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), 18), workerTransHeader);

                    ((Common) transactionsSetup).Join(2, workerTransHeader, transactionsSetup.__tablehandle());
                    fieldExpr setupTransTypeId = PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID);
                    binNode transTypeIdMatch = PredefinedFunctions.newBinNode(setupTransTypeId, PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                    // The setup row must share the header's TransTypeId and have TransTypeWorker
                    // 9; this extra join is present only in the flag branch.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(9), 18), 13), transactionsSetup);
                    ((Common) payCycleLinesToPay).EndFind();
                    // Worked example: a first aggregate of 1200, a leave-salary amount of 300 and
                    // a second aggregate of 50 give 1550.
                    openArithmetrics += payCycleLinesToPay.AmountCur;
                }
                else
                {
                    // The else branch repeats the first aggregate query exactly, with the same
                    // pay-code and transaction-type filters as the flag branch.
                    Common.CrossCompany(null, 1);
                    ((Common) payCycleLinesToPay).Find(payCycleLinesToPay.__tablehandle());
                    FieldList amountSum = new FieldList();
                    amountSum.Add(MPPayCycleLinesToPay.__k_AmountCur_ID, 119);
                    ((Common) payCycleLinesToPay).AggregationList(amountSum);
                    binNode accrWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(AccrWorkerRecId), 18);
                    binNode payCodeMatch = PredefinedFunctions.newBinNode(accrWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_PayCode_ID), new valueNode(MPParameters.find().DefHousingAllowance), 19), 13);
                    binNode transTypeMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(1), 18);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(20), 18), 14);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(3), 18), 14);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(12), 18), 14);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(14), 18), 14);
                    transTypeMatch = PredefinedFunctions.newBinNode(transTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(13), 18), 14);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCodeMatch, transTypeMatch, 13), payCycleLinesToPay);
                    ((Common) payCycleLinesToPay).EndFind();
                    openArithmetrics = payCycleLinesToPay.AmountCur;

                    // Unlike the flag branch, the second query here runs on a new buffer marked as
                    // a null cursor instead of on the one that was just read.
                    MPPayCycleLinesToPay nullCursor = new MPPayCycleLinesToPay();
                    ((Common) nullCursor).SetNullCursor();
                    payCycleLinesToPay = nullCursor;

                    Common.CrossCompany(null, 1);
                    ((Common) payCycleLinesToPay).Find(payCycleLinesToPay.__tablehandle());
                    FieldList retroAmountSum = new FieldList();
                    retroAmountSum.Add(MPPayCycleLinesToPay.__k_AmountCur_ID, 119);
                    ((Common) payCycleLinesToPay).AggregationList(retroAmountSum);
                    binNode retroAccrWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(AccrWorkerRecId), 18);
                    binNode retroTransTypeMatch = PredefinedFunctions.newBinNode(retroAccrWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(9), 18), 13);
                    // Same type 9 and AmountCur filter as in the flag branch, but joined only to
                    // MPPayCycleLines and not on to the header or setup tables.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(retroTransTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_AmountCur_ID), new valueNode(0), 20), 13), payCycleLinesToPay);

                    ((Common) payCycleLines).Join(2, payCycleLinesToPay, payCycleLines.__tablehandle());
                    fieldExpr payCycleLinesRecId = PredefinedFunctions.newFieldExpr(payCycleLines, PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId"));
                    binNode referenceLineMatch = PredefinedFunctions.newBinNode(payCycleLinesRecId, PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_ReferencePaycycleLine_ID), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(0), 18), 13), payCycleLines);
                    ((Common) payCycleLinesToPay).EndFind();
                    // Example: 1200 from the first query plus 50 from the second gives 1550, with
                    // no leave-salary amount added on this path.
                    openArithmetrics += payCycleLinesToPay.AmountCur;
                }

                result = openArithmetrics;

                // prePostArgs is sure to be non-null here, because it is always created whenever
                // fir is set.
                if (fir != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fir(prePostArgs);
                    // The post handler may change the return value, and whatever it leaves there
                    // becomes the result.
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so every enter trace has a matching
                // exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getOtherEarnings", 414u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getOtherEarnings", 1, "Brivanor");
                }

                ((Common) payCycleLines)?.dispose();
                ((Common) workerTransHeader)?.dispose();
                ((Common) transactionsSetup)?.dispose();
            }

            // If fir is not set, the value returned is the computed total unchanged.
            return result;
        }
    }
}
