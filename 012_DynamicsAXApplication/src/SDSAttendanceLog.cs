/*
 * Maps rows of the SDSAttendanceLog table to typed properties and builds attendance lookups from
 * them. A static constructor resolves the table, field and index IDs by name once; every property
 * and query here then uses them. The static helpers read the log for one worker and date, with
 * excuse setup deciding which queries run. Results go into list objects or a temporary lookup
 * table that is shown from a form control. A second helper collects the workers placed under a
 * manager's primary position. Each static helper writes an enter trace event on entry and an exit
 * event in a finally block, so the exit event is also written when the method throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;

    [Serializable]
    public class SDSAttendanceLog : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table ID used by the parameterless constructor, by __tablehandle and as the first
        /// argument of every field and index ID lookup.
        /// </summary>
        public static readonly int __k_SDSAttendanceLogId;
        public static readonly int __k_Date_ID;
        public static readonly int __k_Event_ID;
        public static readonly int __k_Excused_ID;
        public static readonly int __k_Location_ID;
        public static readonly int __k_Project_ID;
        public static readonly int __k_Time_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_Worker_Idx_Idx_ID;

        /// <summary>
        /// Resolves every ID by name when the type is first used.
        /// </summary>
        static SDSAttendanceLog()
        {
            try
            {
                // The table ID must be resolved first, because every Fieldname2id and Indexname2id
                // call below needs it.
                __k_SDSAttendanceLogId = PredefinedFunctions.Tablename2id("SDSAttendanceLog");
                ReflectionCallHelper.InitializeXppType("SDSAttendanceLog");
                __k_Date_ID = PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogId, "Date");
                __k_Event_ID = PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogId, "Event");
                __k_Excused_ID = PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogId, "Excused");
                __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogId, "Location");
                __k_Project_ID = PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogId, "Project");
                __k_Time_ID = PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogId, "Time");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogId, "Worker");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogId, "SysRowVersionNumber");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSAttendanceLogId, "Worker_Idx");
            }
            catch (System.Exception e)
            {
                // Any failed lookup is wrapped here, so the type cannot initialize and no record
                // of this table can be built.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSAttendanceLog() : base(__k_SDSAttendanceLogId)
        {
        }

        /// <summary>
        /// Builds a record with a caller-supplied table ID instead of this table's own.
        /// </summary>
        public SDSAttendanceLog(int tableId) : base(tableId)
        {
        }

        public SDSAttendanceLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives the base class a fresh record of this exact type whenever it needs a new record of
        /// the table.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSAttendanceLog();
        }

        /// <summary>
        /// Each property reads and writes the record's field through its resolved ID and casts the
        /// stored value to the property's type.
        /// </summary>
        public Date Date
        {
            get { return (Date)this.Field(__k_Date_ID); }
            set { this.FieldSet(value, __k_Date_ID); }
        }

        public string Event
        {
            get { return (string)this.Field(__k_Event_ID); }
            set { this.FieldSet(value, __k_Event_ID); }
        }

        public NoYes Excused
        {
            get { return (NoYes)this.Field(__k_Excused_ID); }
            set { this.FieldSet(value, __k_Excused_ID); }
        }

        public string Location
        {
            get { return (string)this.Field(__k_Location_ID); }
            set { this.FieldSet(value, __k_Location_ID); }
        }

        public string Project
        {
            get { return (string)this.Field(__k_Project_ID); }
            set { this.FieldSet(value, __k_Project_ID); }
        }

        /// <summary>
        /// An int that addToList formats through time2StrHMS, and the sort key of every query here.
        /// </summary>
        public int Time
        {
            get { return (int)this.Field(__k_Time_ID); }
            set { this.FieldSet(value, __k_Time_ID); }
        }

        /// <summary>
        /// Holds a worker record ID; the queries match it against _workerRecid or
        /// _excuseRequest.Worker.
        /// </summary>
        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_SDSAttendanceLogId;
        }

        /// <summary>
        /// Hides the base orig and data methods so callers get a typed record back; all three pass
        /// through asAttendanceLog.
        /// </summary>
        public new SDSAttendanceLog orig()
        {
            return SDSAttendanceLog.asAttendanceLog(base.orig());
        }

        public new SDSAttendanceLog data()
        {
            return SDSAttendanceLog.asAttendanceLog(base.data());
        }

        public new SDSAttendanceLog data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return SDSAttendanceLog.asAttendanceLog(base.data(source));
        }

        /// <summary>
        /// If the record's runtime type is not plain Common, its map table is cast to
        /// SDSAttendanceLog and returned. A plain Common instead yields a new empty record whose
        /// cursor is set to null.
        /// </summary>
        private static SDSAttendanceLog asAttendanceLog(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (SDSAttendanceLog)record.GetMapTable();
            }
            SDSAttendanceLog attendanceLog = new SDSAttendanceLog();
            attendanceLog.SetNullCursor();
            return attendanceLog;
        }

        /// <summary>
        /// Appends one personnel number, name and record ID for each worker assigned to a position
        /// directly under the manager's primary position. It returns the same list object it was
        /// given. The three lists grow together, so index i refers to one worker in all of them.
        /// Nothing removes duplicates, so a worker assigned to two such positions appears twice.
        /// </summary>
        public static SDSManagersTeamList addManagersTeamList(SDSManagersTeamList managersTeamList, long _manangerWorkerRecid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLog.xpp", "Dynamics.AX.Application.SDSAttendanceLog::addManagersTeamList", 0x20);
                HcmPositionHierarchy positionHierarchy = new HcmPositionHierarchy();
                HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();
                // Both valid-time bounds are this single instant, so both searches filter on the
                // same moment.
                utcdatetime utcdatetime1 = DateTimeUtil.utcNow();
                utcdatetime utcdatetime2 = utcdatetime1;
                HcmWorker hcmWorker = HcmWorker.find(_manangerWorkerRecid);
                HcmPosition hcmPosition = new HcmPosition();
                HcmWorker worker = new HcmWorker();
                // The manager is found by record ID, and then their primary position; that
                // position's RecId is the parent value the hierarchy search filters on.
                hcmPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(hcmWorker.RecId));
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(utcdatetime1, utcdatetime2, 2);
                positionHierarchy.Search(positionHierarchy.__tablehandle());
                HcmPositionHierarchy hcmPositionHierarchy = positionHierarchy;
                // Filters hierarchy rows on ParentPosition against the manager position's RecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), new valueNode(hcmPosition.RecId), 0x12), positionHierarchy);
                // Example: two child positions with one assigned worker each run the inner loop
                // twice, and each list gains two entries.
                while (positionHierarchy.NextRec())
                {
                    // The valid-time state is set again before each inner search.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(utcdatetime1, utcdatetime2, 2);
                    positionWorkerAssignment.Search(positionWorkerAssignment.__tablehandle());
                    HcmPositionWorkerAssignment positionWorkerAssignment2 = positionWorkerAssignment;
                    // Filters assignments on Position against the current hierarchy row's
                    // Position.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(positionHierarchy.Position), 0x12), positionWorkerAssignment);
                    while (positionWorkerAssignment.NextRec())
                    {
                        worker = HcmWorker.find(positionWorkerAssignment.Worker);
                        managersTeamList.parmpersonnelNoList().addEnd(worker.PersonnelNumber);
                        managersTeamList.parmnameList().addEnd(worker.name());
                        managersTeamList.parmworkerRecIdList().addEnd(worker.RecId);
                    }
                }
                return managersTeamList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLog.xpp", "Dynamics.AX.Application.SDSAttendanceLog::addManagersTeamList", 0x20);
            }
        }

        /// <summary>
        /// Appends the time and date of one attendance log entry for the worker and date, chosen by
        /// the excuse setup's category and nature. Each record found adds one entry to both lists,
        /// keeping them parallel. If no record matches, the lists are returned unchanged.
        /// </summary>
        public static DRABETROAttendanceLogLookUpList addToList(DRABETROAttendanceLogLookUpList _logLookupList, string _excuseId, long _workerRecid, Date _transDate)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLog.xpp", "Dynamics.AX.Application.SDSAttendanceLog::addToList", 0x4f);
                SDSAttendanceLog attLog = new SDSAttendanceLog();
                DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(_excuseId);
                // The truncation happens after the setup has been found, so the find uses the
                // value as passed in.
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                // A setup without an attendance lookup throws a fault built from two labels. The
                // finally block still writes the exit trace.
                if (!excuseSetup.hasAttedanceLookUp())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS201"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                }
                // Because && binds tighter than ||, this branch runs for FromLookUp with Paid, or
                // for any Informational setup whatever its category.
                if ((int)excuseSetup.ExcuseCategory == (int)SDSExcuseCategory.FromLookUp && excuseSetup.ExcuseNature == SDSExcuseNature.Paid || excuseSetup.ExcuseNature == SDSExcuseNature.Informational)
                {
                    attLog.Find(attLog.__tablehandle());
                    // FirstOnly keeps only the first record in Time order, so the direction flag
                    // decides which of the day's entries is returned.
                    attLog.FirstOnly();
                    SDSAttendanceLog @in = attLog;
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(@in, __k_Worker_ID), new valueNode(_workerRecid), 0x12);
                    SDSAttendanceLog cmpFlds = attLog;
                    // The Worker condition and a Date condition on _transDate are combined into
                    // one where clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cmpFlds, __k_Date_ID), new valueNode(_transDate), 0x12), 13), attLog);
                    FieldList order = new FieldList();
                    // Sorts on Time with direction flag 1, unlike the Departure branch below,
                    // which uses 0.
                    order.Add(__k_Time_ID, 1);
                    attLog.Order(order);
                    attLog.EndFind();
                    // True only when the select found a record; otherwise nothing is appended.
                    if (TrueFalseHelper.TrueFalse(attLog))
                    {
                        _logLookupList.parmTimeInOutList().addEnd(Global.time2StrHMS(attLog.Time));
                        _logLookupList.parmTransDateList().addEnd(attLog.Date);
                    }
                }
                // Departure with Paid runs the same query as above but with flag 0 on Time.
                if ((int)excuseSetup.ExcuseCategory == (int)SDSExcuseCategory.Departure && excuseSetup.ExcuseNature == SDSExcuseNature.Paid)
                {
                    attLog.Find(attLog.__tablehandle());
                    attLog.FirstOnly();
                    SDSAttendanceLog cmpFlds = attLog;
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cmpFlds, __k_Worker_ID), new valueNode(_workerRecid), 0x12);
                    SDSAttendanceLog cmpFlds3 = attLog;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cmpFlds3, __k_Date_ID), new valueNode(_transDate), 0x12), 13), attLog);
                    FieldList order = new FieldList();
                    order.Add(__k_Time_ID, 0);
                    attLog.Order(order);
                    attLog.EndFind();
                    if (TrueFalseHelper.TrueFalse(attLog))
                    {
                        _logLookupList.parmTimeInOutList().addEnd(Global.time2StrHMS(attLog.Time));
                        _logLookupList.parmTransDateList().addEnd(attLog.Date);
                    }
                }
                return _logLookupList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLog.xpp", "Dynamics.AX.Application.SDSAttendanceLog::addToList", 0x4f);
            }
        }

        /// <summary>
        /// Opens a lookup on the given form control listing times from SDSAttendanceLogLookupTmp.
        /// Its rows come from populateTmpDate for the excuse request.
        /// </summary>
        public static void lookupTimeTmp(FormControl _formControl, SDSExcuseRequest _excuseRequest)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLog.xpp", "Dynamics.AX.Application.SDSAttendanceLog::lookupTimeTmp", 0x62);
                SysTableLookup _lookup = SysTableLookup.newParameters(SDSAttendanceLogLookupTmp.__k_SDSAttendanceLogLookupTmpId, _formControl);
                Query _query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;
                queryBuildDataSource = _query.addDataSource(SDSAttendanceLogLookupTmp.__k_SDSAttendanceLogLookupTmpId);
                // Time is the only lookup field, and the true flag marks it as the value returned
                // to the control.
                _lookup.addLookupfield(SDSAttendanceLogLookupTmp.__k_Time_ID, true);
                _lookup.parmQuery(_query);
                // The temporary buffer must be filled and attached before performFormLookup, which
                // shows the rows it holds.
                _lookup.parmTmpBuffer(SDSAttendanceLog.populateTmpDate(_excuseRequest));
                _lookup.performFormLookup();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLog.xpp", "Dynamics.AX.Application.SDSAttendanceLog::lookupTimeTmp", 0x62);
            }
        }

        /// <summary>
        /// Fills a temporary lookup table with attendance times for the request's worker and
        /// TransDate and returns the buffer. It inserts at most one row per flag. Which queries run
        /// depends on the setup's showFromLookUp and showToLookUp results and on its category and
        /// nature.
        /// </summary>
        public static SDSAttendanceLogLookupTmp populateTmpDate(SDSExcuseRequest _excuseRequest)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLog.xpp", "Dynamics.AX.Application.SDSAttendanceLog::populateTmpDate", 0x9e);
                DRABETROExcuseSetup excuseSetup1 = DRABETROExcuseSetup.find(_excuseRequest.ExcuseId);
                SDSAttendanceLog attLog = new SDSAttendanceLog();
                SDSAttendanceLogLookupTmp logLookupTmp = new SDSAttendanceLogLookupTmp();
                // Both flags are read once from the setup before any query runs.
                bool flag1 = excuseSetup1.showFromLookUp();
                bool flag2 = excuseSetup1.showToLookUp();
                if (flag1)
                {
                    // Under flag1, only Departure with Paid runs a query, sorted on Time with flag
                    // 0.
                    if ((int)excuseSetup1.ExcuseCategory == (int)SDSExcuseCategory.Departure && excuseSetup1.ExcuseNature == SDSExcuseNature.Paid)
                    {
                        attLog.Find(attLog.__tablehandle());
                        attLog.FirstOnly();
                        SDSAttendanceLog attLog2 = attLog;
                        binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog2, __k_Worker_ID), new valueNode(_excuseRequest.Worker), 0x12);
                        SDSAttendanceLog attLog3 = attLog;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog3, __k_Date_ID), new valueNode(_excuseRequest.TransDate), 0x12), 13), attLog);
                        FieldList order = new FieldList();
                        order.Add(__k_Time_ID, 0);
                        attLog.Order(order);
                        attLog.EndFind();
                    }
                    // When no query ran, this tests the fresh, unsearched buffer.
                    if (TrueFalseHelper.TrueFalse(attLog))
                    {
                        // Clear empties the temp buffer, so only Time is set on the inserted row.
                        logLookupTmp.Clear();
                        logLookupTmp.Time = attLog.Time;
                        logLookupTmp.doInsert();
                    }
                }
                // attLog is the same buffer used under flag1, so if neither query here runs, the
                // check below tests whatever that buffer already holds.
                if (flag2)
                {
                    // FromLookUp with Paid sorts on Time with flag 1.
                    if ((int)excuseSetup1.ExcuseCategory == (int)SDSExcuseCategory.FromLookUp && excuseSetup1.ExcuseNature == SDSExcuseNature.Paid)
                    {
                        attLog.Find(attLog.__tablehandle());
                        attLog.FirstOnly();
                        SDSAttendanceLog attLog2 = attLog;
                        binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog2, __k_Worker_ID), new valueNode(_excuseRequest.Worker), 0x12);
                        SDSAttendanceLog attLog3 = attLog;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog3, __k_Date_ID), new valueNode(_excuseRequest.TransDate), 0x12), 13), attLog);
                        FieldList order = new FieldList();
                        order.Add(__k_Time_ID, 1);
                        attLog.Order(order);
                        attLog.EndFind();
                    }
                    // Informational sorts with flag 0. If both conditions hold, this second select
                    // replaces the record found by the first.
                    if (excuseSetup1.ExcuseNature == SDSExcuseNature.Informational)
                    {
                        attLog.Find(attLog.__tablehandle());
                        attLog.FirstOnly();
                        SDSAttendanceLog attLog2 = attLog;
                        binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog2, __k_Worker_ID), new valueNode(_excuseRequest.Worker), 0x12);
                        SDSAttendanceLog attLog4 = attLog;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog4, __k_Date_ID), new valueNode(_excuseRequest.TransDate), 0x12), 13), attLog);
                        FieldList order = new FieldList();
                        order.Add(__k_Time_ID, 0);
                        attLog.Order(order);
                        attLog.EndFind();
                    }
                    if (TrueFalseHelper.TrueFalse(attLog))
                    {
                        // Unlike the flag1 branch, the whole found record is copied into the temp
                        // buffer before insert, not only Time.
                        logLookupTmp.data(attLog);
                        logLookupTmp.doInsert();
                    }
                }
                // The returned buffer carries every row inserted above and is empty when nothing
                // matched.
                return logLookupTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLog.xpp", "Dynamics.AX.Application.SDSAttendanceLog::populateTmpDate", 0x9e);
            }
        }
    }
}
