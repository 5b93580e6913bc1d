/*
 * Maps a table of pay cycle error entries onto a typed record and offers static helpers that
 * write, deduplicate, count and delete those entries. A static constructor resolves the table,
 * field and index IDs by name once, and the property accessors and query helpers then use those
 * IDs. Each helper opens its own buffer, truncates the incoming strings to their extended data
 * type lengths, and builds a query from equality and AND expression nodes. Writes and deletes run
 * between ttsbegin and ttscommit, while counts read the aggregate result back from RecId. Every
 * buffer a helper creates is disposed in its finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Typed record buffer for the error log table, with field access and the static logging,
    /// counting and clearing helpers.
    /// </summary>
    [Serializable]
    public class MPPayCycleErrorLog : Common
    {
        /// <summary>
        /// Operator and aggregate codes passed to the kernel's expression-node and aggregation
        /// calls; the helpers below use only these names, so a changed code changes every query
        /// built here.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int AggregateCount = 121;

        /// <summary>
        /// Runtime IDs filled in once by the static constructor and then reused by the property
        /// accessors, the query helpers and the constructors.
        /// </summary>
        public static readonly int __k_MPPayCycleErrorLogId;
        public static readonly int __k_PayCycleID_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_RefPaycycleWorkerLine_ID;
        public static readonly int __k_Message_ID;
        public static readonly int __k_Round_ID;
        public static readonly int __k_UserId_ID;
        public static readonly int __k_CaseType_ID;
        public static readonly int __k_LogDateime_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_PayCycleIDx_Idx_ID;
        public static readonly int __k_ReferencePaycycleWorkerIdx_Idx_ID;
        public static readonly int __k_PaycycleWorkerIdx_Idx_ID;

        /// <summary>
        /// Runs once before first use of the type, so every ID below is resolved before any record
        /// is built or queried.
        /// </summary>
        static MPPayCycleErrorLog()
        {
            try
            {
                // The table ID must be resolved first, because each field and index lookup that
                // follows takes it as an argument.
                __k_MPPayCycleErrorLogId = PredefinedFunctions.Tablename2id("MPPayCycleErrorLog");
                ReflectionCallHelper.InitializeXppType("MPPayCycleErrorLog");
                __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "PayCycleID");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "Worker");
                __k_RefPaycycleWorkerLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "RefPaycycleWorkerLine");
                __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "Message");
                __k_Round_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "Round");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "UserId");
                __k_CaseType_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "CaseType");
                __k_LogDateime_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "LogDateime");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "SysRowVersionNumber");
                __k_PayCycleIDx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleErrorLogId, "PayCycleIDx");
                __k_ReferencePaycycleWorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleErrorLogId, "ReferencePaycycleWorkerIdx");
                __k_PaycycleWorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleErrorLogId, "PaycycleWorkerIdx");
            }
            catch (Exception e)
            {
                // Wraps any lookup failure; since this throws from a static constructor, any later
                // use of the type surfaces it as a type initialization error instead of running
                // with unset IDs.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds a new buffer to the table ID resolved in the static constructor; makeRecord and
        /// every static helper create records through this constructor.
        /// </summary>
        public MPPayCycleErrorLog() : base(__k_MPPayCycleErrorLogId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a table ID other than the resolved one.
        /// </summary>
        public MPPayCycleErrorLog(int tableId) : base(tableId)
        {
        }

        public MPPayCycleErrorLog(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh buffer on the default table ID, so a record the kernel produces from
        /// this one is again typed as MPPayCycleErrorLog.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPPayCycleErrorLog();
        }

        /// <summary>
        /// Supplies the resolved table ID that the helpers pass to Find when they start a query.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPPayCycleErrorLogId;
        }

        /// <summary>
        /// Every property follows one pattern: it reads through Field with the cached field ID and
        /// casts to the column type, and it writes through FieldSet with the same ID.
        /// </summary>
        public string PayCycleID
        {
            get { return (string)base.Field(__k_PayCycleID_ID); }
            set { base.FieldSet(value, __k_PayCycleID_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public long RefPaycycleWorkerLine
        {
            get { return (long)base.Field(__k_RefPaycycleWorkerLine_ID); }
            set { base.FieldSet(value, __k_RefPaycycleWorkerLine_ID); }
        }

        public string Message
        {
            get { return (string)base.Field(__k_Message_ID); }
            set { base.FieldSet(value, __k_Message_ID); }
        }

        public int Round
        {
            get { return (int)base.Field(__k_Round_ID); }
            set { base.FieldSet(value, __k_Round_ID); }
        }

        public string UserId
        {
            get { return (string)base.Field(__k_UserId_ID); }
            set { base.FieldSet(value, __k_UserId_ID); }
        }

        /// <summary>
        /// The stored value is cast straight to the enum; the query helpers compare this column
        /// against the enum's int value.
        /// </summary>
        public MPPayCycleErrorCaseType CaseType
        {
            get { return (MPPayCycleErrorCaseType)base.Field(__k_CaseType_ID); }
            set { base.FieldSet(value, __k_CaseType_ID); }
        }

        public utcdatetime LogDateime
        {
            get { return (utcdatetime)base.Field(__k_LogDateime_ID); }
            set { base.FieldSet(value, __k_LogDateime_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// These overloads hide the base versions so callers get a typed MPPayCycleErrorLog back;
        /// asErrorLog does the conversion.
        /// </summary>
        public new MPPayCycleErrorLog orig()
        {
            return asErrorLog(base.orig());
        }

        public new MPPayCycleErrorLog data()
        {
            return asErrorLog(base.data());
        }

        public new MPPayCycleErrorLog data(Common source)
        {
            return asErrorLog(base.data(source));
        }

        /// <summary>
        /// If the base call returns something whose runtime type is not exactly Common, its
        /// map-table object is cast to this type. A plain Common instead yields a new record on
        /// which SetNullCursor is called, so the caller still receives this type.
        /// </summary>
        private static MPPayCycleErrorLog asErrorLog(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPPayCycleErrorLog)record.GetMapTable();
            }

            MPPayCycleErrorLog empty = new MPPayCycleErrorLog();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Builds the node for "field equals value" on the given buffer, using the cached equality
        /// operator code.
        /// </summary>
        private static exprNode fieldEquals(Common record, int fieldId, valueNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, fieldId), value, OperatorEqual);
        }

        /// <summary>
        /// Joins two condition nodes with the AND operator code; longer conditions are built by
        /// nesting, as in ((a AND b) AND c).
        /// </summary>
        private static exprNode and(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        /// <summary>
        /// Logs a pay cycle error
        /// </summary>
        /// <param name="_cycleId">the cycle ID</param>
        /// <param name="_worker">the worker RecId</param>
        /// <param name="_workerPaycycle">the relation pay cycle worker RecId</param>
        /// <param name="_msg">the message</param>
        /// <param name="_caseType">the case type</param>
        /// <param name="_user">the user id</param>
        public static void logError(
            string _cycleId, 
            long _worker, 
            long _workerPaycycle, 
            string _msg, 
            MPPayCycleErrorCaseType _caseType, 
            string _user)
        {
            // Inserts one error entry inside its own transaction, filling in the worker line
            // reference from MPPayCycleWorkers when the caller passes 0 for it.
            MPPayCycleErrorLog log;
            Common payCycleWorkers = null;

            try
            {
                // Cuts each string to its extended data type length, so the inserted record and
                // any lookup use the same stored-length values.
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                _msg = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                _user = EdtHelper.GetEdtStringTruncated(_user, "UserId");

                // The transaction covers the worker line lookup and the insert; it is committed
                // only if Insert returns without throwing.
                PredefinedFunctions.ttsbegin();

                log = new MPPayCycleErrorLog();
                // Created before the branch, even if no lookup happens, so the finally block
                // always has this buffer to dispose.
                payCycleWorkers = new MPPayCycleWorkers();

                log.PayCycleID = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                log.Worker = _worker;
                // The reference is looked up only when none was given and both the cycle and the
                // worker are known. For example, (cycle "C1", worker 5, ref 0) searches
                // MPPayCycleWorkers for cycle "C1" and worker 5. (cycle "C1", worker 5, ref 42)
                // stores 42 as given. (cycle "", worker 5, ref 0) stores 0 without a lookup.
                if (_workerPaycycle == 0 && !string.IsNullOrEmpty(_cycleId) && _worker != 0)
                {
                    payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                    payCycleWorkers.FirstOnly();
                    PredefinedFunctions.Where(
                        and(fieldEquals(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID, new valueNode(_cycleId)),
                            fieldEquals(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID, new valueNode(_worker))),
                        payCycleWorkers);
                    payCycleWorkers.EndFind();
                    // Stores the RecId of the MPPayCycleWorkers row that matches both the cycle
                    // and the worker; if no row matches, the buffer stays empty and its RecId of 0
                    // is stored.
                    log.RefPaycycleWorkerLine = payCycleWorkers.RecId;
                }
                else
                {
                    log.RefPaycycleWorkerLine = _workerPaycycle;
                }
                log.Message = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                log.CaseType = _caseType;
                log.UserId = EdtHelper.GetEdtStringTruncated(_user, "UserId");
                // The timestamp comes from DateTimeUtil.utcNow at insert time and is never taken
                // from the caller.
                log.LogDateime = DateTimeUtil.utcNow();
                log.Insert();

                PredefinedFunctions.ttscommit();
            }
            finally
            {
                // The null-conditional dispose covers the case where MPPayCycleWorkers
                // construction itself threw.
                payCycleWorkers?.dispose();
            }
        }

        /// <summary>
        /// Creates a pay cycle error log record without inserting it
        /// </summary>
        /// <param name="_cycleId">the cycle ID</param>
        /// <param name="_worker">the worker RecId</param>
        /// <param name="_workerPaycycle">the relation pay cycle worker RecId</param>
        /// <param name="_msg">the message</param>
        /// <param name="_caseType">the case type</param>
        /// <param name="_user">the user id</param>
        /// <returns>the filled log record</returns>
        public static MPPayCycleErrorLog logErrorObject(
            string _cycleId, 
            long _worker, 
            long _workerPaycycle, 
            string _msg, 
            MPPayCycleErrorCaseType _caseType, 
            string _user)
        {
            MPPayCycleErrorLog log;
            Common payCycleWorkers = null;

            try
            {
                // Fills the record the same way logError does, including the worker line lookup,
                // but opens no transaction and does not insert.
                log = new MPPayCycleErrorLog();
                payCycleWorkers = new MPPayCycleWorkers();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                _msg = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                _user = EdtHelper.GetEdtStringTruncated(_user, "UserId");

                log.PayCycleID = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                log.Worker = _worker;
                if (_workerPaycycle == 0 && !string.IsNullOrEmpty(_cycleId) && _worker != 0)
                {
                    payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                    payCycleWorkers.FirstOnly();
                    PredefinedFunctions.Where(
                        and(fieldEquals(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID, new valueNode(_cycleId)),
                            fieldEquals(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID, new valueNode(_worker))),
                        payCycleWorkers);
                    payCycleWorkers.EndFind();
                    log.RefPaycycleWorkerLine = payCycleWorkers.RecId;
                }
                else
                {
                    log.RefPaycycleWorkerLine = _workerPaycycle;
                }
                log.Message = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                log.CaseType = _caseType;
                log.UserId = EdtHelper.GetEdtStringTruncated(_user, "UserId");
                log.LogDateime = DateTimeUtil.utcNow();
            }
            finally
            {
                payCycleWorkers?.dispose();
            }

            // The returned record is not saved; the caller decides whether and when to insert it,
            // within whatever transaction it needs.
            return log;
        }

        /// <summary>
        /// Logs a pay cycle error if it was not logged before
        /// </summary>
        /// <param name="_cycleId">the cycle ID</param>
        /// <param name="_worker">the worker RecId</param>
        /// <param name="_workerPaycycle">the relation pay cycle worker RecId</param>
        /// <param name="_msg">the message</param>
        /// <param name="_caseType">the case type</param>
        /// <param name="_user">the user id</param>
        public static void logErrorIfNotLogged(
            string _cycleId, 
            long _worker, 
            long _workerPaycycle, 
            string _msg, 
            MPPayCycleErrorCaseType _caseType, 
            string _user)
        {
            MPPayCycleErrorLog log;
            Common payCycleWorkers = null;
            // Second buffer used only to search for an existing identical entry before inserting.
            MPPayCycleErrorLog logFind = null;

            try
            {
                log = new MPPayCycleErrorLog();
                logFind = new MPPayCycleErrorLog();
                payCycleWorkers = new MPPayCycleWorkers();

                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                _msg = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                _user = EdtHelper.GetEdtStringTruncated(_user, "UserId");

                log.PayCycleID = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                log.Worker = _worker;
                // The worker line reference is resolved first, because the duplicate check below
                // compares against the resolved value and not against the raw argument.
                if (_workerPaycycle == 0 && !string.IsNullOrEmpty(_cycleId) && _worker != 0)
                {
                    payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                    payCycleWorkers.FirstOnly();
                    PredefinedFunctions.Where(
                        and(fieldEquals(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID, new valueNode(_cycleId)),
                            fieldEquals(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID, new valueNode(_worker))),
                        payCycleWorkers);
                    payCycleWorkers.EndFind();
                    log.RefPaycycleWorkerLine = payCycleWorkers.RecId;
                }
                else
                {
                    log.RefPaycycleWorkerLine = _workerPaycycle;
                }

                // check if the log entry exists
                logFind.Find(logFind.__tablehandle());
                logFind.FirstOnly();
                // An existing entry counts as a duplicate when message, case type, user, cycle and
                // resolved worker line all match. Worker and LogDateime are not compared, so two
                // calls that differ only in the Worker argument but resolve to the same line
                // insert only once.
                exprNode condition = fieldEquals(logFind, __k_Message_ID, new valueNode(_msg));
                // The enum is compared as its int value.
                condition = and(condition, fieldEquals(logFind, __k_CaseType_ID, new valueNode((int)_caseType)));
                condition = and(condition, fieldEquals(logFind, __k_UserId_ID, new valueNode(_user)));
                condition = and(condition, fieldEquals(logFind, __k_PayCycleID_ID, new valueNode(_cycleId)));
                condition = and(condition, fieldEquals(logFind, __k_RefPaycycleWorkerLine_ID, new valueNode(log.RefPaycycleWorkerLine)));
                PredefinedFunctions.Where(condition, logFind);
                logFind.EndFind();

                // TrueFalse is false when the search found no entry; only then is the new entry
                // inserted.
                if (!TrueFalseHelper.TrueFalse(logFind))
                {
                    // Only the insert is wrapped in the transaction; the duplicate search above
                    // runs before ttsbegin.
                    PredefinedFunctions.ttsbegin();

                    log.Message = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                    log.CaseType = _caseType;
                    log.UserId = EdtHelper.GetEdtStringTruncated(_user, "UserId");
                    log.LogDateime = DateTimeUtil.utcNow();
                    log.Insert();

                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                // Both buffers are disposed whether or not anything was inserted.
                logFind?.dispose();
                payCycleWorkers?.dispose();
            }
        }

        /// <summary>
        /// Clears all errors for the given pay cycle
        /// </summary>
        /// <param name="_cycleId">the pay cycle ID</param>
        public static void clearPaycycle(string _cycleId)
        {
            // Deletes every entry for one pay cycle in a single set-based DeleteAll inside a
            // transaction.
            MPPayCycleErrorLog dataDelete = null;

            try
            {
                dataDelete = new MPPayCycleErrorLog();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");

                PredefinedFunctions.ttsbegin();

                // Find plus Where set the cycle filter on the buffer, and DeleteAll then removes
                // every row that matches it; an empty cycle ID matches only rows whose stored
                // cycle is empty.
                dataDelete.Find(dataDelete.__tablehandle());
                PredefinedFunctions.Where(
                    fieldEquals(dataDelete, __k_PayCycleID_ID, new valueNode(_cycleId)),
                    dataDelete);
                dataDelete.DeleteAll();

                PredefinedFunctions.ttscommit();
            }
            finally
            {
                dataDelete?.dispose();
            }
        }

        /// <summary>
        /// Counts the errors logged for a pay cycle
        /// </summary>
        /// <param name="_cycleId">the pay cycle ID</param>
        /// <returns>the number of logged errors</returns>
        public static long getPaycycleCount(string _cycleId)
        {
            // Counts the entries for one pay cycle without loading any of the rows.
            MPPayCycleErrorLog payCycleErrorLog = null;

            try
            {
                payCycleErrorLog = new MPPayCycleErrorLog();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");

                payCycleErrorLog.Find(payCycleErrorLog.__tablehandle());
                FieldList aggregation = new FieldList();
                // Asks for a count aggregate over RecId, so EndFind returns a single buffer whose
                // RecId holds the count and not a record ID.
                aggregation.Add(PredefinedFunctions.Fieldname2id(payCycleErrorLog.__tablehandle(), "RecId"), AggregateCount);
                payCycleErrorLog.AggregationList(aggregation);
                PredefinedFunctions.Where(
                    fieldEquals(payCycleErrorLog, __k_PayCycleID_ID, new valueNode(_cycleId)),
                    payCycleErrorLog);
                payCycleErrorLog.EndFind();

                // Reads the aggregate back from RecId; when no entries match the cycle, this is 0.
                return payCycleErrorLog.RecId;
            }
            finally
            {
                payCycleErrorLog?.dispose();
            }
        }

        /// <summary>
        /// Clears all errors for the given pay cycle worker line
        /// </summary>
        /// <param name="_cycleId">the pay cycle ID</param>
        /// <param name="_workerLine">the worker line</param>
        public static void clearPaycycleWorkerLine(string _cycleId, long _workerLine)
        {
            // Deletes only the entries for one cycle and one worker line; entries for other lines
            // of the same cycle stay.
            MPPayCycleErrorLog dataDelete = null;

            try
            {
                dataDelete = new MPPayCycleErrorLog();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");

                PredefinedFunctions.ttsbegin();

                dataDelete.Find(dataDelete.__tablehandle());
                // Filters on the stored RecId reference, so a line of 0 matches entries whose
                // lookup found no MPPayCycleWorkers row or that were logged with no line given.
                PredefinedFunctions.Where(
                    and(fieldEquals(dataDelete, __k_PayCycleID_ID, new valueNode(_cycleId)),
                        fieldEquals(dataDelete, __k_RefPaycycleWorkerLine_ID, new valueNode(_workerLine))),
                    dataDelete);
                dataDelete.DeleteAll();

                PredefinedFunctions.ttscommit();
            }
            finally
            {
                dataDelete?.dispose();
            }
        }

        /// <summary>
        /// Counts the errors logged for a pay cycle worker line
        /// </summary>
        /// <param name="_cycleId">the pay cycle ID</param>
        /// <param name="_workerLine">the worker line ID</param>
        /// <returns>the number of logged errors</returns>
        public static long getPaycycleWorkerLineCount(string _cycleId, long _workerLine)
        {
            // Same count pattern as getPaycycleCount, narrowed by the worker line reference.
            MPPayCycleErrorLog payCycleErrorLog = null;

            try
            {
                payCycleErrorLog = new MPPayCycleErrorLog();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");

                payCycleErrorLog.Find(payCycleErrorLog.__tablehandle());
                FieldList aggregation = new FieldList();
                // The count again comes back in RecId, read after EndFind.
                aggregation.Add(PredefinedFunctions.Fieldname2id(payCycleErrorLog.__tablehandle(), "RecId"), AggregateCount);
                payCycleErrorLog.AggregationList(aggregation);
                PredefinedFunctions.Where(
                    and(fieldEquals(payCycleErrorLog, __k_PayCycleID_ID, new valueNode(_cycleId)),
                        fieldEquals(payCycleErrorLog, __k_RefPaycycleWorkerLine_ID, new valueNode(_workerLine))),
                    payCycleErrorLog);
                payCycleErrorLog.EndFind();

                return payCycleErrorLog.RecId;
            }
            finally
            {
                payCycleErrorLog?.dispose();
            }
        }

        /// <summary>
        /// Counts the errors logged for a worker in a pay cycle
        /// </summary>
        /// <param name="_cycleId">the pay cycle ID</param>
        /// <param name="_worker">the worker RecId</param>
        /// <returns>the number of logged errors</returns>
        public static long getPaycycleWorkerCount(string _cycleId, long _worker)
        {
            // Same count pattern, narrowed by the Worker column rather than the worker line, so it
            // also counts entries whose line reference is 0.
            MPPayCycleErrorLog payCycleErrorLog = null;

            try
            {
                payCycleErrorLog = new MPPayCycleErrorLog();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");

                payCycleErrorLog.Find(payCycleErrorLog.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(payCycleErrorLog.__tablehandle(), "RecId"), AggregateCount);
                payCycleErrorLog.AggregationList(aggregation);
                // Both the cycle and the worker must match for a row to be counted.
                PredefinedFunctions.Where(
                    and(fieldEquals(payCycleErrorLog, __k_PayCycleID_ID, new valueNode(_cycleId)),
                        fieldEquals(payCycleErrorLog, __k_Worker_ID, new valueNode(_worker))),
                    payCycleErrorLog);
                payCycleErrorLog.EndFind();

                return payCycleErrorLog.RecId;
            }
            finally
            {
                payCycleErrorLog?.dispose();
            }
        }

        /// <summary>
        /// Clears all errors for the given worker in a pay cycle
        /// </summary>
        /// <param name="_cycleId">the pay cycle ID</param>
        /// <param name="_recId">the worker RecId</param>
        public static void clearPaycycleWorker(string _cycleId, long _recId)
        {
            // Deletes every entry for one worker in a cycle, matching on Worker, so entries for
            // all of that worker's lines are removed together.
            MPPayCycleErrorLog dataDelete = null;

            try
            {
                dataDelete = new MPPayCycleErrorLog();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");

                PredefinedFunctions.ttsbegin();

                dataDelete.Find(dataDelete.__tablehandle());
                PredefinedFunctions.Where(
                    and(fieldEquals(dataDelete, __k_PayCycleID_ID, new valueNode(_cycleId)),
                        fieldEquals(dataDelete, __k_Worker_ID, new valueNode(_recId))),
                    dataDelete);
                dataDelete.DeleteAll();

                PredefinedFunctions.ttscommit();
            }
            finally
            {
                dataDelete?.dispose();
            }
        }

        /// <summary>
        /// Clears all errors of a case type for the given worker in a pay cycle
        /// </summary>
        /// <param name="_cycleId">the pay cycle ID</param>
        /// <param name="_recId">the worker RecId</param>
        /// <param name="_caseType">the case type</param>
        public static void clearPaycycleWorkerForCaseType(string _cycleId, long _recId, MPPayCycleErrorCaseType _caseType)
        {
            // Like clearPaycycleWorker, but leaves the worker's entries of other case types in
            // place.
            MPPayCycleErrorLog dataDelete = null;

            try
            {
                dataDelete = new MPPayCycleErrorLog();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");

                PredefinedFunctions.ttsbegin();

                dataDelete.Find(dataDelete.__tablehandle());
                exprNode condition = and(fieldEquals(dataDelete, __k_PayCycleID_ID, new valueNode(_cycleId)),
                    fieldEquals(dataDelete, __k_Worker_ID, new valueNode(_recId)));
                // The case type filter is ANDed onto the cycle and worker pair, and the enum is
                // compared as its int value.
                condition = and(condition, fieldEquals(dataDelete, __k_CaseType_ID, new valueNode((int)_caseType)));
                PredefinedFunctions.Where(condition, dataDelete);
                dataDelete.DeleteAll();

                PredefinedFunctions.ttscommit();
            }
            finally
            {
                dataDelete?.dispose();
            }
        }
    }
}
