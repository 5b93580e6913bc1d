/*
 * Recalculates and clears attendance overtime for a batch job, driven by the stored query in bud
 * and a date window held in the fromDate and toDate fields. setDates fills that window from either
 * a ledger period code, a yesterday-to-today default, or the dialog values, so it has to run
 * before the methods that filter on it. internalUpdateSums walks the query's workers and
 * recomputes their day summaries in the window, and updateLogDim restamps a worker's attendance
 * log rows with a dimension. pack and unpack carry the dialog values and the query between runs as
 * a versioned container.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPCalculateOvertimePeriod : RunBaseBatch
    {
        /// <summary>
        /// Written into slot 0 by pack; unpack accepts only a container whose version equals this
        /// value.
        /// </summary>
        private const int CurrentVersion = 4;
        /// <summary>
        /// These codes are passed as the operator argument of newBinNode when the filters below are
        /// built.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Deletes the worker's calculated overtime rows whose FromDate..ToDate range contains
        /// _fromDate, inside one transaction. A row for which isReferredInPaycycle returns false
        /// stops the loop with an error before ttscommit is reached, so rows after it are not
        /// deleted.
        /// </summary>
        private void clearOvertime(HcmWorker worker, Date _fromDate)
        {
            MPCalculatedOvertimeForPeriod MPCalculatedOvertimeForPeriod_1 = new MPCalculatedOvertimeForPeriod();

            PredefinedFunctions.ttsbegin();

            MPCalculatedOvertimeForPeriod_1.Search(MPCalculatedOvertimeForPeriod_1.__tablehandle());
            // The filter is built as ((Worker = worker) AND FromDate <= _fromDate) AND ToDate >=
            // _fromDate, so only periods that span the given day match.
            binNode workerNode = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(MPCalculatedOvertimeForPeriod_1, MPCalculatedOvertimeForPeriod.__k_Worker_ID),
                new valueNode(worker.RecId),
                OperatorEqual);
            binNode fromDateNode = PredefinedFunctions.newBinNode(
                workerNode,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPCalculatedOvertimeForPeriod_1, MPCalculatedOvertimeForPeriod.__k_FromDate_ID),
                    new valueNode(_fromDate),
                    OperatorLessOrEqual),
                OperatorAnd);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    fromDateNode,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPCalculatedOvertimeForPeriod_1, MPCalculatedOvertimeForPeriod.__k_ToDate_ID),
                        new valueNode(_fromDate),
                        OperatorGreaterOrEqual),
                    OperatorAnd),
                MPCalculatedOvertimeForPeriod_1);

            while (MPCalculatedOvertimeForPeriod_1.NextRec())
            {
                if (!MPCalculatedOvertimeForPeriod_1.isReferredInPaycycle())
                {
                    throw XppExceptions.Throw((int)Global.error("Unable to clear overtime."));
                }

                MPCalculatedOvertimeForPeriod_1.selectForUpdate(true);
                MPCalculatedOvertimeForPeriod_1.Delete();
            }

            PredefinedFunctions.ttscommit();
        }

        public override QueryRun queryRun()
        {
            return bud;
        }

        /// <summary>
        /// Slot order must match unpack: version, dateCode, useDateCode, fromDateCtrlVal,
        /// toDateCtrlVal, sendEmailsVal, then the packed query.
        /// </summary>
        public override object[] pack()
        {
            object[] reply = new object[7];
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, reply);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dateCode), 1, reply);
            PredefinedFunctions.AddToContainer(useDateCode, 2, reply);
            PredefinedFunctions.AddToContainer(fromDateCtrlVal, 3, reply);
            PredefinedFunctions.AddToContainer(toDateCtrlVal, 4, reply);
            PredefinedFunctions.AddToContainer(sendEmailsVal, 5, reply);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bud.pack()), 6, reply);
            return reply;
        }

        /// <summary>
        /// Returns false for any version other than CurrentVersion, leaving all fields unchanged.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            object[] pack = packedClass;
            int version = Runbase.getVersion(packedClass);
            object[] packedQuery;

            switch (version)
            {
                case CurrentVersion:
                    // qpeek positions run one above the AddToContainer indexes used in pack, so
                    // pack slot 1 is read here at position 2 and slot 6 at position 7.
                    dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(pack, 2)), "DateCode");
                    useDateCode = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(pack, 3));
                    fromDateCtrlVal = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(pack, 4));
                    toDateCtrlVal = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(pack, 5));
                    sendEmailsVal = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(pack, 6));

                    packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(pack, 7));
                    // A query container that fails the check is discarded and the defaults from
                    // initParmDefault are used instead, while the other unpacked values are still
                    // kept.
                    if (SysQuery.isPackedOk(packedQuery))
                    {
                        bud = (QueryRun)new QueryRun(packedQuery).VerifyKernelClass();
                    }
                    else
                    {
                        this.initParmDefault();
                    }

                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Selects the worker's attendance log rows with TransDate in the inclusive
        /// fromDate..toDate window and calls updateFinDim with _dimension on each. It relies on
        /// setDates having set the window. Each row is committed in its own transaction, so rows
        /// updated before a failure stay updated.
        /// </summary>
        private void updateLogDim(HcmWorker worker, long _dimension = 0)
        {
            MPAttendanceLog MPAttendanceLog_1 = new MPAttendanceLog();
            MPAttendanceLog_1.Search(MPAttendanceLog_1.__tablehandle());
            MPAttendanceLog_1.ForUpdate();

            binNode workerNode = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(MPAttendanceLog_1, MPAttendanceLog.__k_Worker_ID),
                new valueNode(worker.RecId),
                OperatorEqual);
            binNode fromDateNode = PredefinedFunctions.newBinNode(
                workerNode,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPAttendanceLog_1, MPAttendanceLog.__k_TransDate_ID),
                    new valueNode(fromDate),
                    OperatorGreaterOrEqual),
                OperatorAnd);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    fromDateNode,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPAttendanceLog_1, MPAttendanceLog.__k_TransDate_ID),
                        new valueNode(toDate),
                        OperatorLessOrEqual),
                    OperatorAnd),
                MPAttendanceLog_1);

            while (MPAttendanceLog_1.NextRec())
            {
                PredefinedFunctions.ttsbegin();
                MPAttendanceLog_1.updateFinDim(_dimension);
                MPAttendanceLog_1.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public override bool showQueryValues()
        {
            return true;
        }

        /// <summary>
        /// Resolves the working date window. When useDateCode is set and dateCode is filled, the
        /// ledger period code gives the period containing today. When dateCode is empty, the window
        /// runs from the day before today through today. Otherwise the dialog dates are used as
        /// given.
        /// </summary>
        private void setDates()
        {
            if (useDateCode != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                Date _Today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                if (!string.IsNullOrEmpty(dateCode))
                {
                    fromDate = LedgerPeriodCode.find(dateCode).fromDate(_Today);
                    toDate = LedgerPeriodCode.find(dateCode).toDate(_Today);
                }
                else
                {
                    fromDate = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                    toDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                }
            }
            else
            {
                fromDate = fromDateCtrlVal;
                toDate = toDateCtrlVal;
            }
            // The datetime bounds cover whole days, from time 0 on fromDate up to timeMax on
            // toDate.
            fromDateTime = DateTimeUtil.newDateTime(fromDate, 0);
            ToDateTime = DateTimeUtil.newDateTime(toDate, Global.timeMax());
        }

        /// <summary>
        /// Forwards to bxh with the same date, worker and throwError arguments and false as the
        /// fourth argument.
        /// </summary>
        public static MPAttStatus dateStatus(Date _trdate, long worker, bool throwError = true)
        {
            return bxh(_trdate, worker, throwError, false);
        }

        /// <summary>
        /// Runs the query and recomputes overtime per worker. Day summaries are selected only when
        /// the worker id changes between query rows, so repeated rows for the same worker are
        /// processed once.
        /// </summary>
        private void internalUpdateSums()
        {
            MPAttendanceDaySummary MPAttendanceDaySummary_1 = new MPAttendanceDaySummary();
            HcmWorker HcmWorker_i;
            while (bud.next())
            {
                if (bud.changed(HcmWorker.__k_HcmWorkerId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = bud.get(HcmWorker.__k_HcmWorkerId);
                    // A missing record or a bare Common buffer gives a worker buffer with a null
                    // cursor, and its RecId is then used in the filter below.
                    if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        HcmWorker_i = (HcmWorker)record.GetMapTable();
                    }
                    else
                    {
                        HcmWorker_i = new HcmWorker();
                        HcmWorker_i.SetNullCursor();
                    }

                    MPAttendanceDaySummary_1.Search(MPAttendanceDaySummary_1.__tablehandle());
                    MPAttendanceDaySummary_1.ForUpdate();

                    // The filter matches day summaries with TransDate inside the inclusive
                    // fromDate..toDate window and Worker equal to the current worker.
                    binNode fromDateNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPAttendanceDaySummary_1, MPAttendanceDaySummary.__k_TransDate_ID),
                        new valueNode(fromDate),
                        OperatorGreaterOrEqual);
                    binNode toDateNode = PredefinedFunctions.newBinNode(
                        fromDateNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPAttendanceDaySummary_1, MPAttendanceDaySummary.__k_TransDate_ID),
                            new valueNode(toDate),
                            OperatorLessOrEqual),
                        OperatorAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            toDateNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(MPAttendanceDaySummary_1, MPAttendanceDaySummary.__k_Worker_ID),
                                new valueNode(HcmWorker_i.RecId),
                                OperatorEqual),
                            OperatorAnd),
                        MPAttendanceDaySummary_1);

                    while (MPAttendanceDaySummary_1.NextRec())
                    {
                        // updateDaySummary runs before updateLinesOvertime for each day, in that
                        // order.
                        MPAttendanceDaySummary_1.updateDaySummary();
                        MPAttendanceDaySummary_1.updateLinesOvertime();
                    }
                }
            }
        }
    }
}
