/*
 * Builds per-worker attendance rows in the shared workerList buffer, decides whether a worker
 * works remotely on a given date, and assembles a team attendance contract for the current or next
 * week. The public isRemoteWork and getAttendanceTeamStatusList entry points first apply their
 * default-flag parameters. They then route through TalteLorServicesCoCHelper when its handler list
 * is non-empty, and otherwise go straight to the matching Impl method. Each Impl method writes
 * trace enter/exit events, opens a publisher scope, and lets the static pre delegate rewrite
 * arguments before the body runs. It then lets the post delegate replace the result before it is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// Ensures workerList holds a row for _worker with FromDate/ToDate set to the given range,
        /// then derives its MPAttStatus from _attStatus and, if present, from the transaction named
        /// by _teamStatusTable. Every row it looks up or inserts has ShowSecondLevel = No.
        /// </summary>
        private void prepareDateList_Lvl1(
            [In] HcmWorker _worker,
            [In] MPAttStatus _attStatus,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
            [In] RALRANORAttendanceTeamStatusTable _teamStatusTable)
        {
            // These two values are passed as the operator argument to newBinNode: the first joins
            // a field to a value, the second combines two conditions.
            const int equalOperator = 18;
            const int andOperator = 13;

            // The finally block writes the exit trace event on every path, including exceptions
            // from the find, the lookups or Insert.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp",
                    @"Dynamics.AX.Application.TalteLorServices::prepareDateList_Lvl1",
                    2694u);
                // Statuses other than InRemoteWork and SickLeave search for an existing Present
                // row for this worker. InRemoteWork and SickLeave instead search for an
                // InRemoteWork row whose IsPresent field is set.
                if (!(_attStatus == MPAttStatus.InRemoteWork || _attStatus == MPAttStatus.SickLeave))
                {
                    // Find/Where/EndFind runs a select on the workerList buffer, so after EndFind
                    // the buffer holds the matching row, or is empty if none matched.
                    workerList.Find(workerList.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList, SDSWorkerStatusTmp.__k_Worker_ID), new valueNode(_worker.RecId), equalOperator),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList, SDSWorkerStatusTmp.__k_MPAttStatus_ID), new valueNode((int)MPAttStatus.Present), equalOperator),
                                andOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList, SDSWorkerStatusTmp.__k_ShowSecondLevel_ID), new valueNode((int)NoYes.No), equalOperator),
                            andOperator),
                        workerList);
                    workerList.EndFind();
                }
                else
                {
                    // The search always uses InRemoteWork, even when _attStatus is SickLeave, so a
                    // SickLeave call only finds a remote-work row and not a sick-leave one.
                    workerList.Find(workerList.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList, SDSWorkerStatusTmp.__k_Worker_ID), new valueNode(_worker.RecId), equalOperator),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList, SDSWorkerStatusTmp.__k_MPAttStatus_ID), new valueNode((int)MPAttStatus.InRemoteWork), equalOperator),
                                    andOperator),
                                PredefinedFunctions.newFieldExpr(workerList, SDSWorkerStatusTmp.__k_IsPresent_ID),
                                andOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList, SDSWorkerStatusTmp.__k_ShowSecondLevel_ID), new valueNode((int)NoYes.No), equalOperator),
                            andOperator),
                        workerList);
                    workerList.EndFind();
                }

                // A new row is inserted for every status except InRemoteWork, whatever the lookup
                // found. For InRemoteWork it is inserted only when no matching row exists, so
                // repeated calls for one worker add no duplicate.
                if (_attStatus != MPAttStatus.InRemoteWork || !TrueFalseHelper.TrueFalse(workerList))
                {
                    // Clear discards whatever the lookup left in the buffer, so no field of a
                    // found row carries into the new insert.
                    workerList.Clear();
                    workerList.Worker = _worker.RecId;
                    // Both strings are cut to their EDT lengths, so a longer personnel number or
                    // name is truncated instead of failing on insert.
                    workerList.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(_worker.PersonnelNumber, "HcmPersonnelNumberId");
                    workerList.Name = EdtHelper.GetEdtStringTruncated(_worker.name(), "Name");
                    // Remote and sick rows keep the passed status and are marked present. Sick
                    // rows also get the SickLeave present type. Every other status is stored as
                    // Present, and the team status table may override it below.
                    if (_attStatus == MPAttStatus.InRemoteWork || _attStatus == MPAttStatus.SickLeave)
                    {
                        workerList.MPAttStatus = _attStatus;
                        if (_attStatus == MPAttStatus.SickLeave)
                        {
                            workerList.PresentType = SDSWorkerStatusPresentType.SickLeave;
                        }
                        workerList.IsPresent = NoYes.Yes;
                    }
                    else
                    {
                        workerList.MPAttStatus = MPAttStatus.Present;
                    }
                    // Both dates are written unchecked, so a _frDate later than _toDate is stored
                    // as given.
                    workerList.ShowSecondLevel = NoYes.No;
                    workerList.FromDate = _frDate;
                    workerList.ToDate = _toDate;
                    // Without a team status record the row keeps the status chosen above.
                    // Remote-work rows never consult the transaction tables.
                    if (TrueFalseHelper.TrueFalse(_teamStatusTable))
                    {
                        if (_attStatus != MPAttStatus.InRemoteWork)
                        {
                            // Both lookups use the same TransactionNumber. A worker transaction
                            // header takes priority, and the leave request is only checked when no
                            // header is found.
                            MPWorkerTransHeader workerTranHeader = MPWorkerTransHeader.find(_teamStatusTable.TransactionNumber);
                            SDSLeaveRequest workerLeaveHeader = SDSLeaveRequest.find(_teamStatusTable.TransactionNumber);

                            if (TrueFalseHelper.TrueFalse(workerTranHeader))
                            {
                                workerList.TransType = EdtHelper.GetEdtStringTruncated(_teamStatusTable.TransTypeId, "Description");
                                // The two checks run independently, so a header that is both a
                                // leave and a business trip ends as BusinessTrip.
                                if (workerTranHeader.isLeave())
                                {
                                    workerList.MPAttStatus = MPAttStatus.Annualleave;
                                }
                                if (workerTranHeader.isBusTrip())
                                {
                                    workerList.MPAttStatus = MPAttStatus.BusinessTrip;
                                }
                            }
                            else if (TrueFalseHelper.TrueFalse(workerLeaveHeader))
                            {
                                // A transaction found only as a leave request is recorded as
                                // SickLeave, with its TransType taken from the team status table.
                                workerList.TransType = EdtHelper.GetEdtStringTruncated(_teamStatusTable.TransTypeId, "Description");
                                workerList.MPAttStatus = MPAttStatus.SickLeave;
                            }
                        }
                    }
                    // Insert writes the row built since Clear, and any failure surfaces to the
                    // caller after the exit trace runs.
                    workerList.Insert();
                }
            }
            finally
            {
                // The method name and number here must match the enter event so the trace pairs
                // up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::prepareDateList_Lvl1", 2694u);
            }
        }
        /// <summary>
        /// Four-argument overload: passes true for e, which makes the dispatcher force _summaryCall
        /// to false.
        /// </summary>
        [DebuggerHidden]
        public bool isRemoteWork(long _workerRecId, MPAttendanceGroup _attGroup, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, MPAttStatus _attStatus)
        {
            return isRemoteWork(_workerRecId, _attGroup, _trDate, _attStatus, default(bool), true);
        }

        /// <summary>
        /// Passes false for e, so the caller's _summaryCall value is kept.
        /// </summary>
        [DebuggerHidden]
        public bool isRemoteWork(long _workerRecId, MPAttendanceGroup _attGroup, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, MPAttStatus _attStatus, bool _summaryCall)
        {
            return isRemoteWork(_workerRecId, _attGroup, _trDate, _attStatus, _summaryCall, false);
        }


        /// <summary>
        /// Dispatcher shared by both overloads. When e is true it resets _summaryCall to false,
        /// then either hands the call to the chain-of-command helper or runs isRemoteWorkImpl
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual bool isRemoteWork(
            [In] long _workerRecId,
            [In] MPAttendanceGroup _attGroup,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate,
            [In] MPAttStatus _attStatus,
            [In] bool _summaryCall,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _summaryCall = false;
            }

            // The helper path is taken only while isRemoteWorkList has entries. With an empty list
            // the Impl method runs directly and no priorities are set.
            if (TalteLorServices.TalteLorServicesCoCHelper.isRemoteWorkList.Count > 0)
            {
                // The stack returned by SetPriorities gets one entry per active call. Priorities
                // are restored only when that stack is empty again, so a nested call does not
                // restore them while an outer one is still running.
                Stack<int> stack = SetPriorities("isRemoteWork");
                stack.Push(0);

                try
                {
                    return TalteLorServices.TalteLorServicesCoCHelper.isRemoteWork(this, _workerRecId, _attGroup, _trDate, _attStatus, _summaryCall, e);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the helper throws.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RestorePriorities("isRemoteWork");
                    }
                }
            }

            return isRemoteWorkImpl(_workerRecId, _attGroup, _trDate, _attStatus, _summaryCall, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool isRemoteWorkImpl(
            [In] long _workerRecId,
            [In] MPAttendanceGroup _attGroup,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate,
            [In] MPAttStatus _attStatus,
            [In] bool _summaryCall,
            [In] [DefaultParameterValue(true)] bool e)
        {
            const int classWrapCallKind = 1;

            XppPrePostArgs prePostArgs = null;
            bool           isSetupRequired = false;
            bool           mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp",
                    @"Dynamics.AX.Application.TalteLorServices::isRemoteWork",
                    2731u);
                // isSetupRequired records whether this call entered the scope, so the finally
                // block leaves it only in that case.
                isSetupRequired = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.isRemoteWork", classWrapCallKind, @"Brivanor");

                // prePostArgs is created whenever either delegate is set. The post step below can
                // therefore rely on it even when only dmf is assigned.
                if (dme != null || dmf != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dme != null)
                    {
                        prePostArgs.addArg(@"_workerRecId", _workerRecId);
                        prePostArgs.addArg(@"_attGroup", _attGroup);
                        prePostArgs.addArg(@"_trDate", _trDate);
                        prePostArgs.addArg(@"_attStatus", _attStatus);
                        prePostArgs.addArg(@"_summaryCall", _summaryCall);
                        dme(prePostArgs);

                        // Handlers may change any argument, so all five are read back and
                        // converted to their declared types before the body uses them.
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecId"));
                        Common attGroupRecord = CastHelper.ObjectToCommon(prePostArgs.getArg(@"_attGroup"));
                        // A record whose runtime type is a concrete table is mapped back to
                        // MPAttendanceGroup. A null or plain Common result becomes a null-cursor
                        // buffer, so the RemoteWorkType checks below read an empty record instead
                        // of dereferencing null.
                        if (attGroupRecord != null && attGroupRecord.GetType() != typeof(Common))
                        {
                            _attGroup = (MPAttendanceGroup)attGroupRecord.GetMapTable();
                        }
                        else
                        {
                            _attGroup = new MPAttendanceGroup();
                            _attGroup.SetNullCursor();
                        }
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                        _attStatus = (MPAttStatus)CastHelper.ObjectToInt(prePostArgs.getArg(@"_attStatus"));
                        _summaryCall = CastHelper.ToBoolean(prePostArgs.getArg(@"_summaryCall"));
                    }
                }

                bool isWorkingOnRemoteWork = false;
                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                MPParameters      parameters = MPParameters.find();
                // Fixed and Depends remote work is evaluated only when the parameter
                // DontShowFixedRemoteWorkInApp is No. A summary call always enables it regardless
                // of that parameter.
                bool               showSeeThroughDisable = (parameters.DontShowFixedRemoteWorkInApp == NoYes.No) ? true : false;

                if (_summaryCall)
                {
                    showSeeThroughDisable = true;
                }

                // Fixed type example: if the day-of-week value of _trDate equals the group's
                // FixedRemoteWork value, the worker is remote that day; on any other weekday the
                // result stays false.
                if (showSeeThroughDisable && _attGroup.RemoteWorkType == RALRANORRemoteWorkType.Fixed)
                {
                    if (PredefinedFunctions.DayOfWeek(_trDate) == (int)_attGroup.FixedRemoteWork)
                    {
                        isWorkingOnRemoteWork = true;
                    }
                }
                else if (showSeeThroughDisable && _attGroup.RemoteWorkType == RALRANORRemoteWorkType.Depends)
                {
                    // Depends type uses the worker's legal commitment valid on _trDate (the same
                    // date passed as start and end) and asks its remote work setup lines about
                    // that date. Any other RemoteWorkType leaves the result false.
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecId, _trDate, _trDate);
                    isWorkingOnRemoteWork = RALRANORRemoteWorkSetupLine.isRemoteWork(legalCommitment.RemoteWorkSetup, _trDate);
                }

                //Only In Remote Work Ignore on approved leave submitted
                if (_attStatus == MPAttStatus.Annualleave || _attStatus == MPAttStatus.BusinessTrip || _attStatus == MPAttStatus.PersonalLeave)
                {
                    // SickLeave and Present are not in this list, so for them the remote-work
                    // result computed above stands.
                    isWorkingOnRemoteWork = false;
                }

                mcrReturnValue = isWorkingOnRemoteWork;
                // The post delegate sees the possibly rewritten arguments and the computed result.
                // Its return value replaces the result, converted with ToBoolean.
                if (dmf != null)
                {
                    prePostArgs.setArg(@"_workerRecId", _workerRecId);
                    prePostArgs.setArg(@"_attGroup", _attGroup);
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setArg(@"_attStatus", _attStatus);
                    prePostArgs.setArg(@"_summaryCall", _summaryCall);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(mcrReturnValue);
                    dmf(prePostArgs);
                    mcrReturnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp",
                    @"Dynamics.AX.Application.TalteLorServices::isRemoteWork",
                    2731u);
                // The scope is left only if this call entered it, and this runs after the exit
                // trace even when the body throws.
                if (isSetupRequired)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.isRemoteWork", classWrapCallKind, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        /// <summary>
        /// Dispatcher for the team attendance list. Each true flag replaces one argument with its
        /// default: e gives page 1, i gives no searched worker (0), as gives language "En-us", and
        /// by gives the present list. It then routes through the chain-of-command helper or the
        /// Impl method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROMyTeamAttedanceDC getAttendanceTeamStatusList(
            [In]    long     _workerRecid,
            [In]    SDSAttendanceStatusDateType _statusDateType,
            [In]    string     _dataAreaId,
            [In]    int         _pagination,
            [In]    long     _searchedWorker,
            [In]    string   _languageId,
            [In]    bool     _present,
            [In]    [DefaultParameterValue(true)] bool e,
            [In]    [DefaultParameterValue(true)] bool i,
            [In]    [DefaultParameterValue(true)] bool @as,
            [In]    [DefaultParameterValue(true)] bool by)
        {
            if (e)
            {
                _pagination = 1;
            }
            if (i)
            {
                _searchedWorker = 0;
            }
            if (@as)
            {
                _languageId = "En-us";
            }
            if (by)
            {
                _present = true;
            }

            // Same priority-stack pattern as isRemoteWork: set on entry, popped in finally,
            // restored when the stack empties.
            if (TalteLorServices.TalteLorServicesCoCHelper.getAttendanceTeamStatusListList.Count > 0)
            {
                Stack<int> stack = SetPriorities("getAttendanceTeamStatusList");
                stack.Push(0);

                try
                {
                    return TalteLorServices.TalteLorServicesCoCHelper.getAttendanceTeamStatusList(this, _workerRecid, _statusDateType, _dataAreaId, _pagination, _searchedWorker, _languageId, _present, e, i, @as, by);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RestorePriorities("getAttendanceTeamStatusList");
                    }
                }
            }

            return getAttendanceTeamStatusListImpl(_workerRecid, _statusDateType, _dataAreaId, _pagination, _searchedWorker, _languageId, _present, e, i, @as, by);
        }

        /// <summary>
        /// Builds a DRABETROMyTeamAttedanceDC filled with either the present or the absent list for
        /// the team of _workerRecid, over a date window chosen by _statusDateType in company
        /// _dataAreaId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROMyTeamAttedanceDC getAttendanceTeamStatusListImpl(
            [In]    long     _workerRecid,
            [In]    SDSAttendanceStatusDateType _statusDateType,
            [In]    string     _dataAreaId,
            [In]    int         _pagination,
            [In]    long     _searchedWorker,
            [In]    string   _languageId,
            [In]    bool     _present,
            [In]    [DefaultParameterValue(true)] bool e,
            [In]    [DefaultParameterValue(true)] bool i,
            [In]    [DefaultParameterValue(true)] bool @as,
            [In]    [DefaultParameterValue(true)] bool by)
        {
            const int classWrapCallKind = 1;

            XppPrePostArgs       prePostArgs = null;
            bool                 isSetupRequired = false;
            DRABETROMyTeamAttedanceDC mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp",
                    @"Dynamics.AX.Application.TalteLorServices::getAttendanceTeamStatusList",
                    2806u);
                isSetupRequired = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getAttendanceTeamStatusList", classWrapCallKind, @"Brivanor");

                // When dmg is set it can rewrite every argument. The two strings are passed to it
                // already cut to their EDT lengths.
                if (dmg != null || dmh != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dmg != null)
                    {
                        prePostArgs.addArg(@"_workerRecid", _workerRecid);
                        prePostArgs.addArg(@"_statusDateType", _statusDateType);
                        prePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg(@"_pagination", _pagination);
                        prePostArgs.addArg(@"_searchedWorker", _searchedWorker);
                        prePostArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        prePostArgs.addArg(@"_present", _present);
                        dmg(prePostArgs);

                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
                        _statusDateType = (SDSAttendanceStatusDateType)CastHelper.ObjectToInt(prePostArgs.getArg(@"_statusDateType"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaId"));
                        _pagination = CastHelper.ObjectToInt(prePostArgs.getArg(@"_pagination"));
                        _searchedWorker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_searchedWorker"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg(@"_languageId"));
                        _present = CastHelper.ToBoolean(prePostArgs.getArg(@"_present"));
                    }
                }

                // All dates start as null dates. Only the week arithmetic below gives them values.
                DRABETROMyTeamAttedanceDC myTeamAttendanceDC = DRABETROMyTeamAttedanceDC.construct();
                Date fromDate = PredefinedFunctions.GetNullDate();
                Date toDate = PredefinedFunctions.GetNullDate();
                Date headerStartOfWeek = PredefinedFunctions.GetNullDate();
                Date headerEndOfWeek = PredefinedFunctions.GetNullDate();
                Date nextStartWeek = PredefinedFunctions.GetNullDate();
                Date nextEndWeek = PredefinedFunctions.GetNullDate();
                MPParameters parameters;

                // Truncation is repeated here because the pre handler may have returned longer
                // strings. The infolog then switches to the requested language for the labels and
                // messages of this call.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                (XppObjectBase.GetInfologVar() as Info).language(_languageId);

                // Without the ESS configuration key the call fails with an AIF fault built from
                // two labels, before any company change or data access.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(
                        (int)AifFault.fault(
                            LabelHelper.GetLabel("SDS", "@SDS4865"),
                            LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Parameters and both status lists are read inside the requested company, and the
                // previous company is restored when the using block is disposed.
                using (var mcrLocal_79 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    parameters = MPParameters.find();
                    fromDate = PredefinedFunctions.Today();
                    toDate = PredefinedFunctions.Today();
                    // Week bounds come from the MPParameters start and end weekdays and today's
                    // weekday, all compared as enum integers.
                    WeekDays weekStart = parameters.WeekStartDay;
                    WeekDays weekEnd = parameters.WeekEndDay;
                    WeekDays day = (WeekDays)PredefinedFunctions.DayOfWeek(PredefinedFunctions.Today());
                    // Offsets below zero wrap by 7. Example: start 1, end 7, today 3 gives offset
                    // 2 and 4 days left. Start 6, end 5, today 2 gives -4+7 = 3 and 3.
                    int      offsetDays = (int)day - (int)weekStart;
                    int      daysUntilEndOfCurrentWeek = (int)weekEnd - (int)day;
                    if (offsetDays < 0)
                    {
                        offsetDays = offsetDays + 7;
                    }

                    if (daysUntilEndOfCurrentWeek < 0)
                    {
                        daysUntilEndOfCurrentWeek = daysUntilEndOfCurrentWeek + 7;
                    }

                    // With the first example the current week runs from today minus 2 to today
                    // plus 4. An offset of 0 keeps today itself.
                    headerStartOfWeek = (offsetDays != 0) ? MinusHelper.Minus(PredefinedFunctions.Today(), offsetDays) : PredefinedFunctions.Today();

                    headerEndOfWeek = (daysUntilEndOfCurrentWeek != 0) ? PlusHelper.Plus(PredefinedFunctions.Today(), daysUntilEndOfCurrentWeek) : PredefinedFunctions.Today();

                    //next current week display
                    nextStartWeek = PlusHelper.Plus(headerStartOfWeek, 7);

                    // The next week is the current header week shifted forward by exactly 7 days
                    // at both ends.
                    nextEndWeek = PlusHelper.Plus(headerEndOfWeek, 7);

                    // Any date type other than CurrentDateWeek or NextDateWeek leaves both dates
                    // at today, so only a single day is queried.
                    if (_statusDateType == SDSAttendanceStatusDateType.CurrentDateWeek)
                    {
                        fromDate = headerStartOfWeek;
                        toDate = headerEndOfWeek;
                    }
                    else if (_statusDateType == SDSAttendanceStatusDateType.NextDateWeek)
                    {
                        fromDate = nextStartWeek;
                        toDate = nextEndWeek;
                    }

                    // Only one list is filled per call. The other list property is left as
                    // construct() created it.
                    if (_present)
                    {
                        myTeamAttendanceDC.parmAttendancePresentList(
                            RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList(
                                _workerRecid,
                                fromDate,
                                toDate,
                                _pagination,
                                _languageId,
                                _searchedWorker));
                    }
                    else
                    {
                        // The absent list receives the same window, page, language and searched
                        // worker as the present list would.
                        myTeamAttendanceDC.parmAttendanceAbsentList(
                            RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList(
                                _workerRecid,
                                fromDate,
                                toDate,
                                _pagination,
                                _languageId,
                                _searchedWorker));
                    }
                }

                mcrReturnValue = myTeamAttendanceDC;
                // dmh sees the final arguments and the built contract, and its return value
                // replaces the result through a direct cast.
                if (dmh != null)
                {
                    prePostArgs.setArg(@"_workerRecid", _workerRecid);
                    prePostArgs.setArg(@"_statusDateType", _statusDateType);
                    prePostArgs.setArg(@"_dataAreaId", _dataAreaId);
                    prePostArgs.setArg(@"_pagination", _pagination);
                    prePostArgs.setArg(@"_searchedWorker", _searchedWorker);
                    prePostArgs.setArg(@"_languageId", _languageId);
                    prePostArgs.setArg(@"_present", _present);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(mcrReturnValue);
                    dmh(prePostArgs);
                    // The cast accepts null, so a handler that clears the return value makes the
                    // method return null.
                    mcrReturnValue = (DRABETROMyTeamAttedanceDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp",
                    @"Dynamics.AX.Application.TalteLorServices::getAttendanceTeamStatusList",
                    2806u);
                // Mirrors isRemoteWorkImpl: the scope is left only if entered, even when an
                // exception is thrown.
                if (isSetupRequired)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getAttendanceTeamStatusList", classWrapCallKind, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        /// <summary>
        /// Static delegate run by isRemoteWorkImpl before its body. It gets the five arguments and
        /// may rewrite them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dme;
        /// <summary>
        /// Static delegate run by isRemoteWorkImpl after its body. It gets the final arguments and
        /// result, and may replace the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmf;
    }
}
