// The model's table MPLeaveTrans: the day count of a leave period, the same count with its amounts, and the posted unpaid leave and ticket amounts, which their wrappers and chain runners call.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLeaveTrans
    {
        /// <summary>
        /// Counts the leave days from frdate to tdate, both included. Public holidays of the
        /// worker's commitment are left out when the leave type removes them, and so are the
        /// weekend days the caller lists for the start and the end of the leave. A missing or
        /// reversed period counts 0 days.
        /// </summary>
        public static decimal calcNumberOfDaysImpl(Date frdate, Date tdate, long worker, string leaveTypeId, int _leaveDays, Set _firstWeedEndDaysList, Set _lastWeekEndDaysList, bool _defaultLeaveDays, bool _defaultFirstWeekEndDays, bool _defaultLastWeekEndDays)
        {
            decimal days = 0;
            if (!TrueFalseHelper.TrueFalse(frdate) || !TrueFalseHelper.TrueFalse(tdate) || GreaterThanHelper.GreaterThan(frdate, tdate))
            {
                return days;
            }
            MPLeaveTypes leaveTypes = MPLeaveTypes.find(EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId"));
            string holidayHeaderId = PredefinedFunctions.GetNullString();
            if (leaveTypes.RemovePublicHolidays != NoYes.No)
            {
                holidayHeaderId = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, frdate, tdate).getPublicHolidayHeaderId();
            }
            for (Date day = frdate; !GreaterThanHelper.GreaterThan(day, tdate); day = PlusHelper.Plus(day, 1))
            {
                if (_firstWeedEndDaysList != null && _firstWeedEndDaysList.In(day))
                {
                    continue;
                }
                if (_lastWeekEndDaysList != null && _lastWeekEndDaysList.In(day))
                {
                    continue;
                }
                if (leaveTypes.RemovePublicHolidays != NoYes.No && MPPublicHolidays.isPublicHoliday(holidayHeaderId, day))
                {
                    continue;
                }
                days++;
            }
            return days;
        }

        /// <summary>
        /// Returns [number of days, amount]: the days counted as in calcNumberOfDays, and for each
        /// counted day the monthly value of the calculation _calculationId for the worker on that
        /// day. Callers divide the amount by the days of the month.
        /// </summary>
        public static object[] calcNumberOfDaysWithAmountsImpl(Date frdate, Date tdate, long worker, string _calculationId, string leaveTypeId, int _leaveDays, Set _firstWeedEndDaysList, Set _lastWeekEndDaysList, bool _defaultLeaveDays, bool _defaultFirstWeekEndDays, bool _defaultLastWeekEndDays)
        {
            int days = 0;
            decimal amount = 0;
            MPCalculations calculations = MPCalculations.find(EdtHelper.GetEdtStringTruncated(_calculationId, "MPCalculationId"));
            if (TrueFalseHelper.TrueFalse(frdate) && TrueFalseHelper.TrueFalse(tdate))
            {
                for (Date day = frdate; !GreaterThanHelper.GreaterThan(day, tdate); day = PlusHelper.Plus(day, 1))
                {
                    if (calcNumberOfDaysImpl(day, day, worker, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _defaultLeaveDays, _defaultFirstWeekEndDays, _defaultLastWeekEndDays) > 0)
                    {
                        days++;
                        if (calculations.RecId != 0)
                        {
                            amount += calculations.GetValuePerMonth(worker, day, day);
                        }
                    }
                }
            }
            return new object[] { days, amount };
        }

        /// <summary>
        /// The amount of the worker's posted leave transactions of the leave type that are not
        /// paid yet.
        /// </summary>
        public static decimal getPostedUnpaidLeaveAmountCore(long worker, string leaveType)
        {
            MPWorkerTransHeader header = new MPWorkerTransHeader();
            leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId");
            header.Find(header.__tablehandle());
            FieldList sumList = new FieldList();
            sumList.Add(MPWorkerTransHeader.__k_AmountCur_ID, 119);
            header.AggregationList(sumList);
            binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18);
            binNode posted = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)NoYes.Yes), 18), 13);
            binNode unpaid = PredefinedFunctions.newBinNode(posted, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int)NoYes.No), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(unpaid, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType), 18), 13), header);
            header.EndFind();
            return header.AmountCur;
        }

        /// <summary>
        /// The amount of the worker's posted ticket transactions that are not paid yet.
        /// </summary>
        public static decimal getPostedUnpaidTicketAmountCore(long worker)
        {
            MPWorkerTransHeader header = new MPWorkerTransHeader();
            MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();
            header.Find(header.__tablehandle());
            FieldList sumList = new FieldList();
            sumList.Add(MPWorkerTransHeader.__k_AmountCur_ID, 119);
            header.AggregationList(sumList);
            binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18);
            binNode posted = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)NoYes.Yes), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(posted, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int)NoYes.No), 18), 13), header);
            transactionsSetup.Join(0, header, transactionsSetup.__tablehandle());
            binNode sameType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Ticket), 18), 13), transactionsSetup);
            header.EndFind();
            return header.AmountCur;
        }
    }
}
