/*
 * Computes a decimal amount for one worker and pay code over a date window by building joined
 * selects through the X++ runtime's binNode condition trees. getPayclcleLineDetails walks pay
 * cycle lines joined to posted worker transaction headers, their transaction setup, the worker's
 * pay cycle row and the pay cycle, adding or subtracting line amounts for cycles reported fully
 * paid. It also stores the day counts of the last counted cycle row in the leaveDays, absenceDays
 * and payableDays fields. getPayCycleDirectPayment instead sums header amounts in one aggregate
 * select and returns either the summed end value or the summed amount. Both methods build a select
 * in the same order: open the buffer, attach each join, attach its Where tree, then fetch.
 */
namespace Dynamics.AX.Application
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;
    using Funcs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
    {
        /// <summary>
        /// Returns the running total of AmountCur over matching pay cycle lines whose pay cycle
        /// reports fullyPaid as Yes. The total is zero when nothing matches. Deduction subtracts
        /// each line. LeaveBack adds a line only when its header has a paid leave line overlapping
        /// the window. Every other type adds each line. As a side effect it overwrites
        /// this.leaveDays, absenceDays and payableDays for every counted line, so the last counted
        /// row fetched decides their values.
        /// </summary>
        private decimal getPayclcleLineDetails(long _worker, MPProjCalcTransType _transType, string _paycode, Date _fromDate, Date _toDate, Xpp.NoYes _directPayment, Xpp.NoYes _payWithAccrual)
        {
            // Operator codes passed to Funcs.newBinNode. Each multi-part condition below is a
            // chain of comparisons folded together with opAnd.
            const int opAnd            = 13;
            const int opLessOrEqual    = 17;
            const int opEqual          = 18;
            const int opGreaterOrEqual = 21;

            // Declared outside the try so the finally block can dispose them. They stay null if
            // construction fails, which is why each dispose call is null-conditional.
            MPWorkerTransHeader  workerTransHeader = null;
            MPTransactionsSetup  transactionsSetup = null;
            MPPayCycleWorkers    workers           = null;
            Dynamics.AX.Application.MPPayCycleLines payCycleLines = null;
            decimal ret;

            try
            {
                MPTransactionTypeWorker      transTypeEnum;
                MPPayCycles                  payCycles;
                MPWorkerTransLeavePaymLines  mpWorkerLeaveLines;
                decimal                      _payCycleLinesAmount;

                transTypeEnum       = MPTransactionTypeWorker.Calculation;
                workerTransHeader   = new MPWorkerTransHeader();
                transactionsSetup   = new MPTransactionsSetup();
                workers             = new MPPayCycleWorkers();
                payCycleLines       = new Dynamics.AX.Application.MPPayCycleLines();
                payCycles           = new MPPayCycles();
                _payCycleLinesAmount = 0;
                mpWorkerLeaveLines  = new MPWorkerTransLeavePaymLines();

                // Cut to the MPPayCode length so the value compares like the stored TransTypeId.
                _paycode = Xpp.EdtHelper.GetEdtStringTruncated(_paycode, "MPPayCode");

                // Maps _transType to the MPTransactionTypeWorker element with the same name, so it
                // can be compared with the setup's TransTypeWorker field. transTypeEnum only
                // supplies the target enum type.
                object workerTransType = Funcs.Str2Enum((object)transTypeEnum, Funcs.Enum2Str((object)_transType));

                ((Xpp.Common)payCycleLines).Search(payCycleLines.__tablehandle());

                ((Xpp.Common)workerTransHeader).Join(0, payCycleLines, workerTransHeader.__tablehandle());
                // Header join: the header's RecId must equal the line's RefWorkerTransaction, and
                // the header must have Posted = 1.
                Xpp.binNode headerCondition = Funcs.newBinNode(
                    Funcs.newFieldExpr(workerTransHeader, Funcs.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")),
                    Funcs.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefWorkerTransaction_ID),
                    opEqual);
                headerCondition = Funcs.newBinNode(headerCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new Xpp.valueNode(1), opEqual),
                    opAnd);
                Funcs.Where(headerCondition, workerTransHeader);

                ((Xpp.Common)transactionsSetup).Join(0, workerTransHeader, transactionsSetup.__tablehandle());
                // The setup row must share the header's TransTypeId and carry the mapped
                // TransTypeWorker. Because _paycode is also compared with TransTypeId, a row
                // matches only when header, setup and pay code all hold the same id. The worker
                // filter sits on the header here.
                Xpp.binNode setupCondition = Funcs.newBinNode(
                    Funcs.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                    Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                    opEqual);
                setupCondition = Funcs.newBinNode(setupCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Xpp.valueNode(workerTransType), opEqual),
                    opAnd);
                setupCondition = Funcs.newBinNode(setupCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), new Xpp.valueNode(_paycode), opEqual),
                    opAnd);
                setupCondition = Funcs.newBinNode(setupCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new Xpp.valueNode(_worker), opEqual),
                    opAnd);
                Funcs.Where(setupCondition, transactionsSetup);

                // The pay cycle worker row is tied to the line through RefPaycycleWorkerLine and
                // must belong to _worker as well.
                workers.Join(0, transactionsSetup, workers.__tablehandle());
                Xpp.binNode workersCondition = Funcs.newBinNode(
                    Funcs.newFieldExpr(workers, Funcs.Fieldname2id(workers.__tablehandle(), "RecId")),
                    Funcs.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    opEqual);
                workersCondition = Funcs.newBinNode(workersCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(workers, MPPayCycleWorkers.__k_Worker_ID), new Xpp.valueNode(_worker), opEqual),
                    opAnd);
                Funcs.Where(workersCondition, workers);

                payCycles.Join(0, workers, payCycles.__tablehandle());
                // The four date comparisons keep only cycles lying wholly inside the window. For a
                // window of Jan 1 to Jan 31, a cycle of Jan 1 to Jan 31 matches, but a cycle of
                // Dec 25 to Jan 24 fails FromDate >= Jan 1 and is skipped.
                Xpp.binNode payCyclesCondition = Funcs.newBinNode(
                    Funcs.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                    Funcs.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID),
                    opEqual);
                payCyclesCondition = Funcs.newBinNode(payCyclesCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(payCycles, MPPayCycles.__k_FromDate_ID), new Xpp.valueNode(_fromDate), opGreaterOrEqual),
                    opAnd);
                payCyclesCondition = Funcs.newBinNode(payCyclesCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(payCycles, MPPayCycles.__k_FromDate_ID), new Xpp.valueNode(_toDate), opLessOrEqual),
                    opAnd);
                payCyclesCondition = Funcs.newBinNode(payCyclesCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(payCycles, MPPayCycles.__k_ToDate_ID), new Xpp.valueNode(_fromDate), opGreaterOrEqual),
                    opAnd);
                payCyclesCondition = Funcs.newBinNode(payCyclesCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(payCycles, MPPayCycles.__k_ToDate_ID), new Xpp.valueNode(_toDate), opLessOrEqual),
                    opAnd);
                Funcs.Where(payCyclesCondition, payCycles);

                // Each NextRec fetches one line together with its joined header, setup, worker and
                // cycle rows. Those buffers hold the joined values for the current line.
                while (((Xpp.Common)payCycleLines).NextRec())
                {
                    // Lines of cycles that are not fully paid add nothing, and they leave the
                    // day-count fields untouched.
                    if (payCycles.fullyPaid() == Xpp.NoYes.Yes)
                    {
                        if (_transType == MPProjCalcTransType.Deduction)
                        {
                            // With lines of 100 and 50, the result is -150.
                            _payCycleLinesAmount = _payCycleLinesAmount - payCycleLines.AmountCur;
                        }
                        else if (_transType == MPProjCalcTransType.LeaveBack)
                        {
                            ((Xpp.Common)mpWorkerLeaveLines).Clear();
                            ((Xpp.Common)mpWorkerLeaveLines).Find(mpWorkerLeaveLines.__tablehandle());
                            ((Xpp.Common)mpWorkerLeaveLines).FirstOnly();
                            // Looks up the first leave line of the current header that is marked
                            // paid and overlaps the window: it must start on or before _toDate and
                            // end on or after _fromDate. For a window of Jan 1 to Jan 31, leave
                            // from Jan 25 to Feb 5 overlaps. Clearing the buffer first stops a
                            // previous line's match from carrying over.
                            Xpp.binNode leaveCondition = Funcs.newBinNode(
                                Funcs.newFieldExpr(mpWorkerLeaveLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
                                new Xpp.valueNode(((Xpp.Common)workerTransHeader).RecId),
                                opEqual);
                            leaveCondition = Funcs.newBinNode(leaveCondition,
                                Funcs.newBinNode(Funcs.newFieldExpr(mpWorkerLeaveLines, MPWorkerTransLeavePaymLines.__k_FromDate_ID), new Xpp.valueNode(_toDate), opLessOrEqual),
                                opAnd);
                            leaveCondition = Funcs.newBinNode(leaveCondition,
                                Funcs.newBinNode(Funcs.newFieldExpr(mpWorkerLeaveLines, MPWorkerTransLeavePaymLines.__k_ToDate_ID), new Xpp.valueNode(_fromDate), opGreaterOrEqual),
                                opAnd);
                            leaveCondition = Funcs.newBinNode(leaveCondition,
                                Funcs.newBinNode(Funcs.newFieldExpr(mpWorkerLeaveLines, MPWorkerTransLeavePaymLines.__k_Paid_ID), new Xpp.valueNode(1), opEqual),
                                opAnd);
                            Funcs.Where(leaveCondition, mpWorkerLeaveLines);
                            ((Xpp.Common)mpWorkerLeaveLines).EndFind();

                            // A nonzero RecId means a leave line was found. Otherwise this pay
                            // cycle line is left out of the total.
                            if (Xpp.TrueFalseHelper.TrueFalse(((Xpp.Common)mpWorkerLeaveLines).RecId))
                            {
                                _payCycleLinesAmount = _payCycleLinesAmount + payCycleLines.AmountCur;
                            }
                        }
                        else
                        {
                            _payCycleLinesAmount = _payCycleLinesAmount + payCycleLines.AmountCur;
                        }
                        // Taken from the pay cycle worker row of the current line, so each later
                        // counted line replaces these values.
                        this.leaveDays = workers.NumOfLeaveDays;
                        this.absenceDays = workers.NumOfAbsDays;
                        this.payableDays = workers.NumOfWorkDays;
                    }
                }
                ret = _payCycleLinesAmount;
            }
            finally
            {
                ((Xpp.Common)workerTransHeader)?.dispose();
                ((Xpp.Common)transactionsSetup)?.dispose();
                workers?.dispose();
                ((Xpp.Common)payCycleLines)?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Runs one aggregate select over the worker's headers with Payment = 0, Paid = 1 and
        /// TransDate inside the window, joined to a setup row matching the mapped transaction type
        /// and _paycode. It returns the summed EndValue when _transType maps by name to
        /// LeaveCompensation, and the summed AmountCur otherwise.
        /// </summary>
        private decimal getPayCycleDirectPayment(long _worker, MPProjCalcTransType _transType, string _paycode, Date _fromDate, Date _toDate)
        {
            const int opAnd            = 13;
            const int opLessOrEqual    = 17;
            const int opEqual          = 18;
            const int opGreaterOrEqual = 21;
            // Aggregate code that FieldList.Add attaches to a field so the select returns its sum.
            const int sumAggregate     = 119;

            MPWorkerTransHeader     workerTransHeader = null;
            MPTransactionsSetup     transactionsSetup = null;
            decimal ret;

            try
            {
                MPTransactionTypeWorker transTypeEnum;
                decimal                 _payCycleLinesAmount;

                transTypeEnum        = MPTransactionTypeWorker.Calculation;
                workerTransHeader    = new MPWorkerTransHeader();
                transactionsSetup    = new MPTransactionsSetup();
                _payCycleLinesAmount = 0;

                _paycode             = Xpp.EdtHelper.GetEdtStringTruncated(_paycode, "MPPayCode");

                object workerTransType = Funcs.Str2Enum((object)transTypeEnum, Funcs.Enum2Str((object)_transType));

                ((Xpp.Common)workerTransHeader).Find(workerTransHeader.__tablehandle());
                // Both sums come from the same select, so either one can be returned without a
                // second query.
                Xpp.FieldList sumFields = new Xpp.FieldList();
                sumFields.Add(MPWorkerTransHeader.__k_AmountCur_ID, sumAggregate);
                sumFields.Add(MPWorkerTransHeader.__k_EndValue_ID, sumAggregate);
                ((Xpp.Common)workerTransHeader).AggregationList(sumFields);

                // Only headers with Payment = 0 and Paid = 1 are summed.
                Xpp.binNode headerCondition = Funcs.newBinNode(
                    Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Payment_ID),
                    new Xpp.valueNode(0),
                    opEqual);
                headerCondition = Funcs.newBinNode(headerCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), new Xpp.valueNode(1), opEqual),
                    opAnd);
                Funcs.Where(headerCondition, workerTransHeader);

                ((Xpp.Common)transactionsSetup).Join(0, workerTransHeader, transactionsSetup.__tablehandle());
                Xpp.binNode setupCondition = Funcs.newBinNode(
                    Funcs.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                    Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                    opEqual);
                setupCondition = Funcs.newBinNode(setupCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Xpp.valueNode(workerTransType), opEqual),
                    opAnd);
                setupCondition = Funcs.newBinNode(setupCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), new Xpp.valueNode(_paycode), opEqual),
                    opAnd);
                setupCondition = Funcs.newBinNode(setupCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new Xpp.valueNode(_worker), opEqual),
                    opAnd);
                // Both date bounds are inclusive. For Jan 1 to Jan 31, a TransDate of Jan 31 is
                // summed and Feb 1 is not.
                setupCondition = Funcs.newBinNode(setupCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransDate_ID), new Xpp.valueNode(_fromDate), opGreaterOrEqual),
                    opAnd);
                setupCondition = Funcs.newBinNode(setupCondition,
                    Funcs.newBinNode(Funcs.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransDate_ID), new Xpp.valueNode(_toDate), opLessOrEqual),
                    opAnd);
                // The worker and date filters on header fields are attached with the setup join's
                // Where, so they apply only to rows that also have a matching setup row.
                Funcs.Where(setupCondition, transactionsSetup);
                ((Xpp.Common)workerTransHeader).EndFind();

                // The mapped value is compared as an object with the boxed enum, because Str2Enum
                // returns an untyped value.
                if (Xpp.EqualHelper.Equal(workerTransType, (object)MPTransactionTypeWorker.LeaveCompensation))
                {
                    _payCycleLinesAmount = workerTransHeader.EndValue;
                }
                else
                {
                    _payCycleLinesAmount = workerTransHeader.AmountCur;
                }

                ret = _payCycleLinesAmount;
            }
            finally
            {
                ((Xpp.Common)workerTransHeader)?.dispose();
                ((Xpp.Common)transactionsSetup)?.dispose();
            }

            return ret;
        }
    }
}
