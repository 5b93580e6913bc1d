/*
 * Finds the time span covered by a worker's excuse, permission and, unless the worker's attendance
 * group turns it off, business-trip log records around one shift on a given date, and returns it
 * as a two-element container of start and end times in seconds. ext drives the work: it runs
 * optional pre and post handlers, then issues a series of selects on one table buffer, each built
 * by pairing beginExcusesSelect with endExcusesSelect. The where clauses are expression trees
 * built by excusesCondition from the fieldCompare, bothNode and eitherNode builders. Every query
 * therefore shares the same worker, date-range and status filter and differs only in its time
 * condition.
 */
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class MPAttendanceExcusesLog : Common
    {
        /// <summary>
        /// Operator and aggregate codes passed to the expression and field-list builders; the
        /// values are used as given.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLess = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;
        private const int AggregateMinOf = 122;
        private const int AggregateMaxOf = 123;
        /// <summary>
        /// Time fields are compared against this as an end-of-day bound in seconds.
        /// </summary>
        private const int SecondsPerDay = 86400;
        /// <summary>
        /// Status values matched by excusesCondition; the business-trip status is matched only when
        /// the caller's flag allows it.
        /// </summary>
        private const int StatusBusinessTrip = 19;
        private const int StatusExcuse = 13;
        private const int StatusPermission = 12;

        /// <summary>
        /// Returns [fromTime, toTime] for the shift line on _trDate, or [0, 0] when no matching
        /// record exists on that date or the next.
        /// </summary>
        public static System.Object[] ext(Date _trDate, long _workerRecId, long _shiftLineRecId, bool _flag = true)
        {
            System.Object[] ret = default;
            XppPrePostArgs prePostArgs = null;
            MPAttendanceExcusesLog excusesLog = null;

            try
            {
                // The args object is created if either handler is set, so it already exists when
                // the post step below uses it.
                if (exg != null || exh != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (exg != null)
                    {
                        prePostArgs.addArg("_trDate", _trDate);
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_shiftLineRecId", _shiftLineRecId);
                        exg.Invoke(prePostArgs);
                        // The arguments are read back because the pre handler may replace them
                        // before the lookup runs.
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg("_trDate"));
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _shiftLineRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_shiftLineRecId"));
                    }
                }

                // One buffer serves every select below, and each select overwrites its fields, so
                // a value must be copied out right after its select, before the next one runs.
                excusesLog = new MPAttendanceExcusesLog();
                int fromTime = 0;
                int toTime = 0;
                int firstTime = 0;
                int secondTime = 0;

                MPAttendanceShiftLines shiftLine = MPAttendanceShiftLines.find(_shiftLineRecId);
                // Business trips count only when the worker's attendance group has
                // DisableExcuseBTAutoAttLog set to No.
                bool includeBusinessTrip = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_workerRecId).AttendanceGroup).DisableExcuseBTAutoAttLog == NoYes.No;
                Date nextDate = PlusHelper.Plus(_trDate, 1);

                // Existence check on the shift date. A record passes if it lies between PunchStart
                // and MaxCrossDayTime, or starts at or after PunchStart before midnight, or starts
                // before MaxCrossDayTime.
                beginExcusesSelect(excusesLog, 0, 0);
                endExcusesSelect(excusesLog, excusesCondition(excusesLog, _workerRecId, new valueNode(_trDate), includeBusinessTrip,
                    eitherNode(
                        eitherNode(
                            bothNode(
                                fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.PunchStart), OperatorGreaterOrEqual),
                                fieldCompare(excusesLog, __k_ToTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess)),
                            bothNode(
                                fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.PunchStart), OperatorGreaterOrEqual),
                                fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(SecondsPerDay), OperatorLess))),
                        fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess))));

                // When nothing is found on the shift date, the next day is checked for a record
                // starting before MaxCrossDayTime, which catches the tail of a shift crossing
                // midnight.
                if (!TrueFalseHelper.TrueFalse(excusesLog))
                {
                    beginExcusesSelect(excusesLog, 0, 0);
                    endExcusesSelect(excusesLog, excusesCondition(excusesLog, _workerRecId, new valueNode(nextDate), includeBusinessTrip,
                        fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess)));
                }

                // If neither check found a record, both times stay 0.
                if (TrueFalseHelper.TrueFalse(excusesLog))
                {
                    // For a shift within one day, the span is the earliest FromTime and the latest
                    // ToTime of records that lie between PunchStart and MaxCrossDayTime on the
                    // shift date.
                    if (shiftLine.CrossDay == NoYes.No)
                    {
                        beginExcusesSelect(excusesLog, __k_FromTime_ID, AggregateMinOf);
                        endExcusesSelect(excusesLog, excusesCondition(excusesLog, _workerRecId, new valueNode(_trDate), includeBusinessTrip,
                            bothNode(
                                fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.PunchStart), OperatorGreaterOrEqual),
                                fieldCompare(excusesLog, __k_ToTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess))));
                        fromTime = excusesLog.FromTime;

                        beginExcusesSelect(excusesLog, __k_ToTime_ID, AggregateMaxOf);
                        endExcusesSelect(excusesLog, excusesCondition(excusesLog, _workerRecId, new valueNode(_trDate), includeBusinessTrip,
                            bothNode(
                                fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.PunchStart), OperatorGreaterOrEqual),
                                fieldCompare(excusesLog, __k_ToTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess))));
                        toTime = excusesLog.ToTime;
                    }
                    else
                    {
                        // For a cross-day shift, each end comes from two aggregates: one on the
                        // shift date and one on the next date.
                        beginExcusesSelect(excusesLog, __k_FromTime_ID, AggregateMinOf);
                        endExcusesSelect(excusesLog, excusesCondition(excusesLog, _workerRecId, new valueNode(_trDate), includeBusinessTrip,
                            eitherNode(
                                bothNode(
                                    fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.PunchStart), OperatorGreaterOrEqual),
                                    fieldCompare(excusesLog, __k_ToTime_ID, new valueNode(SecondsPerDay), OperatorLess)),
                                fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess))));
                        firstTime = excusesLog.FromTime;

                        beginExcusesSelect(excusesLog, __k_FromTime_ID, AggregateMinOf);
                        endExcusesSelect(excusesLog, excusesCondition(excusesLog, _workerRecId, new valueNode(nextDate), includeBusinessTrip,
                            fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess)));
                        secondTime = excusesLog.FromTime;

                        // A zero aggregate is treated as no match. For example, a shift-date
                        // minimum of 79200 and a next-day minimum of 3600 gives 79200; if the
                        // shift date yields 0, 3600 is used.
                        fromTime = firstTime != 0 ? firstTime : secondTime;

                        beginExcusesSelect(excusesLog, __k_ToTime_ID, AggregateMaxOf);
                        endExcusesSelect(excusesLog, excusesCondition(excusesLog, _workerRecId, new valueNode(_trDate), includeBusinessTrip,
                            eitherNode(
                                bothNode(
                                    fieldCompare(excusesLog, __k_FromTime_ID, new valueNode(shiftLine.PunchStart), OperatorGreaterOrEqual),
                                    fieldCompare(excusesLog, __k_ToTime_ID, new valueNode(SecondsPerDay), OperatorLess)),
                                fieldCompare(excusesLog, __k_ToTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess))));
                        firstTime = excusesLog.ToTime;

                        beginExcusesSelect(excusesLog, __k_ToTime_ID, AggregateMaxOf);
                        endExcusesSelect(excusesLog, excusesCondition(excusesLog, _workerRecId, new valueNode(nextDate), includeBusinessTrip,
                            fieldCompare(excusesLog, __k_ToTime_ID, new valueNode(shiftLine.MaxCrossDayTime), OperatorLess)));
                        secondTime = excusesLog.ToTime;

                        // The end prefers the next day's maximum, since it falls later in a shift
                        // crossing midnight. For example, 84000 on the shift date and 7200 on the
                        // next day gives 7200, while a next-day 0 falls back to 84000.
                        toTime = secondTime != 0 ? secondTime : firstTime;
                    }
                }

                ret = new System.Object[2];
                ret[0] = fromTime;
                ret[1] = toTime;

                // The post handler sees the arguments, possibly changed by the pre handler, along
                // with the computed container, and its return value replaces the result.
                if (exh != null)
                {
                    prePostArgs.setArg("_trDate", _trDate);
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_shiftLineRecId", _shiftLineRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    exh.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Disposing in finally releases the buffer even when a handler or a select throws.
                if (excusesLog != null)
                {
                    excusesLog.dispose();
                }
            }

            return ret;
        }

        /// <summary>
        /// Starts a select on the buffer. With an aggregate function of 0 it fetches a single
        /// record; otherwise it requests that aggregate over the given field, so that field holds
        /// the aggregate result afterwards. It must be followed by endExcusesSelect.
        /// </summary>
        private static void beginExcusesSelect(MPAttendanceExcusesLog _excusesLog, int _aggregateFieldId, int _aggregateFunction)
        {
            _excusesLog.Find(_excusesLog.__tablehandle());
            if (_aggregateFunction == 0)
            {
                _excusesLog.FirstOnly();
            }
            else
            {
                FieldList fieldList = new FieldList();
                fieldList.Add(_aggregateFieldId, _aggregateFunction);
                _excusesLog.AggregationList(fieldList);
            }
        }

        /// <summary>
        /// Attaches the where tree and ends the find, which runs the query and fills the buffer.
        /// </summary>
        private static void endExcusesSelect(MPAttendanceExcusesLog _excusesLog, exprNode _where)
        {
            PredefinedFunctions.Where(_where, _excusesLog);
            _excusesLog.EndFind();
        }

        /// <summary>
        /// Builds the filter shared by every select. The worker must match, and the record must
        /// cover the date: TransDate equals it, or starts before it with ToDate on or after it. The
        /// caller's time condition must also hold, and the status must be an excuse, a permission
        /// or, when allowed, a business trip.
        /// </summary>
        private static exprNode excusesCondition(MPAttendanceExcusesLog _excusesLog, long _workerRecId, valueNode _date, bool _includeBusinessTrip, exprNode _timeCondition)
        {
            exprNode dateCondition = bothNode(
                fieldCompare(_excusesLog, __k_Worker_ID, new valueNode(_workerRecId), OperatorEqual),
                eitherNode(
                    fieldCompare(_excusesLog, __k_TransDate_ID, _date, OperatorEqual),
                    bothNode(
                        fieldCompare(_excusesLog, __k_TransDate_ID, _date, OperatorLess),
                        fieldCompare(_excusesLog, __k_ToDate_ID, _date, OperatorGreaterOrEqual))));

            // The flag becomes a constant 1 or 0 ANDed with the business-trip match, so with 0
            // that branch never matches while the tree keeps the same shape.
            exprNode statusCondition = eitherNode(
                eitherNode(
                    bothNode(
                        new valueNode(_includeBusinessTrip ? 1 : 0),
                        fieldCompare(_excusesLog, __k_MPAttStatus_ID, new valueNode(StatusBusinessTrip), OperatorEqual)),
                    fieldCompare(_excusesLog, __k_MPAttStatus_ID, new valueNode(StatusExcuse), OperatorEqual)),
                fieldCompare(_excusesLog, __k_MPAttStatus_ID, new valueNode(StatusPermission), OperatorEqual));

            return bothNode(bothNode(dateCondition, _timeCondition), statusCondition);
        }

        /// <summary>
        /// Compares one field of the table against a value node, using one of the operator
        /// constants.
        /// </summary>
        private static exprNode fieldCompare(Common _table, int _fieldId, exprNode _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, _operator);
        }

        /// <summary>
        /// Joins two conditions that must both hold.
        /// </summary>
        private static exprNode bothNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Joins two conditions where either may hold.
        /// </summary>
        private static exprNode eitherNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorOr);
        }
    }

}
