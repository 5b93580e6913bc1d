/*
 * Resolves a worker's default work calendar and counts calendar days for a date range. It counts
 * open days, closed days, and a combined figure of open public holidays plus closed days, skipping
 * days the worker is on leave. Each of the four main methods works the same way: if a pre handler
 * is set it may rewrite the arguments, then the body runs, then a post handler, if set, sees the
 * final arguments and may replace the result. The counting methods build their WHERE clauses as
 * trees of binNode conditions joined with the And operator code, and they take the calendar from
 * getDefaultCalendar. Every WorkCalendarDate buffer is disposed in a finally block.
 */
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode: And joins two conditions, the
        /// others compare a field expression with a value.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorLessOrEqual = 17;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorGreaterOrEqual = 21;
        /// <summary>
        /// Aggregate codes for FieldList.Add: None selects the field as it is, while Count makes
        /// the select return a row count, which the methods below read from the RecId field.
        /// </summary>
        private const int AggregateNone = 0;
        private const int AggregateCount = 121;

        /// <summary>
        /// Core of the getDefaultCalendar overloads. The two flags say whether to replace the
        /// incoming legal entity with 0 and the date with the current UTC time, so the short
        /// overloads can pass placeholder values. It returns the CalendarId of the worker's
        /// employment calendar in the resolved legal entity at that date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod]
        public static string getDefaultCalendar(HcmWorker _this, long _legalEntity, utcdatetime _asOfDate, bool useDefaultLegalEntity, bool useDefaultAsOfDate)
        {
            XppPrePostArgs prePostArgs = null;
            string result;

            if (useDefaultLegalEntity)
                _legalEntity = 0;

            if (useDefaultAsOfDate)
                _asOfDate = DateTimeUtil.utcNow();

            // The argument object is built only when a pre or post handler is set; the post block
            // below relies on it having been created here.
            if (blv != null || blw != null)
            {
                prePostArgs = new XppPrePostArgs(_this);

                if (blv != null)
                {
                    prePostArgs.addArg("_legalEntity", _legalEntity);
                    prePostArgs.addArg("_asOfDate", _asOfDate);
                    blv(prePostArgs);
                    // Read the arguments back, because the pre handler may have changed them.
                    _legalEntity = CastHelper.ObjectToInt64(prePostArgs.getArg("_legalEntity"));
                    _asOfDate = CastHelper.ObjectToDateTime(prePostArgs.getArg("_asOfDate"));
                }
            }

            long legalEntity = _legalEntity;

            // Zero means no legal entity was chosen, so the worker's legal entity at the date is
            // looked up instead; for example, with _legalEntity 0, getLegalEntity(RecId,
            // _asOfDate).RecId supplies the entity used below.
            if (legalEntity == 0)
                legalEntity = getLegalEntity(_this.RecId, _asOfDate).RecId;

            // Chains two lookups: first the worker's employment in that legal entity at the date,
            // then the calendar record attached to that employment's RecId.
            result = WorkCalendarEmployment.findByEmploymentRecId(HcmEmployment.findByWorkerLegalEntity(_this.RecId, legalEntity, _asOfDate).RecId).CalendarId;

            if (blw != null)
            {
                // The post handler receives _legalEntity as it stood after the pre handler, so a 0
                // stays 0 here even though legalEntity was resolved.
                prePostArgs.setArg("_legalEntity", _legalEntity);
                prePostArgs.setArg("_asOfDate", _asOfDate);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                blw(prePostArgs);
                result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

            return result;
        }

        [DebuggerHidden]
        public static string getDefaultCalendar(HcmWorker _this)
        {
            // Both flags are true: the legal entity falls back to 0 and is resolved from the
            // worker, the date becomes now, and the default date passed here is discarded.
            return getDefaultCalendar(_this, 0, default(utcdatetime), true, true);
        }

        [DebuggerHidden]
        public static string getDefaultCalendar(HcmWorker _this, long _legalEntity)
        {
            // Keeps the given legal entity, but the date still becomes the current UTC time.
            return getDefaultCalendar(_this, _legalEntity, default(utcdatetime), false, true);
        }

        [DebuggerHidden]
        public static string getDefaultCalendar(HcmWorker _this, long _legalEntity, utcdatetime _asOfDate)
        {
            // Both flags are false, so the given legal entity and date are used as passed.
            return getDefaultCalendar(_this, _legalEntity, _asOfDate, false, false);
        }

        /// <summary>
        /// Counts open days (ClosedForPickup not set) in the worker's calendar between frDate and
        /// toDate inclusive, with the calendar chosen as of midnight on frDate.
        /// </summary>
        public static int getDefaultWorkingNumberOfDaysForPeriod(HcmWorker _this, Date frDate, Date toDate)
        {
            XppPrePostArgs prePostArgs = null;
            WorkCalendarDate              workCalDate = null;
            int result;

            try
            {
                if (blx != null || bly != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);

                    if (blx != null)
                    {
                        prePostArgs.addArg("frDate", frDate);
                        prePostArgs.addArg("toDate", toDate);
                        blx(prePostArgs);
                        frDate = CastHelper.ObjectToDate(prePostArgs.getArg("frDate"));
                        toDate = CastHelper.ObjectToDate(prePostArgs.getArg("toDate"));
                    }
                }

                workCalDate = new WorkCalendarDate();

                // Starts a select on the buffer; the aggregation list and the WHERE tree below
                // must be attached before EndFind runs it.
                workCalDate.Find(workCalDate.__tablehandle());
                FieldList countList = new FieldList();
                // Count over RecId makes the select return a single row whose RecId holds the
                // number of matching days.
                countList.Add(PredefinedFunctions.Fieldname2id(workCalDate.__tablehandle(), "RecId"), AggregateCount);
                workCalDate.AggregationList(countList);

                // Legal entity 0 makes getDefaultCalendar resolve it from the worker, and the
                // calendar is looked up at frDate, time 0.
                binNode calendarCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_CalendarId_ID),
                    new valueNode(getDefaultCalendar(_this, 0, DateTimeUtil.newDateTime(frDate, 0))),
                    QueryOperatorEqual);
                // The Not node keeps only days that are not closed.
                binNode openCondition = PredefinedFunctions.newBinNode(
                    calendarCondition,
                    PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_ClosedForPickup_ID)),
                    QueryOperatorAnd);
                // The two range checks make both ends inclusive. For example, frDate 1 and toDate
                // 7 over a week with two closed days yields 5; if frDate is after toDate no row
                // matches and the count is 0.
                binNode fromCondition = PredefinedFunctions.newBinNode(
                    openCondition,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(frDate), QueryOperatorGreaterOrEqual),
                    QueryOperatorAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fromCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(toDate), QueryOperatorLessOrEqual),
                        QueryOperatorAnd),
                    workCalDate);
                workCalDate.EndFind();

                // The count comes back in RecId as a long and is narrowed to int.
                result = (int)workCalDate.RecId;

                if (bly != null)
                {
                    prePostArgs.setArg("frDate", frDate);
                    prePostArgs.setArg("toDate", toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bly(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                workCalDate?.dispose();
            }

            return result;
        }


        /// <summary>
        /// Counts in workingDays the public holidays that fall on open calendar days plus the
        /// closed calendar days in the range, in both cases only on days the worker is not on
        /// leave.
        /// </summary>
        public static int getPayableNonWorkingDaysForPeriod(HcmWorker _this, Date frDate, Date toDate)
        {
            XppPrePostArgs prePostArgs = null;
            WorkCalendarDate                workCalDate = null;
            int                             workingDays = 0;

            try
            {
                if (blz != null || bma != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);

                    if (blz != null)
                    {
                        prePostArgs.addArg("frDate", frDate);
                        prePostArgs.addArg("toDate", toDate);
                        blz(prePostArgs);
                        frDate = CastHelper.ObjectToDate(prePostArgs.getArg("frDate"));
                        toDate = CastHelper.ObjectToDate(prePostArgs.getArg("toDate"));
                    }
                }

                workCalDate = new WorkCalendarDate();

                // The calendar is resolved with the worker's default legal entity and the current
                // date, not frDate, and is truncated to the CalendarId string type.
                string                          workerCalendarID = EdtHelper.GetEdtStringTruncated(getDefaultCalendar(_this), "CalendarId");

                MPLegalCommitment   MPLegalcommitment;

                // The commitment covering the range supplies the public holiday header ID,
                // truncated to the Num type, and that ID is checked for every day in the loop.
                MPLegalcommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_this.RecId, frDate, toDate);

                string PHId = EdtHelper.GetEdtStringTruncated(MPLegalcommitment.getPublicHolidayHeaderId(), "Num");

                // Orders the bounds so the loop runs forward even when the dates arrive reversed.
                // For example, frDate 10 and toDate 5 give iDate 5 and toDate1 10, which is six
                // iterations; equal dates give one iteration.
                Date            iDate = GreaterThanHelper.GreaterThan(frDate, toDate) ? toDate : frDate;
                Date            toDate1 = LessThanHelper.LessThan(frDate, toDate) ? toDate : frDate;

                for (;
                     !GreaterThanHelper.GreaterThan(iDate, toDate1);
                     iDate = PlusHelper.Plus(iDate, 1))
                {
                    if (MPPublicHolidays.isPublicHoliday(PHId, iDate))
                    {
                        // For each holiday, a firstonly select fetches the calendar row for that
                        // exact date, reusing the same buffer on each iteration.
                        workCalDate.Find(workCalDate.__tablehandle());
                        FieldList recIdList = new FieldList();
                        recIdList.Add(PredefinedFunctions.Fieldname2id(workCalDate.__tablehandle(), "recid"), AggregateNone);
                        workCalDate.AggregationList(recIdList);
                        workCalDate.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(workerCalendarID), QueryOperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(iDate), QueryOperatorEqual),
                                QueryOperatorAnd),
                            workCalDate);
                        workCalDate.EndFind();


                        // A holiday counts only if the calendar marks the day open and the worker
                        // has no leave on it, so holidays already closed in the calendar are left
                        // to the closed-day pass below and not counted twice.
                        if (workCalDate.ClosedForPickup == NoYes.No)
                        {
                            if (MPWorkerTransHeader.onLeaveOnDate(_this.RecId, iDate) == false)
                                ++workingDays;
                        }
                    }

                }


                // Second pass: Search followed by NextRec walks every closed day of the calendar
                // in range and adds those without leave. It uses frDate and toDate as given, so a
                // reversed range matches no rows here.
                workCalDate.Search(workCalDate.__tablehandle());
                FieldList transDateList = new FieldList();
                transDateList.Add(WorkCalendarDate.__k_TransDate_ID, AggregateNone);
                workCalDate.AggregationList(transDateList);

                binNode calendarCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_CalendarId_ID),
                    new valueNode(workerCalendarID),
                    QueryOperatorEqual);
                // The field expression on its own acts as the condition, keeping rows where
                // ClosedForPickup is set.
                binNode closedCondition = PredefinedFunctions.newBinNode(
                    calendarCondition,
                    PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_ClosedForPickup_ID),
                    QueryOperatorAnd);
                binNode fromCondition = PredefinedFunctions.newBinNode(
                    closedCondition,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(frDate), QueryOperatorGreaterOrEqual),
                    QueryOperatorAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fromCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(toDate), QueryOperatorLessOrEqual),
                        QueryOperatorAnd),
                    workCalDate);

                while (workCalDate.NextRec())
                {
                    if (MPWorkerTransHeader.onLeaveOnDate(_this.RecId, workCalDate.TransDate) == false)
                         workingDays++;
                }

                // The post handler gets the combined count and may replace it.
                if (bma != null)
                {
                    prePostArgs.setArg("frDate", frDate);
                    prePostArgs.setArg("toDate", toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(workingDays);
                    bma(prePostArgs);
                    workingDays = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                workCalDate?.dispose();
            }

            return workingDays;
        }

        /// <summary>
        /// Counts closed days (ClosedForPickup set) in the worker's calendar at frDate, between
        /// frDate and toDate inclusive. It is the same count query as
        /// getDefaultWorkingNumberOfDaysForPeriod with the closed test not negated; for example, a
        /// week with Saturday and Sunday closed returns 2.
        /// </summary>
        public static int getWeekEndNumberOfDaysForPeriod(HcmWorker _this, Date frDate, Date toDate)
        {
            XppPrePostArgs prePostArgs = null;
            WorkCalendarDate              workCalDate = null;
            int result;

            try
            {
                if (bmb != null || bmc != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);

                    if (bmb != null)
                    {
                        prePostArgs.addArg("frDate", frDate);
                        prePostArgs.addArg("toDate", toDate);
                        bmb(prePostArgs);
                        frDate = CastHelper.ObjectToDate(prePostArgs.getArg("frDate"));
                        toDate = CastHelper.ObjectToDate(prePostArgs.getArg("toDate"));
                    }
                }

                workCalDate = new WorkCalendarDate();

                workCalDate.Find(workCalDate.__tablehandle());
                FieldList countList = new FieldList();
                countList.Add(PredefinedFunctions.Fieldname2id(workCalDate.__tablehandle(), "RecId"), AggregateCount);
                workCalDate.AggregationList(countList);

                binNode calendarCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_CalendarId_ID),
                    new valueNode(getDefaultCalendar(_this, 0, DateTimeUtil.newDateTime(frDate, 0))),
                    QueryOperatorEqual);
                binNode closedCondition = PredefinedFunctions.newBinNode(
                    calendarCondition,
                    PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_ClosedForPickup_ID),
                    QueryOperatorAnd);
                binNode fromCondition = PredefinedFunctions.newBinNode(
                    closedCondition,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(frDate), QueryOperatorGreaterOrEqual),
                    QueryOperatorAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fromCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(toDate), QueryOperatorLessOrEqual),
                        QueryOperatorAnd),
                    workCalDate);
                workCalDate.EndFind();

                // As in the open-day count, the number of matching rows is read from RecId and
                // narrowed to int.
                result = (int)workCalDate.RecId;

                if (bmc != null)
                {
                    prePostArgs.setArg("frDate", frDate);
                    prePostArgs.setArg("toDate", toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bmc(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                workCalDate?.dispose();
            }

            return result;
        }
    }
}
