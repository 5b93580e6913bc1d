/*
 * Looks up a worker's place under a manager's position and writes attendance status rows for one
 * worker's attendance summary. teamWorkerExists builds one select over position assignments,
 * workers, the position hierarchy and hierarchy types, limited to the current moment. It returns
 * the Worker field of the assignment it finds. prepareDateList_Lvl2 resolves the scheduled start
 * and end times for a summary, gets late, early-leave and overtime hours from an
 * AttendanceStatusScope, and inserts one or more worker status rows through that scope. When
 * several kinds of hours apply, it splits them across separate rows.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
namespace Dynamics.AX.Application
{
    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// Returns the Worker field of an assignment for _searchedWorker whose position sits
        /// directly under _manager's primary position in a hierarchy whose type has IsImmutable set
        /// to 1.
        /// </summary>
        private long teamWorkerExists([In] long _manager, [In] long _searchedWorker)
        {
            HcmPositionHierarchy hcmPos = null;
            HcmPositionHierarchyType hcmPosType = null;
            HcmPositionWorkerAssignment hcmPosition = null;
            HcmWorker hcmWorker = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::teamWorkerExists", 1995U);
                hcmPos = new HcmPositionHierarchy();
                hcmPosType = new HcmPositionHierarchyType();
                // Both bounds of the valid time range are the same instant, so only assignments
                // valid right now are read.
                utcdatetime fromdate_date = DateTimeUtil.utcNow();
                utcdatetime todate_date = fromdate_date;
                hcmPosition = new HcmPositionWorkerAssignment();
                hcmWorker = new HcmWorker();
                Common.ValidTimeState(fromdate_date, todate_date, 2);

                // Find opens the select on the assignment buffer; the field list, joins and where
                // clauses below attach to it until EndFind runs it, so this call must come first.
                hcmPosition.Find(hcmPosition.__tablehandle());
                FieldList fieldList = new FieldList();

                // Only RecId and Worker are requested from the assignment; Worker is the single
                // value this method returns.
                int fieldName = Fieldname2id(hcmPosition.__tablehandle(), "RecId");
                fieldList.Add(fieldName, 0);
                fieldName = HcmPositionWorkerAssignment.__k_Worker_ID;
                fieldList.Add(fieldName, 0);

                hcmPosition.AggregationList(fieldList);

                // Ties the worker buffer to the assignment and filters the assignment's Worker
                // field against _searchedWorker.
                hcmWorker.Join(0, hcmPosition, hcmWorker.__tablehandle());
                HcmWorker query = hcmWorker;
                Where(newBinNode(newBinNode(newFieldExpr(query, Fieldname2id(query.__tablehandle(), "RecId")), newFieldExpr(hcmPosition, HcmPositionWorkerAssignment.__k_Worker_ID), 18), newBinNode(newFieldExpr(hcmPosition, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_searchedWorker), 18), 13), query);

                hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                HcmPositionHierarchy query1 = hcmPos;
                // The manager's primary position is resolved to a position RecId and matched
                // against the hierarchy's ParentPosition, and the hierarchy row must share its
                // Position with the assignment.
                Where(newBinNode(newBinNode(newFieldExpr(query1, HcmPositionHierarchy.__k_ParentPosition_ID), new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_manager)).RecId), 18), 
                                    newBinNode(newFieldExpr(hcmPosition, HcmPositionWorkerAssignment.__k_Position_ID), newFieldExpr(query1, HcmPositionHierarchy.__k_Position_ID), 18), 13), query1);

                hcmPosType.Join(2, hcmPos, hcmPosType.__tablehandle());
                HcmPositionHierarchyType query2 = hcmPosType;
                // Restricts the hierarchy rows to types whose IsImmutable field is 1.
                Where(newBinNode(newBinNode(newFieldExpr(query2, Fieldname2id(query2.__tablehandle(), "RecId")), newFieldExpr(query1, HcmPositionHierarchy.__k_PositionHierarchyType_ID), 18), newBinNode(newFieldExpr(query2, HcmPositionHierarchyType.__k_IsImmutable_ID), new valueNode(1), 18), 13), query2);

                hcmPosition.EndFind();
                return hcmPosition.Worker;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::teamWorkerExists", 1995U);
                // A buffer stays null if an exception is thrown before it is constructed, so each
                // buffer is checked before it is disposed.
                if (hcmPos != null)
                    hcmPos.dispose();
                if (hcmPosType != null)
                    hcmPosType.dispose();
                if (hcmPosition != null)
                    hcmPosition.dispose();
                if (hcmWorker != null)
                    hcmWorker.dispose();
            }
        }
        
        /// <summary>
        /// Inserts worker status rows for one worker and date from _parmSummary, splitting late,
        /// early-leave and overtime hours into separate rows when more than one kind applies.
        /// </summary>
        private void prepareDateList_Lvl2([In] HcmWorker _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] MPAttendanceSummary _parmSummary, [In] MPAttStatus _attStatus, [In] string _transType, [In] string _shiftId, [In] string _transactionNumber)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::prepareDateList_Lvl2", 2187U);
                WorkCalendarDateLine line = new WorkCalendarDateLine();
                int seconds = 1;
                int secondsInHours = 3600;
                Decimal hourconversion = (Decimal)seconds / secondsInHours;
                MPAttendanceExcusesLog excuseLog = new MPAttendanceExcusesLog();
                MPAttendanceSummary summary = _parmSummary;
                decimal EL = 0;
                decimal OT = 0;
                decimal late = 0;
                int frTime = 0;
                int toTime = 0;
                MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
                MPAttendanceGroup attGroup = new MPAttendanceGroup();
                // The three strings are cut to their EDT lengths before they are stored on the
                // scope and inserted.
                _transType = EdtHelper.GetEdtStringTruncated(_transType, "Description");
                _shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "Description");
                _transactionNumber = EdtHelper.GetEdtStringTruncated(_transactionNumber, "MPWorkerTransID");

                // Reads the first calendar line for the worker's default calendar that matches the
                // summary's event type and its DateOut date.
                line.Find(line.__tablehandle());
                line.FirstOnly();
                WorkCalendarDateLine query = line;
                Where(newBinNode(newBinNode(newBinNode(newFieldExpr(query, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(MPWorker_Extension.getDefaultCalendar(_worker)), 18), newBinNode(newFieldExpr(query, Fieldname2id(query.__tablehandle(), "MPAttEventTypeId")), new valueNode(_parmSummary.MPAttEventTypeId), 18), 13), 
                      newBinNode(newFieldExpr(query, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(_parmSummary.DateOut), 18), 13), query);
                line.EndFind();
                frTime = line.FromTime;
                toTime = line.ToTime;
                // A non-zero shift reference on the summary makes the shift line's start and end
                // times replace the calendar times.
                if (_parmSummary.AttendanceShiftsRecId != 0)
                {
                    shiftLines = MPAttendanceShiftLines.find(_parmSummary.AttendanceShiftsRecId);
                    frTime = shiftLines.StartTime;
                    toTime = shiftLines.EndTime;
                }
                
                // The method's local functions run on an AttendanceStatusScope that is given this
                // method's values at each call: the hours come from the summary, and the row is
                // inserted into the worker status list.
                AttendanceStatusScope scope = new AttendanceStatusScope(this);
                // Only the summary argument is used here; setSummaryHours computes the hours on
                // the scope, and they are copied back into the three ref variables.
                void calcLateEarlyOvertime(HcmWorker _scopeWorker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _scopeDate, MPAttendanceSummary _summaryLocal, int _fromTime, int _toTime, ref decimal _late, ref decimal _earlyLeave, ref decimal _overtime)
                {
                    scope.summary = _summaryLocal;
                    scope.setSummaryHours();
                    _late = scope.late;
                    _earlyLeave = scope.EL;
                    _overtime = scope.OT;
                }
                // As a local function it reads the current values of late, EL, OT, frTime and
                // toTime at each call. Zeroing one of them just before a call therefore leaves
                // that kind of hours out of the inserted row.
                void summaryIns(MPAttendanceGroup _attGroup, WorkCalendarDateLine _line, MPAttendanceSummary _summaryLocal)
                {
                    scope._worker = _worker;
                    scope._trDate = _trDate;
                    scope._attStatus = _attStatus;
                    scope._transType = _transType;
                    scope._shiftId = _shiftId;
                    scope._transactionNumber = _transactionNumber;
                    scope.late = late;
                    scope.EL = EL;
                    scope.OT = OT;
                    scope.frTime = frTime;
                    scope.toTime = toTime;
                    scope.attGroup = _attGroup;
                    scope.line = _line;
                    scope.summary = _summaryLocal;
                    scope.insertWorkerStatus(_summaryLocal);
                }

                // Hours are only computed for Present and AbsenceWithExcuse; every other status
                // goes straight to a single insert with late, EL and OT still 0.
                if (_attStatus == MPAttStatus.Present || _attStatus == MPAttStatus.AbsenceWithExcuse)
                {
                    calcLateEarlyOvertime(_worker, _trDate, summary, frTime, toTime, ref late, ref EL, ref OT);
                    //Early Leave, Late, then Overtime
                    if (late > 0 && EL > 0)
                    {
                        // For example, with late 0.5 and EL 1, the first row gets late 0.5 and EL
                        // 0. The recompute restores both values, then late is zeroed, so the
                        // second row gets late 0 and EL 1.
                        EL = 0;
                        summaryIns(attGroup, line, summary);
                        calcLateEarlyOvertime(_worker, _trDate, summary, frTime, toTime, ref late, ref EL, ref OT);
                        late = 0;
                        summaryIns(attGroup, line, summary);
                    }
                    else if (late > 0 && OT > 0)
                    {
                        // Same split as above, but for overtime: the first row keeps late without
                        // OT, and after the recompute the second row keeps OT without late.
                        OT = 0;
                        summaryIns(attGroup, line, summary);
                        calcLateEarlyOvertime(_worker, _trDate, summary, frTime, toTime, ref late, ref EL, ref OT);
                        late = 0;
                        summaryIns(attGroup, line, summary);
                    }
                    else if (late > 0 && summary.MPAttStatus == MPAttStatus.ExcuseApproved)
                    {
                        // An approved excuse with late hours gives two rows: the first with status
                        // Present carrying the late hours, the second with ExcuseApproved and late
                        // zeroed. The summary's status is switched back before the second insert.
                        summary.MPAttStatus = MPAttStatus.Present;
                        summaryIns(attGroup, line, summary);
                        late = 0;
                        summary.MPAttStatus = MPAttStatus.ExcuseApproved;
                        summaryIns(attGroup, line, summary);
                    }
                    else if (summary.NetEarlyLeaveHours > 0 && summary.MPAttStatus == MPAttStatus.ExcuseApproved)
                    {
                        // This branch tests NetEarlyLeaveHours on the summary itself rather than
                        // EL. It splits the same way, with early leave on the Present row only.
                        summary.MPAttStatus = MPAttStatus.Present;
                        summaryIns(attGroup, line, summary);
                        EL = 0;
                        summary.MPAttStatus = MPAttStatus.ExcuseApproved;
                        summaryIns(attGroup, line, summary);
                    }
                    else if (OT > 0 && summary.MPAttStatus == MPAttStatus.ExcuseApproved)
                    {
                        // Overtime under an approved excuse is split the same way, with OT kept
                        // only on the Present row.
                        summary.MPAttStatus = MPAttStatus.Present;
                        summaryIns(attGroup, line, summary);
                        OT = 0;
                        summary.MPAttStatus = MPAttStatus.ExcuseApproved;
                        summaryIns(attGroup, line, summary);
                    }
                    else if (_attStatus == MPAttStatus.Present)
                    {
                        // Reached only when none of the split cases matched, so Present gets a
                        // single row.
                        summary.MPAttStatus = MPAttStatus.Present;
                        summaryIns(attGroup, line, summary);
                    }
                    
                    // Rows inserted before this point received the group buffer created at the top
                    // of the method; only this last insert uses the group from the worker's
                    // attendance setup.
                    attGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_worker.RecId).AttendanceGroup);
                    // This extra AbsenceWithExcuse row is added when the day is not remote work
                    // for the worker's group, or whenever the incoming status is
                    // AbsenceWithExcuse. It sets the summary's status to AbsenceWithExcuse before
                    // inserting.
                    if (!isRemoteWork(_worker.RecId, attGroup, _trDate, summary.MPAttStatus) || _attStatus == MPAttStatus.AbsenceWithExcuse)
                    {
                        summary.MPAttStatus = MPAttStatus.AbsenceWithExcuse;
                        summaryIns(attGroup, line, summary);
                    }
                }
                else
                {
                    // Other statuses insert one row using the calendar or shift times, with late,
                    // EL and OT all 0.
                    summaryIns(attGroup, line, summary);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::prepareDateList_Lvl2", 2187U);
            }
        }

    }
}
