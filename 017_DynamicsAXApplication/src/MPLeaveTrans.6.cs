/*
 * Computes how many tickets a worker has left in the current ticket period. The period start comes
 * from the leave type, either the worker's earliest employment start or 1 January of the as-of
 * year, and is rolled forward in twelve-month steps to the period that contains the as-of date.
 * Two aggregate selects then sum NumOfTicket on worker transaction headers in that period. One
 * counts leave headers of the leave type, the other counts headers whose transaction type setup
 * matches a worker type. The total is subtracted from the ticket count of the worker's legal
 * commitment. Private helpers build the where clauses as expression trees, and a shared filter
 * drops headers in listed workflow states.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLeaveTrans
    {
        /// <summary>
        /// Aggregate code paired with NumOfTicket in both aggregation lists, so each select returns
        /// one summed value instead of rows.
        /// </summary>
        private const int AggregateSum = 119;
        /// <summary>
        /// Join and operator codes passed to the expression and join calls; each name gives the
        /// role its code plays in those calls.
        /// </summary>
        private const int JoinInner = 0;
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;
        /// <summary>
        /// Months added per step when the ticket period moves forward by whole years.
        /// </summary>
        private const int NumberOfMonthsInYear = 12;
        /// <summary>
        /// Serves as 1 in several roles: the floor for EveryNumOfDays, the year-difference
        /// threshold and the step back from the next period start.
        /// </summary>
        private const int TicketPeriodPositive = 1;
        /// <summary>
        /// TransTypeWorker value a setup row must carry for its joined headers to count in the
        /// second sum.
        /// </summary>
        private const int TicketTransTypeWorker = 11;
        /// <summary>
        /// Headers in any of these workflow states are left out of both sums.
        /// </summary>
        private static readonly int[] ExcludedWorkflowStates = { 10, 9, 5 };

        /// <summary>
        /// Gets the worker ticket balance as of today at the beginning of the ticket period.
        /// </summary>
        public static decimal getPerioidStartTicketBalance(long worker, MPLeaveTypes leaveTypes)
        {
            // Uses today's date and a parent id of 0 for the RecId filter in both sums.
            return getPerioidStartTicketBalance(worker, leaveTypes, PredefinedFunctions.Today(), 0L);
        }

        /// <summary>
        /// Gets the worker ticket balance as of the given date at the beginning of the ticket period.
        /// </summary>
        public static decimal getPerioidStartTicketBalance(long worker, MPLeaveTypes leaveTypes, Date asOfdate)
        {
            return getPerioidStartTicketBalance(worker, leaveTypes, asOfdate, 0L);
        }

        /// <summary>
        /// Gets the worker ticket balance as at the beginning of the ticket period.
        /// </summary>
        /// <param name="worker">
        /// The worker whose tickets are counted
        /// </param>
        /// <param name="leaveTypes">
        /// The leave type that defines the ticket period
        /// </param>
        /// <param name="asOfdate">
        /// The date the balance is calculated for
        /// </param>
        /// <param name="_parentLeaveRecId">
        /// A leave request that is left out of the count
        /// </param>
        /// <returns>
        /// A worker balance
        /// </returns>
        public static decimal getPerioidStartTicketBalance(long worker, MPLeaveTypes leaveTypes, Date asOfdate, long _parentLeaveRecId)
        {
            // The buffers are created before the try so the finally block disposes each one on
            // every exit; both header buffers receive an aggregated sum.
            MPWorkerTransHeader mPWorkerTransHeaderVac = new MPWorkerTransHeader();
            MPWorkerTransHeader mPWorkerIncTransHeaderVac = new MPWorkerTransHeader();
            MPTransactionsSetup mPTransactionsSetup = new MPTransactionsSetup();

            try
            {
                // If TicketPeriodEffectiveFrom matches neither branch below, the start stays the
                // null date.
                Date ticketPeriodStartDate = PredefinedFunctions.GetNullDate();
                Date recalPeriodEndDate = PredefinedFunctions.GetNullDate();
                int transDateDiff;
                decimal currentBalance = 0m;

                if (leaveTypes.TicketPeriodEffectiveFrom == ExtensibleEnumValues.MPTicketPeriodEffectiveFrom_Values.HiringDate)
                {
                    ticketPeriodStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker));
                }
                else if (leaveTypes.TicketPeriodEffectiveFrom == ExtensibleEnumValues.MPTicketPeriodEffectiveFrom_Values.CalendarYear)
                {
                    ticketPeriodStartDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
                }

                // The commitment in force on asOfdate supplies the entitlement that used tickets
                // are subtracted from.
                MPLegalCommitment mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, asOfdate, asOfdate);

                if (leaveTypes.EveryNumOfDays <= 0m)
                    leaveTypes.EveryNumOfDays = TicketPeriodPositive;

                Global.info(PredefinedFunctions.strfmt("  values %1 %2 %3 %4 %5", new object[] { ticketPeriodStartDate, asOfdate, recalPeriodEndDate, mPWorkerTransHeaderVac.NumOfTicket }));

                // A period start after asOfdate, such as a future hire date, skips both sums, so
                // the full commitment count is returned.
                if (!GreaterThanHelper.GreaterThan(ticketPeriodStartDate, asOfdate))
                {
                    transDateDiff = PredefinedFunctions.Year(asOfdate) - PredefinedFunctions.Year(ticketPeriodStartDate);

                    // Jumps close to asOfdate before the loop. Example: a start in year Y-9 gives
                    // a difference of 9, so it moves 96 months forward into Y-1, and the loop then
                    // adds at most one more year.
                    if (transDateDiff > TicketPeriodPositive)
                        ticketPeriodStartDate = Global.dateMthFwd(ticketPeriodStartDate, (transDateDiff - TicketPeriodPositive) * NumberOfMonthsInYear);

                    // The enclosing if guarantees at least one pass, so recalPeriodEndDate is
                    // always set. After each step the condition still holds, so only the break
                    // ends the loop, leaving the start on the last anniversary not after asOfdate.
                    while (!GreaterThanHelper.GreaterThan(ticketPeriodStartDate, asOfdate))
                    {
                        recalPeriodEndDate = Global.dateMthFwd(ticketPeriodStartDate, NumberOfMonthsInYear);
                        if (GreaterThanHelper.GreaterThan(recalPeriodEndDate, asOfdate))
                            break;
                        ticketPeriodStartDate = recalPeriodEndDate;
                    }

                    // Steps back from the next anniversary so the inclusive upper bound stops
                    // before the following period begins.
                    recalPeriodEndDate = MinusHelper.Minus(recalPeriodEndDate, TicketPeriodPositive);
                    Global.info(PredefinedFunctions.strfmt(" out values %1 %2 %3 %4 %5", new object[] { ticketPeriodStartDate, asOfdate, recalPeriodEndDate, leaveTypes.MPLeaveTypeId }));

                    // Sums ticket counts of this leave type's requests that start inside the
                    // period; the result lands in the buffer's NumOfTicket field.
                    selectLeaveTicketSum(mPWorkerTransHeaderVac, worker, leaveTypes.MPLeaveTypeId, _parentLeaveRecId, ticketPeriodStartDate, recalPeriodEndDate);

                    currentBalance = mPWorkerTransHeaderVac.NumOfTicket;

                    // Adds tickets from worker transactions dated inside the period whose
                    // transaction type is set up for the worker type.
                    selectTicketTransactionSum(mPWorkerIncTransHeaderVac, mPTransactionsSetup, worker, _parentLeaveRecId, ticketPeriodStartDate, recalPeriodEndDate);

                    currentBalance += mPWorkerIncTransHeaderVac.NumOfTicket;
                }

                Global.info(PredefinedFunctions.strfmt("wroked out values %1 %2 %3 %4 %5", new object[] { currentBalance, mPLegalCommitment.NumOfTicket, mPWorkerIncTransHeaderVac.NumOfTicket, mPWorkerTransHeaderVac.NumOfTicket }));

                // Entitlement minus tickets used; the result turns negative when the two sums
                // exceed the commitment.
                return mPLegalCommitment.NumOfTicket - currentBalance;
            }
            finally
            {
                ((Common)mPWorkerTransHeaderVac).dispose();
                ((Common)mPWorkerIncTransHeaderVac).dispose();
                ((Common)mPTransactionsSetup).dispose();
            }
        }

        /// <summary>
        /// Find opens a select on the buffer and EndFind runs it with the summed aggregation,
        /// leaving the total in header.NumOfTicket for the caller to read.
        /// </summary>
        private static void selectLeaveTicketSum(MPWorkerTransHeader header, long worker, string leaveTypeId, long parentLeaveRecId, Date fromDate, Date toDate)
        {
            Common headerBuffer = header;

            headerBuffer.Find(header.__tablehandle());

            FieldList aggregation = new FieldList();
            aggregation.Add(MPWorkerTransHeader.__k_NumOfTicket_ID, AggregateSum);
            headerBuffer.AggregationList(aggregation);

            exprNode condition = compare(field(headerBuffer, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), OperatorEqual);
            condition = and(condition, compare(field(headerBuffer, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypeId), OperatorEqual));
            // Keeps only headers with no linked worker transaction record, which separates leave
            // requests from the rows counted by the second sum.
            condition = and(condition, compare(field(headerBuffer, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new valueNode(0), OperatorEqual));
            // Leaves out the request being evaluated; with a parent id of 0 no stored record
            // matches.
            condition = and(condition, compare(field(headerBuffer, PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId")), new valueNode(parentLeaveRecId), OperatorNotEqual));
            condition = excludeWorkflowStates(headerBuffer, condition);
            // Both bounds are inclusive and test only LeaveFromDate, so a leave starting on the
            // last day of the period counts in full.
            condition = and(condition, compare(field(headerBuffer, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(fromDate), OperatorGreaterOrEqual));
            condition = and(condition, compare(field(headerBuffer, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(toDate), OperatorLessOrEqual));

            PredefinedFunctions.Where(condition, headerBuffer);
            headerBuffer.EndFind();
        }

        /// <summary>
        /// Same aggregate pattern as the leave sum, but filtered on TransDate and inner-joined to
        /// the transactions setup. Headers without a matching setup row drop out of the sum.
        /// </summary>
        private static void selectTicketTransactionSum(MPWorkerTransHeader header, MPTransactionsSetup transactionsSetup, long worker, long parentLeaveRecId, Date fromDate, Date toDate)
        {
            Common headerBuffer = header;
            Common setupBuffer = transactionsSetup;

            headerBuffer.Find(header.__tablehandle());

            FieldList aggregation = new FieldList();
            aggregation.Add(MPWorkerTransHeader.__k_NumOfTicket_ID, AggregateSum);
            headerBuffer.AggregationList(aggregation);

            exprNode condition = compare(field(headerBuffer, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), OperatorEqual);
            condition = and(condition, compare(field(headerBuffer, PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId")), new valueNode(parentLeaveRecId), OperatorNotEqual));
            // The date sits on the left, so the two checks read fromDate <= TransDate and toDate
            // >= TransDate, an inclusive range.
            condition = and(condition, compare(new valueNode(fromDate), field(headerBuffer, MPWorkerTransHeader.__k_TransDate_ID), OperatorLessOrEqual));
            condition = and(condition, compare(new valueNode(toDate), field(headerBuffer, MPWorkerTransHeader.__k_TransDate_ID), OperatorGreaterOrEqual));
            condition = excludeWorkflowStates(headerBuffer, condition);

            PredefinedFunctions.Where(condition, headerBuffer);

            // The join has to be attached before its where clause is applied to setupBuffer.
            setupBuffer.Join(JoinInner, headerBuffer, transactionsSetup.__tablehandle());

            exprNode joinCondition = compare(field(setupBuffer, MPTransactionsSetup.__k_TransTypeId_ID), field(headerBuffer, MPWorkerTransHeader.__k_TransTypeId_ID), OperatorEqual);
            // Matching on TransTypeId alone is not enough; the setup row must also carry the
            // worker trans type.
            joinCondition = and(joinCondition, compare(field(setupBuffer, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(TicketTransTypeWorker), OperatorEqual));

            PredefinedFunctions.Where(joinCondition, setupBuffer);
            // Ending the header find runs the whole joined query at once.
            headerBuffer.EndFind();
        }

        /// <summary>
        /// ANDs one not-equal clause per entry of ExcludedWorkflowStates onto the incoming
        /// condition, so a header passes only if its state matches none of them.
        /// </summary>
        private static exprNode excludeWorkflowStates(Common header, exprNode condition)
        {
            foreach (int workflowState in ExcludedWorkflowStates)
            {
                condition = and(condition, compare(field(header, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(workflowState), OperatorNotEqual));
            }

            return condition;
        }

        private static exprNode field(Common table, int fieldId)
        {
            return PredefinedFunctions.newFieldExpr(table, fieldId);
        }

        /// <summary>
        /// Builds a binary node whose operator comes from operatorId; the and helper below uses the
        /// same call with OperatorAnd, so chained calls produce a left-deep tree.
        /// </summary>
        private static exprNode compare(exprNode left, exprNode right, int operatorId)
        {
            return PredefinedFunctions.newBinNode(left, right, operatorId);
        }

        private static exprNode and(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }
    }
}
