namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORAttendanceTeamStatusTable.RALRANORAttendanceTeamStatusTableDebuggerProxy))]
    public class RALRANORAttendanceTeamStatusTable : Common
    {
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static RALRANORAttendanceTeamStatusTable find(long _workerRecId, Date _transDate, bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _forUpdate = false;
            }
            if (RALRANORAttendanceTeamStatusTableCoCHelper.findList.Count <= 0)
            {
                return findCore(_workerRecId, _transDate, _forUpdate, _useDefaults);
            }
            try
            {
                if (find_reentrance == null)
                {
                    find_reentrance = new Stack<Int32>();
                }
                find_reentrance.Push(0);
                return RALRANORAttendanceTeamStatusTableCoCHelper.callFind(null, _workerRecId, _transDate, _forUpdate, _useDefaults);
            }
            finally
            {
                find_reentrance.Pop();
                if (find_reentrance.Count <= 0)
                {
                    find_reentrance = null;
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORAttendanceTeamStatusTable find(long _workerRecId, Date _transDate)
        {
            return find(_workerRecId, _transDate, false, true);
        }

        [DebuggerHidden]
        public static RALRANORAttendanceTeamStatusTable find(long _workerRecId, Date _transDate, bool _forUpdate)
        {
            return find(_workerRecId, _transDate, _forUpdate, false);
        }

        public static RALRANORAttendanceTeamStatusTable findCore(long _workerRecId, Date _transDate, bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs args = null;
            bool createdMethodBlockActivityContext = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTable.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTable::find", 0x1bu);
                createdMethodBlockActivityContext = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceTeamStatusTable.find", (Int32)1, "Brivanor");
                if (prePost_find != null || prePost_find_1 != null)
                {
                    args = new XppPrePostArgs(null);
                    if (prePost_find != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_transDate", _transDate);
                        args.addArg("_forUpdate", _forUpdate);
                        prePost_find(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                RALRANORAttendanceTeamStatusTable returnVariable = new RALRANORAttendanceTeamStatusTable();

                if (TrueFalseHelper.TrueFalse(_workerRecId) && TrueFalseHelper.TrueFalse(_transDate))
                {
                    if (_forUpdate)
                        returnVariable.selectForUpdate(_forUpdate);
                    returnVariable.Find(returnVariable.__tablehandle());
                    returnVariable.FirstOnly();

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnVariable, __k_Worker_ID), new valueNode(_workerRecId), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnVariable, __k_FromDate_ID), new valueNode(_transDate), OperatorLessOrEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnVariable, __k_ToDate_ID), new valueNode(_transDate), OperatorGreaterOrEqual),
                            OperatorAnd)
                        , returnVariable);
                    returnVariable.EndFind();
                }
                if (prePost_find_1 != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_transDate", _transDate);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnVariable);
                    prePost_find_1(args);
                    Common returnCommon = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnCommon != null && returnCommon.GetType() != typeof(Common))
                    {
                        returnVariable = (RALRANORAttendanceTeamStatusTable)returnCommon.GetMapTable();
                    }
                    else
                    {
                        returnVariable = new RALRANORAttendanceTeamStatusTable();
                        returnVariable.SetNullCursor();
                    }
                }
                return returnVariable;
            }
            finally { XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTable.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTable::find", 27u); if (createdMethodBlockActivityContext) ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceTeamStatusTable.find", (Int32)1, "Brivanor"); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void handleAttTeamStatus(long _worker, RALRANORAttendanceTeamsStatus _status, Date _frDate, Date _toDate, NoYes _remoteWork, string _transId, MPAttStatus _attStatus, string _transTypeId, bool _absence, [DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _absence = true;
            }
            if (RALRANORAttendanceTeamStatusTableCoCHelper.handleAttTeamStatusList.Count <= 0)
            {
                handleAttTeamStatusCore(_worker, _status, _frDate, _toDate, _remoteWork, _transId, _attStatus, _transTypeId, _absence, _useDefaults);
                return;
            }
            try
            {
                if (handleAttTeamStatus_reentrance == null)
                {
                    handleAttTeamStatus_reentrance = new Stack<Int32>();
                }
                handleAttTeamStatus_reentrance.Push(0);
                RALRANORAttendanceTeamStatusTableCoCHelper.callHandleAttTeamStatus(null, _worker, _status, _frDate, _toDate, _remoteWork, _transId, _attStatus, _transTypeId, _absence, _useDefaults);
            }
            finally
            {
                handleAttTeamStatus_reentrance.Pop();
                if (handleAttTeamStatus_reentrance.Count <= 0)
                {
                    handleAttTeamStatus_reentrance = null;
                }
            }
        }

        [DebuggerHidden]
        public static void handleAttTeamStatus(long _worker, RALRANORAttendanceTeamsStatus _status, Date _frDate, Date _toDate, NoYes _remoteWork, string _transId, MPAttStatus _attStatus, string _transTypeId)
        {
            handleAttTeamStatus(_worker, _status, _frDate, _toDate, _remoteWork, _transId, _attStatus, _transTypeId, false, true);
        }

        [DebuggerHidden]
        public static void handleAttTeamStatus(long _worker, RALRANORAttendanceTeamsStatus _status, Date _frDate, Date _toDate, NoYes _remoteWork, string _transId, MPAttStatus _attStatus, string _transTypeId, bool _absence)
        {
            handleAttTeamStatus(_worker, _status, _frDate, _toDate, _remoteWork, _transId, _attStatus, _transTypeId, _absence, false);
        }

        public static void handleAttTeamStatusCore(long _worker, RALRANORAttendanceTeamsStatus _status, Date _frDate, Date _toDate, NoYes _remoteWork, string _transId, MPAttStatus _attStatus, string _transTypeId, bool _absence, [DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs args = null;
            bool createdMethodBlockActivityContext = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTable.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTable::handleAttTeamStatus", 64u);
                createdMethodBlockActivityContext = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceTeamStatusTable.handleAttTeamStatus", (Int32)1, "Brivanor");
                if (prePost_handleAttTeamStatus != null || prePost_handleAttTeamStatus_1 != null)
                {
                    args = new XppPrePostArgs(null);
                    if (prePost_handleAttTeamStatus != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_status", _status);
                        args.addArg("_frDate", _frDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_remoteWork", _remoteWork);
                        args.addArg("_transId", EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID"));
                        args.addArg("_attStatus", _attStatus);
                        args.addArg("_transTypeId", _transTypeId);
                        args.addArg("_absence", _absence);
                        prePost_handleAttTeamStatus(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _status = (RALRANORAttendanceTeamsStatus)CastHelper.ObjectToInt(args.getArg("_status"));
                        _frDate = CastHelper.ObjectToDate(args.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _remoteWork = (NoYes)CastHelper.ObjectToInt(args.getArg("_remoteWork"));
                        _transId = CastHelper.ObjectToString(args.getArg("_transId"));
                        _attStatus = (MPAttStatus)CastHelper.ObjectToInt(args.getArg("_attStatus"));
                        _transTypeId = CastHelper.ObjectToString(args.getArg("_transTypeId"));
                        _absence = CastHelper.ToBoolean(args.getArg("_absence"));
                    }
                }
                RALRANORAttendanceTeamStatusService SAP = new RALRANORAttendanceTeamStatusService();
                long managerId = HcmWorkerHelper.getManagerForWorker(_worker).RecId;
                object[] attributes = ContainerHelper.connull;
                _transId = EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID");
                if (_attStatus == MPAttStatus.None)
                    attributes = ContainerHelper.connull;
                else
                {
                    attributes = PredefinedFunctions.qins(attributes, 1, _absence);
                    attributes = PredefinedFunctions.qins(attributes, 2, _attStatus);
                    attributes = PredefinedFunctions.qins(attributes, 3, _transTypeId);
                    attributes = PredefinedFunctions.qins(attributes, 4, _transId);
                }
                while (!GreaterThanHelper.GreaterThan(_frDate, _toDate))
                {
                    SAP.updateAttendanceTeamStatus(_worker, _frDate, _status, managerId, attributes,_remoteWork);
                    _frDate = PlusHelper.Plus(_frDate, 1);
                }
                if (prePost_handleAttTeamStatus_1 != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_status", _status);
                    args.setArg("_frDate", _frDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_remoteWork", _remoteWork);
                    args.setArg("_transId", _transId);
                    args.setArg("_attStatus", _attStatus);
                    args.setArg("_transTypeId", _transTypeId);
                    args.setArg("_absence", _absence);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost_handleAttTeamStatus_1(args);
                }
            }
            finally { XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTable.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTable::handleAttTeamStatus", 64u); if (createdMethodBlockActivityContext) ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceTeamStatusTable.handleAttTeamStatus", (Int32)1, "Brivanor"); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void createOrUpdateStatusTable(string _transId, Date _frDate, Date _toDate, NoYes _remoteWork, NoYes _delete, [DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _delete = NoYes.No;
            }
            if (RALRANORAttendanceTeamStatusTableCoCHelper.createOrUpdateStatusTableList.Count <= 0)
            {
                createOrUpdateStatusTableCore(_transId, _frDate, _toDate, _remoteWork, _delete, _useDefaults);
                return;
            }
            try
            {
                if (createOrUpdateStatusTable_reentrance == null)
                {
                    createOrUpdateStatusTable_reentrance = new Stack<Int32>();
                }
                createOrUpdateStatusTable_reentrance.Push(0);
                RALRANORAttendanceTeamStatusTableCoCHelper.callCreateOrUpdateStatusTable(null, _transId, _frDate, _toDate, _remoteWork, _delete, _useDefaults);
            }
            finally
            {
                createOrUpdateStatusTable_reentrance.Pop();
                if (createOrUpdateStatusTable_reentrance.Count <= 0)
                {
                    createOrUpdateStatusTable_reentrance = null;
                }
            }
        }

        [DebuggerHidden]
        public static void createOrUpdateStatusTable(string _transId, Date _frDate, Date _toDate, NoYes _remoteWork)
        {
            createOrUpdateStatusTable(_transId, _frDate, _toDate, _remoteWork, NoYes.No, true);
        }

        [DebuggerHidden]
        public static void createOrUpdateStatusTable(string _transId, Date _frDate, Date _toDate, NoYes _remoteWork, NoYes _delete)
        {
            createOrUpdateStatusTable(_transId, _frDate, _toDate, _remoteWork, _delete, false);
        }

        public static void createOrUpdateStatusTableCore(string _transId, Date _frDate, Date _toDate, NoYes _remoteWork, NoYes _delete, [DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs args = null;
            bool createdMethodBlockActivityContext = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTable.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTable::createOrUpdateStatusTable", 0xa1u);
                createdMethodBlockActivityContext = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceTeamStatusTable.createOrUpdateStatusTable", (Int32)1, "Brivanor");
                if (prePost_createOrUpdateStatusTable != null || prePost_createOrUpdateStatusTable_1 != null)
                {
                    args = new XppPrePostArgs(null);
                    if (prePost_createOrUpdateStatusTable != null)
                    {
                        args.addArg("_transId", EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID"));
                        args.addArg("_frDate", _frDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_remoteWork", _remoteWork);
                        args.addArg("_delete", _delete);
                        prePost_createOrUpdateStatusTable(args);
                        _transId = CastHelper.ObjectToString(args.getArg("_transId"));
                        _frDate = CastHelper.ObjectToDate(args.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _remoteWork = (NoYes)CastHelper.ObjectToInt(args.getArg("_remoteWork"));
                        _delete = (NoYes)CastHelper.ObjectToInt(args.getArg("_delete"));
                    }
                }
                RALRANORAttendanceTeamStatusTable DST = new RALRANORAttendanceTeamStatusTable();
                long _worker = 0;
                long _managerId = 0;
                int _noOfDays = 0;
                Date _transDate = PredefinedFunctions.GetNullDate();
                string _code = PredefinedFunctions.GetNullString();
                string _typeId = PredefinedFunctions.GetNullString();
                NoYes _postStatus = NoYes.No;
                MPWorkerTransHeader MTH2 = new MPWorkerTransHeader();
                SDSLeaveRequest SLR = new SDSLeaveRequest();
                _transId = EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID");
                if (_delete != NoYes.No)
                {
                    PredefinedFunctions.ttsbegin();

                    DST.Find(DST.__tablehandle());

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_TransactionNumber_ID), new valueNode(_transId), OperatorEqual)
                        , DST);
                    DST.DeleteAll();

                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    #region Find transaction record
                    if (_transId != null && _transId != "")
                    {
                        MTH2 = MPWorkerTransHeader.find(_transId);
                        if (TrueFalseHelper.TrueFalse(MTH2))
                        {
                            _worker = MTH2.Worker;
                            _managerId = HcmWorkerHelper.getManagerForWorker(_worker).RecId;
                            _noOfDays = MTH2.NumOfWorkingDays;
                            _postStatus = MTH2.Posted;
                            _transDate = MTH2.TransDate;
                            _typeId = MTH2.TransTypeId;
                            // trip or leave
                            if (MTH2.isLeave())
                            {
                                _code = MTH2.MPLeaveTypeId;
                            }
                            else if (MTH2.isBusTrip())
                            {
                                _code = MTH2.DestinationGrpId;
                            }
                        }
                        else
                        {
                            SLR = SDSLeaveRequest.find(_transId);
                            if (TrueFalseHelper.TrueFalse(SLR))
                            {
                                _worker = SLR.Worker;
                                _managerId = HcmWorkerHelper.getManagerForWorker(_worker).RecId;
                                _noOfDays = SLR.noOfDays();
                                _transDate = SLR.TransDate;
                                _code = SLR.LeaveTypeId;
                                _typeId = SLR.LeaveTypeId;
                            }

                        }
                    }
                    #endregion
                    PredefinedFunctions.ttsbegin();

                    DST.Find(DST.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_FromDate_ID), new valueNode(_toDate), OperatorLessOrEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_ToDate_ID), new valueNode(_frDate), OperatorGreaterOrEqual),
                                    OperatorAnd),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_Worker_ID), new valueNode(_worker), OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_AttendanceTeamsStatus_ID), new valueNode((int)RALRANORAttendanceTeamsStatus.Absent), OperatorEqual),
                            OperatorAnd)
                        , DST);
                    DST.DeleteAll();

                    DST.Find(DST.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_FromDate_ID), new valueNode(_toDate), OperatorLessOrEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_ToDate_ID), new valueNode(_frDate), OperatorGreaterOrEqual),
                                    OperatorAnd),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_Worker_ID), new valueNode(_worker), OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_RemoteWork_ID), new valueNode((int)NoYes.Yes), OperatorEqual),
                            OperatorAnd)
                        , DST);
                    DST.DeleteAll();


                    DST.Find(DST.__tablehandle());
                    DST.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DST, __k_TransactionNumber_ID), new valueNode(_transId), OperatorEqual)
                        , DST);
                    DST.EndFind();
                    DST.TransactionNumber = EdtHelper.GetEdtStringTruncated(_transId, "Description");
                    DST.Worker = _worker;
                    DST.ManagerWorker = _managerId;
                    DST.FromDate = _frDate;
                    DST.ToDate = _toDate;
                    DST.RemoteWork = _remoteWork;
                    DST.NumberOfDays = _noOfDays;
                    DST.TransDate = _transDate;
                    DST.TransCode = EdtHelper.GetEdtStringTruncated(_code, "Description");
                    DST.TransTypeId = EdtHelper.GetEdtStringTruncated(_typeId, "Description");
                    DST.ReferenceStatus = _postStatus;
                    DST.AttendanceTeamsStatus = RALRANORAttendanceTeamsStatus.None;
                    DST.Write();
                    DST.Clear();
                    PredefinedFunctions.ttscommit();
                }
                if (prePost_createOrUpdateStatusTable_1 != null)
                {
                    args.setArg("_transId", _transId);
                    args.setArg("_frDate", _frDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_remoteWork", _remoteWork);
                    args.setArg("_delete", _delete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost_createOrUpdateStatusTable_1(args);
                }
            }
            finally { XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTable.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTable::createOrUpdateStatusTable", 161u); if (createdMethodBlockActivityContext) ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceTeamStatusTable.createOrUpdateStatusTable", (Int32)1, "Brivanor"); }
        }

        [DebuggerHidden]
        public static void updateManager(long _worker)
        {
            if (RALRANORAttendanceTeamStatusTableCoCHelper.updateManagerList.Count <= 0)
            {
                updateManagerCore(_worker);
                return;
            }
            try
            {
                if (updateManager_reentrance == null)
                {
                    updateManager_reentrance = new Stack<Int32>();
                }
                updateManager_reentrance.Push(0);
                RALRANORAttendanceTeamStatusTableCoCHelper.callUpdateManager(null, _worker);
            }
            finally
            {
                updateManager_reentrance.Pop();
                if (updateManager_reentrance.Count <= 0)
                {
                    updateManager_reentrance = null;
                }
            }
        }

        public static void updateManagerCore(long _worker)
        {
            XppPrePostArgs args = null;
            bool createdMethodBlockActivityContext = false;
            RALRANORAttendanceTeamStatusTable RALRANORAts = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTable.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTable::updateManager", 172u);
                createdMethodBlockActivityContext = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceTeamStatusTable.updateManager", (Int32)1, "Brivanor");
                if (prePost_updateManager != null || prePost_updateManager_1 != null)
                {
                    args = new XppPrePostArgs(null);
                    if (prePost_updateManager != null)
                    {
                        args.addArg("_worker", _worker);
                        prePost_updateManager(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                RALRANORAts = new RALRANORAttendanceTeamStatusTable();
                long _managerWorker = HcmWorkerHelper.getManagerForWorker(_worker).RecId;

                RALRANORAts.UpdateStart();
                PredefinedFunctions.Where(new valueNode(_managerWorker), RALRANORAts);
                RALRANORAts.UpdateField(__k_ManagerWorker_ID);
                
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORAts, __k_Worker_ID), new valueNode(_worker), OperatorEqual)
                    , RALRANORAts);
                RALRANORAts.UpdateAll();

                if (prePost_updateManager_1 != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost_updateManager_1(args);
                }
            }
            finally { XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTable.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTable::updateManager", 172u); if (createdMethodBlockActivityContext) ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceTeamStatusTable.updateManager", (Int32)1, "Brivanor"); RALRANORAts?.dispose(); }
        }

        public RALRANORAttendanceTeamStatusTable() : base(__k_RALRANORAttendanceTeamStatusTableId)
        {

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceTeamStatusTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceTeamsStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoteWork_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Logout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Login_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PublicHoliday_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekEnd_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx2_Idx_ID;
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceTeamStatusTable()
        {
            try
            {
                __k_RALRANORAttendanceTeamStatusTableId = PredefinedFunctions.Tablename2id("RALRANORAttendanceTeamStatusTable");
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceTeamStatusTable");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "Worker");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "TransDate");
                __k_AttendanceTeamsStatus_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "AttendanceTeamsStatus");
                __k_ManagerWorker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "ManagerWorker");
                __k_RemoteWork_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "RemoteWork");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "TransTypeId");
                __k_TransactionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "TransactionNumber");
                __k_ReferenceStatus_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "ReferenceStatus");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "ToDate");
                __k_TransCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "TransCode");
                __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "NumberOfDays");
                __k_Logout_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "Logout");
                __k_Login_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "Login");
                __k_WorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "WorkingHours");
                __k_NetHours_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "NetHours");
                __k_PublicHoliday_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "PublicHoliday");
                __k_WeekEnd_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "WeekEnd");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAttendanceTeamStatusTableId, "Worker_Idx");
                __k_Worker_Idx2_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAttendanceTeamStatusTableId, "Worker_Idx2");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        public RALRANORAttendanceTeamStatusTable(System.Int32 _v) : base(_v) { }

        public RALRANORAttendanceTeamStatusTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor) { }

        public override Common makeRecord()
        {
            RALRANORAttendanceTeamStatusTable val = new RALRANORAttendanceTeamStatusTable();
            return val;
        }

        public long Worker
        {
            get
            {
                Int64 value = (Int64)Field(__k_Worker_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_Worker_ID);
            }
        }
        public Date TransDate
        {
            get
            {
                Date value = (Date)Field(__k_TransDate_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_TransDate_ID);
            }
        }
        public RALRANORAttendanceTeamsStatus AttendanceTeamsStatus
        {
            get
            {
                RALRANORAttendanceTeamsStatus value = (RALRANORAttendanceTeamsStatus)Field(__k_AttendanceTeamsStatus_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_AttendanceTeamsStatus_ID);
            }
        }
        public long ManagerWorker
        {
            get
            {
                Int64 value = (Int64)Field(__k_ManagerWorker_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_ManagerWorker_ID);
            }
        }
        public NoYes RemoteWork
        {
            get
            {
                NoYes value = (NoYes)Field(__k_RemoteWork_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_RemoteWork_ID);
            }
        }
        public string TransTypeId
        {
            get
            {
                System.String value = (System.String)Field(__k_TransTypeId_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_TransTypeId_ID);
            }
        }
        public string TransactionNumber
        {
            get
            {
                System.String value = (System.String)Field(__k_TransactionNumber_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_TransactionNumber_ID);
            }
        }
        public NoYes ReferenceStatus
        {
            get
            {
                NoYes value = (NoYes)Field(__k_ReferenceStatus_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_ReferenceStatus_ID);
            }
        }
        public Date FromDate
        {
            get
            {
                Date value = (Date)Field(__k_FromDate_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_FromDate_ID);
            }
        }
        public Date ToDate
        {
            get
            {
                Date value = (Date)Field(__k_ToDate_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_ToDate_ID);
            }
        }
        public string TransCode
        {
            get
            {
                System.String value = (System.String)Field(__k_TransCode_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_TransCode_ID);
            }
        }
        public int NumberOfDays
        {
            get
            {
                Int32 value = (Int32)Field(__k_NumberOfDays_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_NumberOfDays_ID);
            }
        }
        public int Logout
        {
            get
            {
                Int32 value = (Int32)Field(__k_Logout_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_Logout_ID);
            }
        }
        public int Login
        {
            get
            {
                Int32 value = (Int32)Field(__k_Login_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_Login_ID);
            }
        }
        public decimal WorkingHours
        {
            get
            {
                Decimal value = (Decimal)Field(__k_WorkingHours_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_WorkingHours_ID);
            }
        }
        public decimal NetHours
        {
            get
            {
                Decimal value = (Decimal)Field(__k_NetHours_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_NetHours_ID);
            }
        }
        public NoYes PublicHoliday
        {
            get
            {
                NoYes value = (NoYes)Field(__k_PublicHoliday_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_PublicHoliday_ID);
            }
        }
        public NoYes WeekEnd
        {
            get
            {
                NoYes value = (NoYes)Field(__k_WeekEnd_ID);
                return value;
            }
            set
            {
                FieldSet((value), __k_WeekEnd_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            System.Int32 __tablehandle = __k_RALRANORAttendanceTeamStatusTableId;
            return __tablehandle;
        }

        public RALRANORAttendanceTeamStatusTable orig()
        {
            Common baseRecord = base.orig();
            RALRANORAttendanceTeamStatusTable result;
            if (baseRecord.GetType() != typeof(Common))
            {
                result = (RALRANORAttendanceTeamStatusTable)baseRecord.GetMapTable();
            }
            else
            {
                result = new RALRANORAttendanceTeamStatusTable();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORAttendanceTeamStatusTable data()
        {
            Common baseRecord = base.data();
            RALRANORAttendanceTeamStatusTable result;
            if (baseRecord.GetType() != typeof(Common))
            {
                result = (RALRANORAttendanceTeamStatusTable)baseRecord.GetMapTable();
            }
            else
            {
                result = new RALRANORAttendanceTeamStatusTable();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORAttendanceTeamStatusTable data(Common _other)
        {
            Common baseRecord = base.data(_other);
            RALRANORAttendanceTeamStatusTable result;
            if (baseRecord.GetType() != typeof(Common))
            {
                result = (RALRANORAttendanceTeamStatusTable)baseRecord.GetMapTable();
            }
            else
            {
                result = new RALRANORAttendanceTeamStatusTable();
                result.SetNullCursor();
            }
            return result;
        }

        private Stack<Int32> __getRecursion(System.String __name)
        {

            if (__recursionCounters == null)
            {
                __recursionCounters = new System.Collections.Generic.Dictionary<System.String, Stack<Int32>>();
            }
            System.Collections.Generic.Stack<Int32> __stackEntry;
            if (__recursionCounters.TryGetValue(__name, out __stackEntry))
            {
                return __stackEntry;
            }
            else
            {
                __stackEntry = new System.Collections.Generic.Stack<Int32>();
                __recursionCounters.Add(__name, __stackEntry);
                return __stackEntry;
            }
        }
        private void __dropRecursion(System.String __name)
        {

            __recursionCounters.Remove(__name);
        }

        public static Stack<Int32> find_reentrance { get { return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTable).TypeHandle.Value, 1)); } set { XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTable).TypeHandle.Value, 1), value); }}

        public static Stack<Int32> handleAttTeamStatus_reentrance { get { return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTable).TypeHandle.Value, 2)); } set { XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTable).TypeHandle.Value, 2), value); }}

        public static Stack<Int32> createOrUpdateStatusTable_reentrance { get { return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTable).TypeHandle.Value, 3)); } set { XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTable).TypeHandle.Value, 3), value); }}

        public static Stack<Int32> updateManager_reentrance { get { return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTable).TypeHandle.Value, 4)); } set { XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTable).TypeHandle.Value, 4), value); }}

        public class RALRANORAttendanceTeamStatusTableDebuggerProxy
        {

            RALRANORAttendanceTeamStatusTable debuggedObject;

            public RALRANORAttendanceTeamStatusTableDebuggerProxy(RALRANORAttendanceTeamStatusTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public System.Object Worker
            {
                get { return ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("Worker"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetInt64FieldValue("Worker", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get { return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("TransDate"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("TransDate", value); }
            }
            public Nullable<Dynamics.AX.Application.RALRANORAttendanceTeamsStatus> AttendanceTeamsStatus
            {
                get { return (object) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("AttendanceTeamsStatus") != null ? new Nullable<Dynamics.AX.Application.RALRANORAttendanceTeamsStatus>((Dynamics.AX.Application.RALRANORAttendanceTeamsStatus) ((Int32) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("AttendanceTeamsStatus"))) : (Nullable<Dynamics.AX.Application.RALRANORAttendanceTeamsStatus>) null; }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("AttendanceTeamsStatus", value); }
            }
            public System.Object ManagerWorker
            {
                get { return ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("ManagerWorker"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetInt64FieldValue("ManagerWorker", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RemoteWork
            {
                get { return (object) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("RemoteWork") != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) ((Int32) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("RemoteWork"))) : (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) null; }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("RemoteWork", value); }
            }
            public System.String TransTypeId
            {
                get { return ((System.String)((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("TransTypeId")); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("TransTypeId", value); }
            }
            public System.String TransactionNumber
            {
                get { return ((System.String)((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("TransactionNumber")); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("TransactionNumber", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReferenceStatus
            {
                get { return (object) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("ReferenceStatus") != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) ((Int32) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("ReferenceStatus"))) : (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) null; }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("ReferenceStatus", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get { return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("FromDate"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("FromDate", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get { return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("ToDate"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("ToDate", value); }
            }
            public System.String TransCode
            {
                get { return ((System.String)((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("TransCode")); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("TransCode", value); }
            }
            public Nullable<Int32> NumberOfDays
            {
                get { return (Nullable<Int32>) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("NumberOfDays"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("NumberOfDays", value); }
            }
            public Nullable<Int32> Logout
            {
                get { return (Nullable<Int32>) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("Logout"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("Logout", value); }
            }
            public Nullable<Int32> Login
            {
                get { return (Nullable<Int32>) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("Login"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("Login", value); }
            }
            public Nullable<Decimal> WorkingHours
            {
                get { return (Nullable<Decimal>) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("WorkingHours"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("WorkingHours", value); }
            }
            public Nullable<Decimal> NetHours
            {
                get { return (Nullable<Decimal>) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("NetHours"); }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("NetHours", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PublicHoliday
            {
                get { return (object) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("PublicHoliday") != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) ((Int32) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("PublicHoliday"))) : (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) null; }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("PublicHoliday", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> WeekEnd
            {
                get { return (object) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("WeekEnd") != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) ((Int32) ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).GetDebuggerDisplay("WeekEnd"))) : (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) null; }
                set { ((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject).SetNullableFieldValue("WeekEnd", value); }
            }
            public System.Object Base_Fields
            {
                get { return ((System.Object)(new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject))); }
            }
            public System.Object Extension_Fields
            {
                get { return ((System.Object)(new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject))); }
            }
        }

        public delegate RALRANORAttendanceTeamStatusTable xmethod_find(long _workerRecId, Date _transDate, bool _forUpdate);
        public delegate void xmethod_handleAttTeamStatus(long _worker, RALRANORAttendanceTeamsStatus _status, Date _frDate, Date _toDate, NoYes _remoteWork, string _transId, MPAttStatus _attStatus, string _transTypeId, bool _absence);
        public delegate void xmethod_createOrUpdateStatusTable(string _transId, Date _frDate, Date _toDate, NoYes _remoteWork, NoYes _delete);
        public delegate void xmethod_updateManager(long _worker);

        public static XppPrePostDelegate prePost_find;

        public static XppPrePostDelegate prePost_find_1;

        public static XppPrePostDelegate prePost_handleAttTeamStatus;

        public static XppPrePostDelegate prePost_handleAttTeamStatus_1;

        public static XppPrePostDelegate prePost_createOrUpdateStatusTable;

        public static XppPrePostDelegate prePost_createOrUpdateStatusTable_1;

        public static XppPrePostDelegate prePost_updateManager;

        public static XppPrePostDelegate prePost_updateManager_1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<Int32>> __recursionCounters;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceTeamStatusTable), this); }
        }

        public class RALRANORAttendanceTeamStatusTableCoCHelper
        {
            public static List<xmethod_find> findList = new List<xmethod_find>(4);
            public static List<xmethod_handleAttTeamStatus> handleAttTeamStatusList = new List<xmethod_handleAttTeamStatus>(4);
            public static List<xmethod_createOrUpdateStatusTable> createOrUpdateStatusTableList = new List<xmethod_createOrUpdateStatusTable>(4);
            public static List<xmethod_updateManager> updateManagerList = new List<xmethod_updateManager>(4);

            [DebuggerHidden]
            public static RALRANORAttendanceTeamStatusTable callFind(RALRANORAttendanceTeamStatusTable instance, long _workerRecId, Date _transDate, bool _forUpdate, bool _useDefaults)
            {
                Stack<Int32> reentrance = RALRANORAttendanceTeamStatusTable.find_reentrance;
                if (reentrance != null && findList != null && reentrance.Count != 0)
                {
                    Int32 index = reentrance.Peek();
                    if (index < findList.Count)
                    {
                        xmethod_find next = findList[index];
                        reentrance.Pop();
                        reentrance.Push(index + 1);
                        return next(_workerRecId, _transDate, _forUpdate);
                    }
                }

                return RALRANORAttendanceTeamStatusTable.findCore(_workerRecId, _transDate, _forUpdate, _useDefaults);
            }

            [DebuggerHidden]
            public static void callHandleAttTeamStatus(RALRANORAttendanceTeamStatusTable instance, long _worker, RALRANORAttendanceTeamsStatus _status, Date _frDate, Date _toDate, NoYes _remoteWork, string _transId, MPAttStatus _attStatus, string _transTypeId, bool _absence, bool _useDefaults)
            {
                Stack<Int32> reentrance = RALRANORAttendanceTeamStatusTable.handleAttTeamStatus_reentrance;
                if (reentrance != null && handleAttTeamStatusList != null && reentrance.Count != 0)
                {
                    Int32 index = reentrance.Peek();
                    if (index < handleAttTeamStatusList.Count)
                    {
                        xmethod_handleAttTeamStatus next = handleAttTeamStatusList[index];
                        reentrance.Pop();
                        reentrance.Push(index + 1);
                        next(_worker, _status, _frDate, _toDate, _remoteWork, _transId, _attStatus, _transTypeId, _absence);
                        return;
                    }
                }

                RALRANORAttendanceTeamStatusTable.handleAttTeamStatusCore(_worker, _status, _frDate, _toDate, _remoteWork, _transId, _attStatus, _transTypeId, _absence, _useDefaults);
            }

            [DebuggerHidden]
            public static void callCreateOrUpdateStatusTable(RALRANORAttendanceTeamStatusTable instance, string _transId, Date _frDate, Date _toDate, NoYes _remoteWork, NoYes _delete, bool _useDefaults)
            {
                Stack<Int32> reentrance = RALRANORAttendanceTeamStatusTable.createOrUpdateStatusTable_reentrance;
                if (reentrance != null && createOrUpdateStatusTableList != null && reentrance.Count != 0)
                {
                    Int32 index = reentrance.Peek();
                    if (index < createOrUpdateStatusTableList.Count)
                    {
                        xmethod_createOrUpdateStatusTable next = createOrUpdateStatusTableList[index];
                        reentrance.Pop();
                        reentrance.Push(index + 1);
                        next(_transId, _frDate, _toDate, _remoteWork, _delete);
                        return;
                    }
                }

                RALRANORAttendanceTeamStatusTable.createOrUpdateStatusTableCore(_transId, _frDate, _toDate, _remoteWork, _delete, _useDefaults);
            }

            [DebuggerHidden]
            public static void callUpdateManager(RALRANORAttendanceTeamStatusTable instance, long _worker)
            {
                Stack<Int32> reentrance = RALRANORAttendanceTeamStatusTable.updateManager_reentrance;
                if (reentrance != null && updateManagerList != null && reentrance.Count != 0)
                {
                    Int32 index = reentrance.Peek();
                    if (index < updateManagerList.Count)
                    {
                        xmethod_updateManager next = updateManagerList[index];
                        reentrance.Pop();
                        reentrance.Push(index + 1);
                        next(_worker);
                        return;
                    }
                }

                RALRANORAttendanceTeamStatusTable.updateManagerCore(_worker);
            }
        }
    }
}
