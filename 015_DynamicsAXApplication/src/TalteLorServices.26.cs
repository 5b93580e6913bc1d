/*
 * Works out which attendance status to show for one worker on one date in team attendance lists,
 * and writes the rows. TeamAttendanceDateProcessor keeps its inputs and working values in public
 * fields, which the caller sets and which keep their values from call to call. processWorkerDate
 * picks a status from the attendance summary, the attendance log and checkAbsentProcesses, or from
 * the team status table when summary data is skipped. It then passes the status to the owner's
 * prepareDateList_Lvl1 and, for present days, to prepareDateList_Lvl2. AttendanceStatusScope fills
 * the owner's workerList1 buffer with one status row, using hours that setSummaryHours copies from
 * a summary beforehand. Every delegate type at the end takes the TalteLorServices instance as its
 * first argument.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        private sealed partial class AttendanceStatusScope
        {
            
            /// <summary>
            /// Builds and inserts one row in owner.workerList1. The overtime, early-leave, late,
            /// report-hours and remote-work checks run in that order, and each match overwrites
            /// PresentType and usually FromTime and ToTime, so the last match wins. For example, a
            /// worker with both overtime and late hours ends up as Late, with times from frTime to
            /// the login time. Statuses other than Present and RemoteWork skip all of this and
            /// leave IsPresent unset.
            /// </summary>
            public void insertWorkerStatus(
                    MPAttendanceSummary _summaryLocal)
            {
                // Clearing first stops values from the previously inserted row from carrying over
                // into this one.
                owner.workerList1.Clear();
                if (_attStatus == MPAttStatus.Present || _attStatus == MPAttStatus.RemoteWork)
                {
                    owner.workerList1.IsPresent = NoYes.Yes;
                    owner.workerList1.PresentType = SDSWorkerStatusPresentType.OnTime;
                    // OT, EL and late are the hours copied by setSummaryHours. The overtime span
                    // runs from the scope's toTime to the actual logout.
                    if (OT > 0)
                    {
                        owner.workerList1.PresentType = SDSWorkerStatusPresentType.Overtime;
                        owner.workerList1.FromTime = toTime;
                        owner.workerList1.ToTime = _summaryLocal.logouttime();
                    }
                    if (EL > 0)
                    {
                        // An EarlyAbsent excuse for the day, searched with zero times, is tried
                        // first. Only if none exists is a PermissionSignOut record searched for
                        // the span from actual logout to planned logout. Either one marks the row
                        // Excused, but PresentType becomes EarlyLeave either way.
                        excuseLog = MPAttendanceExcusesLog.find(_summaryLocal.TransDate, _summaryLocal.Worker, MPAttStatus.EarlyAbsent, 0, 0);
                        if (!TrueFalseHelper.TrueFalse(excuseLog))
                        {
                            excuseLog = MPAttendanceExcusesLog.find(_summaryLocal.TransDate, _summaryLocal.Worker, MPAttStatus.PermissionSignOut, _summaryLocal.logouttime(), _summaryLocal.PlannedLogout);
                        }
                        if (TrueFalseHelper.TrueFalse(excuseLog))
                        {
                            owner.workerList1.Excused = NoYes.Yes;
                        }
                        owner.workerList1.PresentType = SDSWorkerStatusPresentType.EarlyLeave;
                        // The early-leave span runs from the actual logout to the scope's toTime.
                        owner.workerList1.FromTime = _summaryLocal.logouttime();
                        owner.workerList1.ToTime = toTime;
                    }
                    if (late > 0)
                    {
                        // Same pattern as early leave: a LateAbsent excuse first, then a
                        // PermissionSignIn covering the span that ends at login time and starts
                        // NetDelayHours earlier.
                        excuseLog = MPAttendanceExcusesLog.find(_summaryLocal.TransDate, _summaryLocal.Worker, MPAttStatus.LateAbsent, 0, 0);
                        if (!TrueFalseHelper.TrueFalse(excuseLog))
                        {
                            excuseLog = MPAttendanceExcusesLog.find(_summaryLocal.TransDate, _summaryLocal.Worker, MPAttStatus.PermissionSignIn, _summaryLocal.loginTime() - _summaryLocal.NetDelayHours, _summaryLocal.loginTime());
                        }
                        if (TrueFalseHelper.TrueFalse(excuseLog))
                        {
                            owner.workerList1.Excused = NoYes.Yes;
                        }
                        owner.workerList1.PresentType = SDSWorkerStatusPresentType.Late;
                        // The late span runs from the scope's frTime to the actual login.
                        owner.workerList1.FromTime = frTime;
                        owner.workerList1.ToTime = _summaryLocal.loginTime();
                    }
                    // This tests the summary's own status, not _attStatus, so it applies only when
                    // _attStatus is Present or RemoteWork while the summary says
                    // AbsentReportHours. It replaces any earlier type with the logged
                    // login-to-logout span.
                    if (_summaryLocal.MPAttStatus == MPAttStatus.AbsentReportHours)
                    {
                        owner.workerList1.PresentType = SDSWorkerStatusPresentType.ReportHours;
                        owner.workerList1.FromTime = _summaryLocal.loginTime();
                        owner.workerList1.ToTime = _summaryLocal.logouttime();
                    }
                    // Checked last and sets only the type, so FromTime and ToTime from an earlier
                    // matching branch stay on the row.
                    if (_summaryLocal.MPAttStatus == MPAttStatus.RemoteWork)
                    {
                        owner.workerList1.PresentType = SDSWorkerStatusPresentType.RemoteWork;
                    }
                }
                // These fields are written for every status, including absent ones that skipped
                // the presence block.
                owner.workerList1.Worker = _worker.RecId;
                owner.workerList1.MPAttStatus = _attStatus;
                owner.workerList1.ShowSecondLevel = NoYes.Yes;
                owner.workerList1.TransType = EdtHelper.GetEdtStringTruncated(_transType, "Description");
                owner.workerList1.ShiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "Description");
                // Every status except Present and Absent, RemoteWork included, is marked Pending.
                if (_attStatus != MPAttStatus.Present && _attStatus != MPAttStatus.Absent)
                {
                    owner.workerList1.SDSWFStatusTmp = SDSWFStatusTmp.Pending;
                }
                owner.workerList1.TransDate = _trDate;
                owner.workerList1.TransactionNumber = EdtHelper.GetEdtStringTruncated(_transactionNumber, "MPWorkerTransID");
                // The buffer keeps these values after the insert until the next call clears it.
                owner.workerList1.Insert();
            }

            /// <summary>
            /// Copies delay, net overtime and early-leave hours from the summary field into the
            /// values that insertWorkerStatus compares with zero. Call it after summary is set and
            /// before insertWorkerStatus, or the branches test the previous summary's hours.
            /// </summary>
            public void setSummaryHours()
            {
                late = (decimal)summary.NetDelayHours;
                OT = summary.MPNetOvertimeHours;
                EL = (decimal)summary.NetEarlyLeaveHours;
            }
        }

        /// <summary>
        /// Works out the attendance status of one worker for one date and adds the results to the
        /// lists on the owning TalteLorServices. The fields are set by the caller before each
        /// call and keep their values between calls.
        /// </summary>
        private sealed class TeamAttendanceDateProcessor
        {
            
            /// <summary>
            /// Worker being processed; its RecId keys every summary, log, absence and remote-work
            /// lookup.
            /// </summary>
            public HcmWorker _worker;
            
            /// <summary>
            /// Date being evaluated for the worker.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate;
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate;
            
            /// <summary>
            /// Copied into statusToDate when the day type is None and the worker is present.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate;
            
            /// <summary>
            /// Only consulted when _attDayType is None.
            /// </summary>
            public bool _present;
            
            public int _skipIndex;
            
            public bool _showDetails;
            
            /// <summary>
            /// In the team-status path this sets the status directly, and it decides whether
            /// prepareDateList_Lvl2 is called.
            /// </summary>
            public RALRANORAttDayType _attDayType;
            
            public int _datePaging;

            /// <summary>
            /// Owning services instance: supplies checkAbsentProcesses and isRemoteWork, receives
            /// the list rows, and holds maxI.
            /// </summary>
            public TalteLorServices _params;

            /// <summary>
            /// Last summary found; passed on to prepareDateList_Lvl2.
            /// </summary>
            public MPAttendanceSummary summary;

            /// <summary>
            /// Resulting status. It is never reset at the start of a call, so any path that assigns
            /// nothing leaves the previous call's value.
            /// </summary>
            public MPAttStatus attStatus;

            /// <summary>
            /// Container returned by checkAbsentProcesses, read by 1-based position: absent flag,
            /// status, transaction type, transaction number.
            /// </summary>
            public object[] con;

            public string transType;

            public string concatTimes;

            /// <summary>
            /// Reused buffer for the first attendance log of the worker and date.
            /// </summary>
            public MPAttendanceLog attendanceLog;

            public bool absent;

            public bool svcExit;

            public bool dontSkipSVC;

            public MPAttendanceShiftLines shiftLines;

            public int day;

            public MPWorkerShiftAssignment shiftAssignment;

            /// <summary>
            /// Supplies DisableCalculateAttendanceSummary and is passed to isRemoteWork.
            /// </summary>
            public MPAttendanceGroup attGroup;

            /// <summary>
            /// Counts calls on this instance; only the first one increments the owner's maxI.
            /// </summary>
            public int iterate;

            public int svcPaging;

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date locFrDate;

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date locToDate;

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date locTrDate;

            /// <summary>
            /// Together with statusToDate, used to look up teamStatusTable and passed to
            /// prepareDateList_Lvl1.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date statusFrDate;

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date statusToDate;

            /// <summary>
            /// When false, the summary status and the attendance log are both ignored in deciding
            /// presence.
            /// </summary>
            public bool considerAttSummary;

            public string transactionNumber;

            public RALRANORAttendanceTeamStatusTable teamStatusTable;

            public Connection connection;

            public Statement statement;

            public ResultSet resultSet;

            public string sql;

            public int remoteWork;

            public int offset;

            public int statusPresent;

            public int statusAbsent;

            public int remote1;

            public bool stateFlag1;

            public bool stateFlag2;

            public bool stateFlag3;

            public bool stateFlag4;

            public bool stateFlag5;

            /// <summary>
            /// Only _params is set here; every other field keeps its default until the caller
            /// assigns it.
            /// </summary>
            public TeamAttendanceDateProcessor(TalteLorServices _inquiryServices)
            {
                _params = _inquiryServices;
            }
            
            /// <summary>
            /// Decides attStatus for _worker on _trDate, then feeds the owner's lists. When
            /// _noSummaryData is false, the status comes from summary, log and absence data;
            /// otherwise it comes from the team status record and _attDayType.
            /// </summary>
            public void processWorkerDate(
                    MPAttendanceShiftLines _shiftLines,
                    bool _noSummaryData,
                    bool _resetShiftLines = true,
                    bool _resetNoSummaryData = true)
            {
                // A fresh buffer with a null cursor stands for "no shift line", and its RecId is
                // what the summary lookup below receives.
                if (_resetShiftLines)
                {
                    _shiftLines = new MPAttendanceShiftLines();
                    _shiftLines.SetNullCursor();
                }

                if (_resetNoSummaryData)
                {
                    _noSummaryData = false;
                }

                if (!_noSummaryData)
                {
                    // The summary is looked up by worker, date and shift line RecId, with an empty
                    // string as the third argument.
                    summary = MPAttendanceSummary.findAttSumByWorkerDate(_worker.RecId, _trDate, "", _shiftLines.RecId);
                    // First case: a summary exists and its status is none of Sick, Mission, SVC,
                    // Absent, SickLeave or Leave, so the day counts as Present without checking
                    // the log or absence processes.
                    if (considerAttSummary && TrueFalseHelper.TrueFalse(summary) && !(summary.MPAttStatus == MPAttStatus.Sick || summary.MPAttStatus == MPAttStatus.Mission || summary.MPAttStatus == MPAttStatus.SVC || summary.MPAttStatus == MPAttStatus.Absent || summary.MPAttStatus == MPAttStatus.SickLeave || summary.MPAttStatus == MPAttStatus.Leave))
                    {
                        attStatus = MPAttStatus.Present;
                    }
                    else if (considerAttSummary && TrueFalseHelper.TrueFalse(summary) && (summary.MPAttStatus == MPAttStatus.Sick || summary.MPAttStatus == MPAttStatus.Mission || summary.MPAttStatus == MPAttStatus.SVC || summary.MPAttStatus == MPAttStatus.Absent || summary.MPAttStatus == MPAttStatus.SickLeave || summary.MPAttStatus == MPAttStatus.Leave))
                    {
                        // The summary's status is assigned but then replaced by container element
                        // 2, so the final value comes from checkAbsentProcesses, or RemoteWork
                        // below.
                        attStatus = summary.MPAttStatus;
                        con = _params.checkAbsentProcesses(_worker.RecId, _trDate);
                        absent = CastHelper.ToBoolean(PredefinedFunctions.qpeek(con, 1));
                        attStatus = (MPAttStatus)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(con, 2));
                        transType = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 3)), "Description");
                        transactionNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 4)), "MPWorkerTransID");
                        if (_params.isRemoteWork(_worker.RecId, attGroup, _trDate, attStatus))
                        {
                            attStatus = MPAttStatus.RemoteWork;
                        }
                    }
                    else
                    {
                        // Selects the first log record matching both the worker and the date.
                        attendanceLog.Find(attendanceLog.__tablehandle());
                        attendanceLog.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(_worker.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(_trDate), 18), 13), attendanceLog);
                        attendanceLog.EndFind();
                        // Without summary consideration the found log is dropped, so every check
                        // below sees no log.
                        if (!considerAttSummary)
                        {
                            attendanceLog = new MPAttendanceLog();
                            attendanceLog.SetNullCursor();
                        }

                        con = _params.checkAbsentProcesses(_worker.RecId, _trDate);
                        absent = CastHelper.ToBoolean(PredefinedFunctions.qpeek(con, 1));
                        attStatus = (MPAttStatus)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(con, 2));
                        transType = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 3)), "Description");
                        transactionNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 4)), "MPWorkerTransID");
                        // Trace: with no log and absent false, a date after today gives Present. A
                        // past date gives Absent, unless considerAttSummary is false, in which
                        // case it becomes Present. When absent is true, the container's status is
                        // kept.
                        if (absent || !TrueFalseHelper.TrueFalse(attendanceLog))
                        {
                            if (GreaterThanHelper.GreaterThan(_trDate, PredefinedFunctions.Today()) && !absent && !TrueFalseHelper.TrueFalse(attendanceLog))
                            {
                                attStatus = MPAttStatus.Present;
                            }
                            else
                            {
                                attStatus = !absent && !TrueFalseHelper.TrueFalse(attendanceLog) ? MPAttStatus.Absent : attStatus;
                                if (!absent && !considerAttSummary)
                                {
                                    attStatus = MPAttStatus.Present;
                                }
                            }
                        }
                        else if (TrueFalseHelper.TrueFalse(attendanceLog))
                        {
                            // A log with no absence process means the worker attended.
                            attStatus = MPAttStatus.Present;
                        }
                        // When the group disables summary calculation, a day with no log and no
                        // absence shows as Present even for past dates, overriding the Absent
                        // chosen above.
                        if (attGroup.DisableCalculateAttendanceSummary != NoYes.No && !absent && !TrueFalseHelper.TrueFalse(attendanceLog))
                        {
                            attStatus = MPAttStatus.Present;
                        }
                        // The owner's isRemoteWork is given the status chosen so far, and a true
                        // result replaces it with RemoteWork.
                        if (_params.isRemoteWork(_worker.RecId, attGroup, _trDate, attStatus))
                        {
                            attStatus = MPAttStatus.RemoteWork;
                        }
                    }
                }
                else
                {
                    // The team status record is found by its FromDate and ToDate fields, compared
                    // with statusFrDate and statusToDate.
                    teamStatusTable.Find(teamStatusTable.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamStatusTable, RALRANORAttendanceTeamStatusTable.__k_FromDate_ID), new valueNode(statusFrDate), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamStatusTable, RALRANORAttendanceTeamStatusTable.__k_ToDate_ID), new valueNode(statusToDate), 18), 13), teamStatusTable);
                    teamStatusTable.EndFind();
                    // The summary is still fetched here, so prepareDateList_Lvl2 receives it in
                    // this path too.
                    summary = MPAttendanceSummary.findAttSumByWorkerDate(_worker.RecId, _trDate, "", _shiftLines.RecId);
                    if (_attDayType == RALRANORAttDayType.Present)
                    {
                        attStatus = MPAttStatus.Present;
                    }
                    else if (_attDayType == RALRANORAttDayType.Absent)
                    {
                        attStatus = MPAttStatus.Absent;
                    }
                    else if (_attDayType == RALRANORAttDayType.RemoteWork)
                    {
                        attStatus = MPAttStatus.RemoteWork;
                    }
                    transType = EdtHelper.GetEdtStringTruncated(teamStatusTable.TransTypeId, "Description");
                    transactionNumber = EdtHelper.GetEdtStringTruncated(teamStatusTable.TransactionNumber, "MPWorkerTransID");
                    // For None, presence is tried first, then the record's remote-work flag, then
                    // its Absent status. If none applies, attStatus keeps the value from the
                    // previous call.
                    if (_attDayType == RALRANORAttDayType.None)
                    {
                        if (_present)
                        {
                            attStatus = MPAttStatus.Present;
                            // statusToDate is changed before the prepareDateList_Lvl1 call and
                            // stays changed on this instance, which affects the team status lookup
                            // in later calls.
                            statusToDate = _toDate;
                        }
                        else if (teamStatusTable.RemoteWork != NoYes.No)
                        {
                            attStatus = MPAttStatus.RemoteWork;
                        }
                        else if (teamStatusTable.AttendanceTeamsStatus == RALRANORAttendanceTeamsStatus.Absent)
                        {
                            attStatus = MPAttStatus.Absent;
                        }
                    }
                }
                // Called in both paths, whatever status was chosen.
                _params.prepareDateList_Lvl1(_worker, attStatus, statusFrDate, statusToDate, teamStatusTable);
                // This tests the parameter buffer but formats the start and end times of the
                // shiftLines field into "START-END". With no shift line, concatTimes keeps its
                // previous value.
                if (TrueFalseHelper.TrueFalse(_shiftLines))
                {
                    concatTimes = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(shiftLines.StartTime, 1, 2) })) + "-" + PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(shiftLines.EndTime, 1, 2) })), "Description");
                }

                // Second-level rows are added only for explicitly present days, or None days with
                // _present set.
                if (_attDayType == RALRANORAttDayType.Present || (_attDayType == RALRANORAttDayType.None && _present))
                {
                    _params.prepareDateList_Lvl2(_worker, _trDate, summary, attStatus, transType, concatTimes, transactionNumber);
                }
                // iterate is not reset here, so maxI grows once per processor instance, not once
                // per date.
                iterate++;
                if (iterate == 1)
                {
                    _params.maxI = _params.maxI + 1;
                }
            }

            /// <summary>
            /// No shift line: a fresh empty buffer is used and summary data is considered.
            /// </summary>
            public void funcProcess()
            {
                this.processWorkerDate(null, false, true, true);
            }

            /// <summary>
            /// Keeps the caller's shift line but forces _noSummaryData to false, so the summary and
            /// log path always runs.
            /// </summary>
            public void funcProcess(
                    MPAttendanceShiftLines _shiftLines)
            {
                this.processWorkerDate(_shiftLines, false, false, true);
            }

            /// <summary>
            /// Uses both arguments as given; passing true selects the team-status path.
            /// </summary>
            public void funcProcess(
                    MPAttendanceShiftLines _shiftLines,
                    bool _noSummaryData)
            {
                this.processWorkerDate(_shiftLines, _noSummaryData, false, false);
            }
        }

        /// <summary>
        /// Takes a worker RecId and a date and returns a container, the same argument shape used
        /// with checkAbsentProcesses above.
        /// </summary>
        public delegate object[] Func(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date attDate);

        public delegate string Func_2(
                Dynamics.AX.Application.TalteLorServices _params,
                int _iterateFilter);

        public delegate TalteLorListDC Func_3(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                string _language);

        public delegate DRABETROAttedanceLog_MonthlyDetailDC Func_4(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
                string _language,
                string _type);

        public delegate SDSAttendanceLogDetailListDC Func_5(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                string _language,
                string _deviceId);

        /// <summary>
        /// Team attendance request shape; Func_18 adds _isOnlyInsubordinate to the same parameters.
        /// </summary>
        public delegate DRABETROMyTeamAttedanceDC Func_6(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Dynamics.AX.Application.SDSAttendanceStatusDateType _statusDateType,
                string _dateIndex,
                int _paging,
                long _workerGroup,
                string _language,
                bool _box7);
        
        /// <summary>
        /// V2 team attendance shape with a day type; Func_19 adds _isOnlyInsubordinate.
        /// </summary>
        public delegate SDSMyTeamAttedanceV2DC Func_7(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Dynamics.AX.Application.SDSAttendanceStatusDateType _teamDateType,
                string _language,
                int _paging,
                long _workerGroup,
                string _dateIndex,
                Dynamics.AX.Application.RALRANORAttDayType _attDayType);
        
        public delegate TalteLor_DashBoardDC Func_8(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
                int _pageSize,
                string type,
                string _language);
        
        /// <summary>
        /// Same parameters as Func_8, but it returns the V2 dashboard contract.
        /// </summary>
        public delegate TalteLor_DashBoardDCV2 Func_26(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
                int _pageSize,
                string type,
                string _language);
        
        public delegate SDSDashboard_LeaveBalanceDC Func_9(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId);
        
        public delegate TalteLorListDC Func_10(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                string _language);
        
        public delegate TalteLorListDC Func_11(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate,
                string _language);
        
        public delegate SDSLookupListDC Func_12(
                Dynamics.AX.Application.TalteLorServices _params,
                Dynamics.AX.Application.RALRANORRequestType _requestType,
                string _language,
                string _taskRecIds,
                string _warrantyTypes,
                string _costCenter,
                string _totalType,
                string _searchText,
                string _projectIds);
        
        public delegate TalteLorListDC Func_13(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                string _language);
        
        public delegate TalteLorListDC Func_14(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Dynamics.AX.Application.TalteLorTransType _teamMember,
                string _language);
        
        public delegate TalteLorListDC Func_15(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _TrDate,
                string _language);
        
        public delegate TalteLorListDC Func_16(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                string _language);
        
        public delegate TalteLorListDC Func_17(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                string _language);
        
        public delegate DRABETROMyTeamAttedanceDC Func_18(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Dynamics.AX.Application.SDSAttendanceStatusDateType _statusDateType,
                string _dateIndex,
                int _paging,
                long _workerGroup,
                bool _isOnlyInsubordinate,
                string _language,
                bool _box8);
        
        public delegate SDSMyTeamAttedanceV2DC Func_19(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Dynamics.AX.Application.SDSAttendanceStatusDateType _teamDateType,
                string _language,
                int _paging,
                long _workerGroup,
                bool _isOnlyInsubordinate,
                string _dateIndex,
                Dynamics.AX.Application.RALRANORAttDayType _attDayType);
        
        public delegate DRABETROLoanInquiryDCList Func_20(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                string _language);
        
        public delegate SDSPayslipDetailListDC Func_21(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                int _monthObj,
                string _language,
                string _yearObj);
        
        public delegate DRABETROPublicURLsDCList Func_22(
                Dynamics.AX.Application.TalteLorServices _params,
                string _language,
                string _type);
        
        public delegate TalteLorListDC Func_23(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate,
                string _language);
        
        /// <summary>
        /// Same arguments as the isRemoteWork call above, plus a _considerAttSummary flag.
        /// </summary>
        public delegate bool Func_24(
                Dynamics.AX.Application.TalteLorServices _params,
                long _workerRecId,
                Dynamics.AX.Application.MPAttendanceGroup _attGroup,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate,
                Dynamics.AX.Application.MPAttStatus _attStatus,
                bool _considerAttSummary);
    }
}
