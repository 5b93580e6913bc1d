/*
 * Computes a worker's cost price per hour for project calculation, and totals pay-cycle
 * transaction amounts, by building X++ queries through runtime helpers. getPayCyclePayWithAccrual
 * sums worker transaction headers for one pay code, worker and date range. getCostPricePerHourData
 * divides a given amount by the worker's working hours for the month, chosen by the month-base
 * parameter, and passes the rate to insertCostPricePerHourData. That method hands the call to
 * registered chain-of-command extensions, tracked on a per-method stack, or else calls ccj. Each
 * query is set up between Find and EndFind, and its buffers are read only after EndFind.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// <para>Mutiple project operation. Calculate project price and hour</para>
    /// </summary>
    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
    {
        /// <summary>
        /// Integer codes passed to the query runtime for join type, sort direction, aggregate and
        /// comparison operators; each is used only through its name here.
        /// </summary>
        private const int InnerJoin              = 0;
        private const int SortAscending          = 0;
        private const int AggregateSum           = 119;
        private const int OperatorAnd            = 13;
        private const int OperatorLess           = 16;
        private const int OperatorLessOrEqual    = 17;
        private const int OperatorEqual          = 18;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Builds the comparison (_left _operator _right) and ANDs it onto _condition, so repeated
        /// calls grow a left-nested chain of conditions that all must hold.
        /// </summary>
        private static binNode andCondition(binNode _condition, exprNode _left, exprNode _right, int _operator)
        {
            return PredefinedFunctions.newBinNode(
                _condition,
                PredefinedFunctions.newBinNode(_left, _right, _operator),
                OperatorAnd);
        }

        /// <summary>
        /// Returns the summed EndValue or AmountCur of enabled, in-cycle worker transaction headers
        /// for one worker and pay code whose TransDate falls between _fromDate and _toDate
        /// inclusive.
        /// </summary>
        private decimal getPayCyclePayWithAccrual(long _worker,
                                                  MPProjCalcTransType _transType,
                                                  string _paycode,
                                                  Date _fromDate,
                                                  Date _toDate)
        {
            decimal ret;

            MPWorkerTransHeader workerTransHeader;
            MPTransactionsSetup transactionsSetup;
            MPTransactionTypeWorker mPPayCalcOperation;
            decimal transAmount = 0;


            workerTransHeader   = new MPWorkerTransHeader();
            transactionsSetup   = new MPTransactionsSetup();
            // The Deduction value only supplies the enum type that Str2Enum converts _transType's
            // name into, at the setup filter and at the final choice of column.
            mPPayCalcOperation  = MPTransactionTypeWorker.Deduction;

            // Cuts the pay code to the MPPayCode field length so the equality test compares values
            // of the stored size.
            _paycode = EdtHelper.GetEdtStringTruncated(_paycode, "MPPayCode");

            workerTransHeader.Find(workerTransHeader.__tablehandle());

            // Both columns are summed, so the single result row carries both totals and the choice
            // between them can be made after the query runs.
            FieldList aggregationList = new FieldList();
            aggregationList.Add(MPWorkerTransHeader.__k_AmountCur_ID, AggregateSum);
            aggregationList.Add(MPWorkerTransHeader.__k_EndValue_ID, AggregateSum);
            workerTransHeader.AggregationList(aggregationList);

            // Only headers whose Payment is AllowedInCycle and whose Paid flag is Enabled are
            // counted.
            binNode headerCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Payment_ID),
                new valueNode((int)MPAttendancePayOption.AllowedInCycle),
                OperatorEqual);
            headerCondition = andCondition(headerCondition,
                PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                new valueNode((int)MPOperation.Enabled),
                OperatorEqual);
            PredefinedFunctions.Where(headerCondition, workerTransHeader);

            // An inner join, so a header with no matching setup row adds nothing to the sums.
            transactionsSetup.Join(InnerJoin, workerTransHeader, transactionsSetup.__tablehandle());

            binNode setupCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                OperatorEqual);
            setupCondition = andCondition(setupCondition,
                PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                new valueNode(PredefinedFunctions.Str2Enum(mPPayCalcOperation, PredefinedFunctions.Enum2Str(_transType))),
                OperatorEqual);
            // The setup's TransTypeId is tied to the header's by the first condition, so this
            // restricts the sums to the given pay code.
            setupCondition = andCondition(setupCondition,
                PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                new valueNode(_paycode),
                OperatorEqual);
            setupCondition = andCondition(setupCondition,
                PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                new valueNode(_worker),
                OperatorEqual);
            // Both date bounds are inclusive: a header dated exactly _fromDate or _toDate is
            // counted.
            setupCondition = andCondition(setupCondition,
                PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransDate_ID),
                new valueNode(_fromDate),
                OperatorGreaterOrEqual);
            setupCondition = andCondition(setupCondition,
                PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransDate_ID),
                new valueNode(_toDate),
                OperatorLessOrEqual);
            PredefinedFunctions.Where(setupCondition, transactionsSetup);

            // Runs the query; afterwards the header buffer holds the aggregated totals read below.
            workerTransHeader.EndFind();

            // Time-based worker transactions are totalled by EndValue; every other type returns
            // the summed AmountCur.
            if (EqualHelper.Equal(PredefinedFunctions.Str2Enum(mPPayCalcOperation, PredefinedFunctions.Enum2Str(_transType)), MPTransactionTypeWorker.TimeBasedTimeCalcWorker))
            {
                transAmount = workerTransHeader.EndValue;
            }
            else
            {
                transAmount = workerTransHeader.AmountCur;
            }

            ret = transAmount;
            return ret;
        }

        /// <summary>
        /// Finds the worker's attendance group and working hours, works out hours in the month, and
        /// inserts _amount divided by those hours as the hourly cost price.
        /// </summary>
        private void getCostPricePerHourData(string _projCalcGroupId,
                                             long _worker,
                                             decimal _amount,
                                             Date _fromDate,
                                             Date _toDate)
        {
            // transDays is the day count reported when the month base is neither actual nor
            // payable days.
            int transDays                               = 30;
            int calc_percentage                         = 100;
            // Hourly rate used whenever the month's hours come out as zero, so the division below
            // is skipped.
            int cost_price_default                      = 0;

            MPAttendanceGroup attendanceGroup;
            MPWorkerAttendanceSetup workerAttendanceSetup;
            ProjHourCostPrice projHourCostPrice;

            decimal cost_price                          = 0;
            decimal cost_price_per_hour                 = 0;

            MPParameters parameters;
            MPProjCalcGroup calcGroup;

            ResourceView resourceView;

            attendanceGroup = new MPAttendanceGroup();
            workerAttendanceSetup = new MPWorkerAttendanceSetup();
            projHourCostPrice = new ProjHourCostPrice();
            parameters = MPParameters.find();
            calcGroup  = MPProjCalcGroup.find(_projCalcGroupId);

            resourceView = new ResourceView();

            decimal    dayshours    = 0;
            decimal    dayscount    = 0;

            _projCalcGroupId = EdtHelper.GetEdtStringTruncated(_projCalcGroupId, "MPProjCalcGroupID");

            // FirstOnly takes one attendance group linked to the worker; if none is found the
            // buffer keeps its default values, so working hours are zero and the rate falls back
            // to cost_price_default.
            attendanceGroup.Find(attendanceGroup.__tablehandle());
            attendanceGroup.FirstOnly();
            workerAttendanceSetup.Join(InnerJoin, attendanceGroup, workerAttendanceSetup.__tablehandle());

            binNode attendanceCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID),
                PredefinedFunctions.newFieldExpr(attendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID),
                OperatorEqual);
            attendanceCondition = andCondition(attendanceCondition,
                PredefinedFunctions.newFieldExpr(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID),
                new valueNode(_worker),
                OperatorEqual);
            PredefinedFunctions.Where(attendanceCondition, workerAttendanceSetup);

            attendanceGroup.EndFind();

            // Fetches the worker's hourly cost price record dated strictly before _fromDate; with
            // ascending TransDate order and FirstOnly, the earliest such record is returned.
            projHourCostPrice.Find(projHourCostPrice.__tablehandle());
            projHourCostPrice.FirstOnly();
            resourceView.Join(InnerJoin, projHourCostPrice, resourceView.__tablehandle());

            binNode resourceCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(resourceView, PredefinedFunctions.Fieldname2id(resourceView.__tablehandle(), "RecId")),
                PredefinedFunctions.newFieldExpr(projHourCostPrice, ProjHourCostPrice.__k_Resource_ID),
                OperatorEqual);
            resourceCondition = andCondition(resourceCondition,
                PredefinedFunctions.newFieldExpr(resourceView, ResourceView.__k_Worker_ID),
                new valueNode(_worker),
                OperatorEqual);
            resourceCondition = andCondition(resourceCondition,
                PredefinedFunctions.newFieldExpr(projHourCostPrice, ProjHourCostPrice.__k_TransDate_ID),
                new valueNode(_fromDate),
                OperatorLess);
            PredefinedFunctions.Where(resourceCondition, resourceView);

            FieldList orderList = new FieldList();
            orderList.Add(ProjHourCostPrice.__k_TransDate_ID, SortAscending);
            projHourCostPrice.Order(orderList);

            projHourCostPrice.EndFind();

            // Actual bases use the calendar days of _fromDate's month less leaveDays and
            // absenceDays; for example, 8 working hours in a 30-day month with 2 leave days and no
            // absence give 28 days and 224 hours.
            if (parameters.MonthBaseCalc == MPActualThirtyWD.Actual ||
                parameters.MonthBaseCalc == MPActualThirtyWD.ActualLess)
            {
                dayshours = attendanceGroup.MPWorkingHours * (PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(_fromDate))-leaveDays-absenceDays);
                dayscount = (PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(_fromDate))-leaveDays-absenceDays);
            }
            else if (parameters.MonthBaseCalc == MPActualThirtyWD.PayableDays)
            {
                // Payable-days basis multiplies daily hours by payableDays and reports that same
                // count as the days.
                dayshours = attendanceGroup.MPWorkingHours * payableDays;
                dayscount = payableDays;
            }
            else
            {
                // Fixed basis: 8 daily hours give 240 hours, so an amount of 6000 yields a rate of
                // 25 per hour.
                dayshours = attendanceGroup.MPWorkingHours * 30;
                dayscount = transDays;
            }

            // A positive PercentageToRunInBatch leads to a check for the cost price record; in
            // every branch the inserted rate is _amount / dayshours, or cost_price_default when
            // dayshours is zero.
            if (calcGroup.PercentageToRunInBatch > 0)
            {
                // A RecId of zero means no cost price record was found before _fromDate.
                if (projHourCostPrice.RecId != 0)
                {
                    cost_price = projHourCostPrice.CostPrice + (projHourCostPrice.CostPrice/calc_percentage) * calcGroup.PercentageToRunInBatch;

                    if (dayshours == 0)
                        cost_price_per_hour = cost_price_default;
                    else
                        cost_price_per_hour = _amount / dayshours;

                    // The day count is converted from real to int before insertion, alongside the
                    // group's EffectiveDay and the daily working hours.
                    this.insertCostPricePerHourData(_worker, _fromDate, _toDate, calcGroup.EffectiveDay, cost_price_per_hour, CastHelper.RealToInt(dayscount), attendanceGroup.MPWorkingHours);
                }
                else
                {
                    this.insertCostPricePerHourData(_worker, _fromDate, _toDate, calcGroup.EffectiveDay, dayshours != 0 ? _amount / dayshours : cost_price_default, CastHelper.RealToInt(dayscount), attendanceGroup.MPWorkingHours);
                }
            }
            else
            {
                this.insertCostPricePerHourData(_worker, _fromDate, _toDate, calcGroup.EffectiveDay, dayshours != 0 ? _amount / dayshours : cost_price_default, CastHelper.RealToInt(dayscount), attendanceGroup.MPWorkingHours);
            }
        }

        /// <summary>
        /// Entry point for storing one hourly cost price row; registered extensions run first,
        /// otherwise ccj receives the same arguments.
        /// </summary>
        public virtual void insertCostPricePerHourData(long      _worker
                                           ,Date   _fromDate
                                           ,Date   _toDate
                                           ,int    _effectiveDay
                                           ,decimal   _costPrice
                                           ,int _DaysInMonth
                                           ,decimal        _hours)
        {
            // When extensions are registered the call goes through the helper instead of straight
            // to ccj.
            if (MPProjCalcCostPriceHourServiceCoCHelper.insertCostPricePerHourDataList.Count > 0)
            {
                // A stack kept per method name counts nested passes through this method while the
                // extension chain runs.
                Stack<int> stack = this.getChainStack("insertCostPricePerHourData");
                try
                {
                    // Pushing before the helper call marks this nesting level; the finally block
                    // pops it even if the helper throws.
                    stack.Push(0);
                    MPProjCalcCostPriceHourServiceCoCHelper.insertCostPricePerHourData(this, _worker, _fromDate, _toDate, _effectiveDay, _costPrice, _DaysInMonth, _hours);
                    return;
                }
                finally
                {
                    // Once the last nesting level is popped the stack is removed, so the next
                    // outer call starts fresh.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("insertCostPricePerHourData");
                    }
                }
            }
            // With no extensions registered, the arguments pass unchanged to ccj.
            this.ccj(_worker, _fromDate, _toDate, _effectiveDay, _costPrice, _DaysInMonth, _hours);
            return;
        }
    }
}
