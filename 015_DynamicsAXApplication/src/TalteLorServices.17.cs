/*
 * Builds attendance data contracts from two cursors over SDSWorkerStatusTmp. workerList supplies
 * one summary row per worker, and workerList1 supplies per-date detail rows for a single worker.
 * Each list method filters workerList with the ShowSecondLevel field negated and walks it in
 * Worker order. For every summary row it calls a detail method that selects workerList1 rows for
 * that worker with ShowSecondLevel used un-negated, and remote-work dates come from a
 * RemoteWorkScope helper. The present list is always returned, even empty, while the absent and
 * remote-work lists come back null unless at least one summary row has both FromDate and ToDate
 * set.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// Parameterless form: passes the defaulted flag as true, so the implementation replaces
        /// _v2Call with false.
        /// </summary>
        private SDSAttendancePresentListDC getAttendancePresentList()
        {
            return getAttendancePresentList(default(bool), true);
        }

        /// <summary>
        /// Explicit form: passes the defaulted flag as false, so the caller's _v2Call is kept and
        /// forwarded to every getPresentDateList call.
        /// </summary>
        private SDSAttendancePresentListDC getAttendancePresentList(bool _v2Call)
        {
            return getAttendancePresentList(_v2Call, false);
        }

        /// <summary>
        /// Shared implementation behind both overloads; when _v2CallDefaulted is true, _v2Call is
        /// overwritten with false before any query is built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private SDSAttendancePresentListDC getAttendancePresentList([System.Runtime.InteropServices.InAttribute()] bool _v2Call, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _v2CallDefaulted)
        {
            SDSAttendancePresentListDC r;
            HcmPositionWorkerAssignment workerAssignment=null;
            MPAttendanceSummary attendanceSummaryPresent=null;

            try
            {
                // Enter and exit trace events bracket the body; the exit event sits in finally, so
                // it is written even when a query or contract call throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttendancePresentList", 1832U);
                SDSAttendancePresentDC v2CallAttendancePresent=null;
                SDSAttendancePresentListDC contractV2=null;
                FieldList order=null;
                
                if (_v2CallDefaulted)
                {
                    _v2Call = false;
                }
                v2CallAttendancePresent = null;
                contractV2 = SDSAttendancePresentListDC.construct();
                workerAssignment = new HcmPositionWorkerAssignment();
                attendanceSummaryPresent = new MPAttendanceSummary();
                	
                this.workerList.Search(this.workerList.__tablehandle());
                // Summary rows are picked by the IsPresent field combined with the negated
                // ShowSecondLevel field; getPresentDateList uses ShowSecondLevel un-negated, which
                // is how summary rows and per-date rows are kept apart.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(this.workerList, SDSWorkerStatusTmp.__k_IsPresent_ID),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(this.workerList, SDSWorkerStatusTmp.__k_ShowSecondLevel_ID)),
                        13),
                    this.workerList);
                // Rows come back in Worker order, so the contract lists workers in that order.
                order = new FieldList();
                order.Add(SDSWorkerStatusTmp.__k_Worker_ID, 1);
                this.workerList.Order(order);
					
                while (this.workerList.NextRec())
                {
                    // Each summary row looks up the worker's position name through HcmWorker.find
                    // and builds its dates by a nested query with the same _v2Call value; a worker
                    // with no matching detail rows still gets an entry, with an empty date list.
                    v2CallAttendancePresent = SDSAttendancePresentDC.newFromTableRecord(this.workerList.Name, MPWorker_Extension.PositionName(HcmWorker.find(this.workerList.Worker)), this.workerList.FromDate, this.workerList.ToDate, this.getPresentDateList(this.workerList.Worker, _v2Call));
                    contractV2.attendancePresentList(v2CallAttendancePresent);
                }
                // Set even when no row matched, so callers get an empty list rather than null,
                // unlike getAttendanceAbsentList and getRemoteWorkList.
                r = contractV2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttendancePresentList", 1832U);
                workerAssignment?.dispose();
                attendanceSummaryPresent?.dispose();
            }

            return r;
        }
        /// <summary>
        /// Two-argument form: marks _v2Call as supplied so the implementation keeps it.
        /// </summary>
        private DRABETROPresentDateListDC getPresentDateList(long _workerRecId, bool _v2Call)
        {
            return getPresentDateList(_workerRecId, _v2Call, false);
        }

        
        /// <summary>
        /// Builds the per-date present lines for one worker while the caller is still iterating
        /// workerList, which is why it searches the separate workerList1 buffer and leaves the
        /// caller's pass over workerList undisturbed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private DRABETROPresentDateListDC getPresentDateList([System.Runtime.InteropServices.InAttribute()] long _workerRecId, [System.Runtime.InteropServices.InAttribute()] bool _v2Call, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _v2CallDefaulted)
        {
            DRABETROPresentDateListDC r;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getPresentDateList", 1857U);
                DRABETROPresentDateDC presentDate=null;
                DRABETROPresentDateListDC ctr=null;
                HcmPositionWorkerAssignment workerAssignment=null;
                FieldList order=null;
                
                if (_v2CallDefaulted)
                {
                    _v2Call = false;
                }
                presentDate = null;
                ctr = DRABETROPresentDateListDC.construct();
                workerAssignment = new HcmPositionWorkerAssignment();
                	
                this.workerList1.Search(this.workerList1.__tablehandle());
                // Selects detail rows for the given worker: the Worker field is compared with
                // _workerRecId, and the IsPresent and ShowSecondLevel fields are both used
                // un-negated.
                binNode presentLines = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.workerList1, SDSWorkerStatusTmp.__k_Worker_ID),
                            new valueNode(_workerRecId),
                            18),
                        PredefinedFunctions.newFieldExpr(this.workerList1, SDSWorkerStatusTmp.__k_IsPresent_ID),
                        13),
                    PredefinedFunctions.newFieldExpr(this.workerList1, SDSWorkerStatusTmp.__k_ShowSecondLevel_ID),
                    13);
                // The comparison of PresentType against 5 is wrapped with literal nodes built from
                // _v2Call, so how that comparison affects the result depends on the flag value
                // fixed when the tree is built, not on any row's data.
                binNode presentTypeFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(new valueNode(_v2Call ? 1 : 0), new valueNode(0), 18),
                    PredefinedFunctions.newBinNode(
                        new valueNode(_v2Call ? 1 : 0),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.workerList1, SDSWorkerStatusTmp.__k_PresentType_ID),
                            new valueNode(5),
                            19),
                        13),
                    14);
                // Both trees are joined into a single where clause on workerList1, so a row must
                // satisfy the worker selection and the PresentType condition together.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(presentLines, presentTypeFilter, 13), this.workerList1);
                order = new FieldList();
                order.Add(SDSWorkerStatusTmp.__k_Worker_ID, 1);
                this.workerList1.Order(order);
					
                while (this.workerList1.NextRec())
                {
                    workerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(this.workerList1.Worker);
                    // PresentType is cast to DRABETROWorkerStatusPresentType before it goes into
                    // the contract; the shift is set on the contract after construction rather
                    // than through newFromTableRecord.
                    presentDate = DRABETROPresentDateDC.newFromTableRecord(this.workerList1.TransDate, (DRABETROWorkerStatusPresentType)this.workerList1.PresentType, this.workerList1.FromTime, this.workerList1.ToTime, this.workerList1.Excused);
                    presentDate.parmShift(this.workerList1.ShiftId);
                    ctr.presentDateList(presentDate);
                }
                // Set even with no rows, so getAttendancePresentList always receives a list object
                // for each worker.
                r = ctr;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getPresentDateList", 1857U);
            }

            return r;
        }
        
        /// <summary>
        /// Builds the absent-worker contract from summary rows whose IsPresent field is negated in
        /// the filter; returns null instead of an empty contract when no summary row carries both
        /// dates.
        /// </summary>
        private SDSAttendanceAbsentListDC getAttendanceAbsentList()
        {
            SDSAttendanceAbsentListDC r;
            MPAttendanceSummary attendanceSummaryAbsent=null;
            HcmPositionWorkerAssignment workerAssignment=null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttendanceAbsentList", 1894U);
                SDSAttendanceAbsentDC absentLine=null;
                SDSAttendanceAbsentListDC contract=null;
                FieldList order=null;
                // ctr counts summary rows with both FromDate and ToDate set; it decides whether
                // the contract is returned at all.
                int ctr;
                
                absentLine = null;
                contract = SDSAttendanceAbsentListDC.construct();
                attendanceSummaryAbsent = new MPAttendanceSummary();
                workerAssignment = new HcmPositionWorkerAssignment();
                ctr = 0;
                	
                this.workerList.Search(this.workerList.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(this.workerList, SDSWorkerStatusTmp.__k_IsPresent_ID)),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(this.workerList, SDSWorkerStatusTmp.__k_ShowSecondLevel_ID)),
                        13),
                    this.workerList);
                order = new FieldList();
                order.Add(SDSWorkerStatusTmp.__k_Worker_ID, 1);
                this.workerList.Order(order);
						
                while (this.workerList.NextRec())
                {
                    // Each absent line carries the worker's position name and the per-date absent
                    // list from getAbsentDateList; unlike the present path, no _v2Call value
                    // shapes the detail query.
                    absentLine = SDSAttendanceAbsentDC.newFromTableRecord(this.workerList.Name, MPWorker_Extension.PositionName(HcmWorker.find(this.workerList.Worker)), this.workerList.FromDate, this.workerList.ToDate, this.getAbsentDateList(this.workerList.Worker));
                    absentLine.parmTransType(this.workerList.TransType);
                    // MPAttStatus from the summary row becomes the absent type, and TransType is
                    // copied alongside it.
                    absentLine.parmAbsentType(this.workerList.MPAttStatus);
                    // Lines are appended before the date check, so rows lacking a date are still
                    // listed whenever at least one other row has both dates.
                    contract.attendanceAbsentList(absentLine);
                    if (this.workerList.FromDate!=Global.dateNull()&&this.workerList.ToDate!=Global.dateNull())
                    {
                        ctr++;
                    }
                }
                // Example: rows A with both dates and B without ToDate give ctr 1 and a contract
                // holding both lines; only B gives ctr 0 and a null result; no rows at all also
                // gives null.
                if (ctr > 0)
                {
                    r = contract;
                }
                else
                {
                    r = null;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttendanceAbsentList", 1894U);
                attendanceSummaryAbsent?.dispose();
                workerAssignment?.dispose();
            }

            return r;
        }
        
        /// <summary>
        /// Per-date absent lines for one worker, read through workerList1 for the same reason as
        /// getPresentDateList; an empty list, not null, is returned when nothing matches.
        /// </summary>
        private DRABETROAbsentDateListDC getAbsentDateList([System.Runtime.InteropServices.InAttribute()] long _workerRecId)
        {
            DRABETROAbsentDateListDC r;
            MPAttendanceSummary attendanceSummaryAbsent=null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAbsentDateList", 1919U);
                SDSAbsentDateDC absentDate=null;
                DRABETROAbsentDateListDC ctr=null;
                HcmPositionWorkerAssignment workerAssignment=null;
                
                absentDate = null;
                ctr = DRABETROAbsentDateListDC.construct();
                attendanceSummaryAbsent = new MPAttendanceSummary();
                workerAssignment = new HcmPositionWorkerAssignment();
                	
                this.workerList1.Search(this.workerList1.__tablehandle());
                // Worker is compared with _workerRecId, IsPresent is negated and ShowSecondLevel
                // is used un-negated, the detail-row counterpart of the absent summary filter.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.workerList1, SDSWorkerStatusTmp.__k_Worker_ID),
                                new valueNode(_workerRecId),
                                18),
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(this.workerList1, SDSWorkerStatusTmp.__k_IsPresent_ID)),
                            13),
                        PredefinedFunctions.newFieldExpr(this.workerList1, SDSWorkerStatusTmp.__k_ShowSecondLevel_ID),
                        13),
                    this.workerList1);

                FieldList order;
                order = new FieldList();
                order.Add(SDSWorkerStatusTmp.__k_Worker_ID, 1);
                this.workerList1.Order(order);
					
                while (this.workerList1.NextRec())
                {
                    workerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(this.workerList1.Worker);
                    // MPAttStatus and the SDSWFStatusTmp field go into the constructor;
                    // transaction type, shift and TransactionNumber as reference number are set on
                    // the contract afterwards.
                    absentDate = SDSAbsentDateDC.newFromTableRecord(this.workerList1.TransDate, this.workerList1.MPAttStatus, this.workerList1.SDSWFStatusTmp);
                    absentDate.parmTransType(this.workerList1.TransType);
                    absentDate.parmShift(this.workerList1.ShiftId);
                    absentDate.parmReferenceNumber(this.workerList1.TransactionNumber);
                    ctr.absentDateList(absentDate);
                }
                r = ctr;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAbsentDateList", 1919U);
                attendanceSummaryAbsent?.dispose();
            }

            return r;
        }
        
        /// <summary>
        /// Builds the remote-work contract from the same summary-row filter as the present list,
        /// keeping its working state on a RemoteWorkScope created with this, whose
        /// getRemoteWorkDates supplies each worker's dates.
        /// </summary>
        private SDSAttendanceRemoteWorkListDC getRemoteWorkList()
        {
            SDSAttendanceRemoteWorkListDC r;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getRemoteWorkList", 1970U);
                // The list, counter and current contract live on the scope object and are reset on
                // it before the loop, so getRemoteWorkDates can work with the same state.
                TalteLorServices.RemoteWorkScope remoteWorkContext = new TalteLorServices.RemoteWorkScope(this);
                remoteWorkContext.contract = null;
                remoteWorkContext.remoteWorkList = SDSAttendanceRemoteWorkListDC.construct();
                remoteWorkContext.workerAssignment = new HcmPositionWorkerAssignment();
                remoteWorkContext.remoteWorkDateListDC = DRABETRORemoteWorkDateListDC.construct();
                remoteWorkContext.remoteWorkSingle = null;
                remoteWorkContext.i = 0;
                remoteWorkContext.attendanceSummaryPresent = new MPAttendanceSummary();
                	
                this.workerList.Search(this.workerList.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(this.workerList, SDSWorkerStatusTmp.__k_IsPresent_ID),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(this.workerList, SDSWorkerStatusTmp.__k_ShowSecondLevel_ID)),
                        13),
                    this.workerList);
                FieldList order=null;
                order = new FieldList();
                order.Add(SDSWorkerStatusTmp.__k_Worker_ID, 1);
                this.workerList.Order(order);
					
                while (this.workerList.NextRec())
                {
                    // The contract is built first, then counted and appended; the counter i uses
                    // the same both-dates rule as the absent list.
                    remoteWorkContext.contract = DRABETROAttendanceRemoteWorkDC.newFromTableRecord(this.workerList.Name, MPWorker_Extension.PositionName(HcmWorker.find(this.workerList.Worker)), this.workerList.FromDate, this.workerList.ToDate, remoteWorkContext.getRemoteWorkDates(this.workerList.Worker));
                    if (this.workerList.FromDate!=Global.dateNull()&&this.workerList.ToDate!=Global.dateNull())
                    {
                        remoteWorkContext.i = remoteWorkContext.i + 1;
                    }
                    remoteWorkContext.remoteWorkList.remoteWorkList(remoteWorkContext.contract);
                }
                // Null when no summary row has both FromDate and ToDate, even if rows were
                // appended; for example, three rows all with an empty ToDate give i 0 and a null
                // result.
                if (remoteWorkContext.i > 0)
                {
                    r = remoteWorkContext.remoteWorkList;
                }
                else
                {
                    r = null;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getRemoteWorkList", 1970U);
            }

            return r;
        }
    }
}
