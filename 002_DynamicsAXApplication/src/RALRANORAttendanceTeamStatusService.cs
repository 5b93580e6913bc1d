using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public sealed class RALRANORAttendanceTeamStatusService : SysOperationServiceBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceTeamStatusServiceId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceTeamStatusService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceTeamStatusService");
                __k_RALRANORAttendanceTeamStatusServiceId = PredefinedFunctions.ClassName2Id("RALRANORAttendanceTeamStatusService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORAttendanceTeamStatusServiceId;
        }

        public delegate void ProcessNextDelegate(RALRANORAttendanceTeamStatusService p0, RALRANORAttendanceTeamStatusContract p1);

        [DebuggerHidden]
        public void process([In] RALRANORAttendanceTeamStatusContract _dataContract)
        {
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.processList.Count <= 0)
            {
                this.processCore(_dataContract);
                return;
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCocStack("process");
                stack.Push(0);
                RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.processNext(this, _dataContract);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseCocStack("process");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        public void processCore([In] RALRANORAttendanceTeamStatusContract _dataContract)
        {
            bool coc = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            long workerRecId;
            Date fromDate;
            Date toDate;
            object[] _con;
            TalteLorServices inquiryService;
            RALRANORAttendanceTeamStatusTable teamStatus = default(RALRANORAttendanceTeamStatusTable);
            HcmWorker hcmWorker = default(HcmWorker);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::process", 40U);
                coc = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.process", 1, "Brivanor");
                if (RALRANORAttendanceTeamStatusService.processPreHandler != null || RALRANORAttendanceTeamStatusService.processPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAttendanceTeamStatusService.processPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_dataContract", _dataContract);
                        RALRANORAttendanceTeamStatusService.processPreHandler(xppPrePostArgs);
                        _dataContract = (RALRANORAttendanceTeamStatusContract)xppPrePostArgs.getArg("_dataContract");
                    }
                }
                workerRecId = _dataContract.parmWorker();
                fromDate = PredefinedFunctions.Today();
                toDate = PlusHelper.Plus(PredefinedFunctions.Today(), 13);
                _con = ContainerHelper.connull;
                inquiryService = new TalteLorServices();
                teamStatus = new RALRANORAttendanceTeamStatusTable();
                hcmWorker = new HcmWorker();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                utcdatetime utcNow = DateTimeUtil.utcNow();
                Date nullDate = PredefinedFunctions.GetNullDate();
                if (!EqualHelper.Equal(workerRecId, 0))
                {
                    long managerWorkerRecid = 0L;
                    managerWorkerRecid = ((Common)HcmWorkerHelper.getManagerForWorker(workerRecId)).RecId;
                    this.processWorker(workerRecId, nullDate, inquiryService, managerWorkerRecid);
                }
                else
                {
                    Common.ValidTimeState(utcNow, utcNow, 2);
                    ((Common)hcmPositionWorkerAssignment).Search(hcmPositionWorkerAssignment.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int key = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
                    fieldList.Add(key, 0);
                    int key2 = HcmPositionWorkerAssignment.__k_Worker_ID;
                    fieldList.Add(key2, 0);
                    ((Common)hcmPositionWorkerAssignment).AggregationList(fieldList);
                    while (((Common)hcmPositionWorkerAssignment).NextRec())
                    {
                        long _managerWorkerRecid = 0L;
                        _managerWorkerRecid = ((Common)HcmWorkerHelper.getManagerForWorker(hcmPositionWorkerAssignment.Worker)).RecId;
                        this.processWorker(hcmPositionWorkerAssignment.Worker, nullDate, inquiryService, _managerWorkerRecid);
                    }
                }
                if (RALRANORAttendanceTeamStatusService.processPostHandler != null)
                {
                    xppPrePostArgs.setArg("_dataContract", _dataContract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAttendanceTeamStatusService.processPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::process", 40U);
                if (coc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.process", 1, "Brivanor");
                }
                if (teamStatus != null)
                {
                    teamStatus.dispose();
                }
                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
                if (hcmPositionWorkerAssignment != null)
                {
                    hcmPositionWorkerAssignment.dispose();
                }

            }
        }

        private void processWorker([In] long _workerRecId, [In] Date _transDate, [In] TalteLorServices _inquiryService, [In] long _managerWorkerRecid)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::processWorker", 74U);
                object[] _con = ContainerHelper.connull;
                if (PredefinedFunctions.DayOfWeek(_transDate) != 5 && PredefinedFunctions.DayOfWeek(_transDate) != 6)
                {
                    this.processPresent(_workerRecId);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::processWorker", 74U);
            }
        }

        public delegate void UpdateAttendanceTeamStatusNextDelegate(RALRANORAttendanceTeamStatusService p0, long p1, Date p2, RALRANORAttendanceTeamsStatus p3, long p4, object[] p5, NoYes p6);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public void updateAttendanceTeamStatus([In] long _workerRecId, [In] Date _transDate, [In] RALRANORAttendanceTeamsStatus _status, [In] long _managerWorkerRecid, [In] object[] _con, [In] NoYes _remoteWork, [In][DefaultParameterValue(true)] bool _conDefault, [In][DefaultParameterValue(true)] bool _remoteWorkDefault)
        {
            if (_conDefault)
            {
                _con = ContainerHelper.connull;
            }
            if (_remoteWorkDefault)
            {
                _remoteWork = NoYes.No;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.updateAttendanceTeamStatusList.Count <= 0)
            {
                this.updateAttendanceTeamStatusCore(_workerRecId, _transDate, _status, _managerWorkerRecid, _con, _remoteWork, _conDefault, _remoteWorkDefault);
                return;
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCocStack("updateAttendanceTeamStatus");
                stack.Push(0);
                RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.updateAttendanceTeamStatusNext(this, _workerRecId, _transDate, _status, _managerWorkerRecid, _con, _remoteWork, _conDefault, _remoteWorkDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseCocStack("updateAttendanceTeamStatus");
                }
            }
        }

        [DebuggerHidden]
        public void updateAttendanceTeamStatus([In] long _workerRecId, [In] Date _transDate, [In] RALRANORAttendanceTeamsStatus _status, [In] long _managerWorkerRecid)
        {
            object[] _con = default(object[]);
            NoYes _remoteWork = default(NoYes);
            this.updateAttendanceTeamStatus(_workerRecId, _transDate, _status, _managerWorkerRecid, _con, _remoteWork, true, true);
        }

        [DebuggerHidden]
        public void updateAttendanceTeamStatus([In] long _workerRecId, [In] Date _transDate, [In] RALRANORAttendanceTeamsStatus _status, [In] long _managerWorkerRecid, [In] object[] _con)
        {
            NoYes _remoteWork = default(NoYes);
            this.updateAttendanceTeamStatus(_workerRecId, _transDate, _status, _managerWorkerRecid, _con, _remoteWork, false, true);
        }

        [DebuggerHidden]
        public void updateAttendanceTeamStatus([In] long _workerRecId, [In] Date _transDate, [In] RALRANORAttendanceTeamsStatus _status, [In] long _managerWorkerRecid, [In] object[] _con, [In] NoYes _remoteWork)
        {
            this.updateAttendanceTeamStatus(_workerRecId, _transDate, _status, _managerWorkerRecid, _con, _remoteWork, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void updateAttendanceTeamStatusCore([In] long _workerRecId, [In] Date _transDate, [In] RALRANORAttendanceTeamsStatus _status, [In] long _managerWorkerRecid, [In] object[] _con, [In] NoYes _remoteWork, [In][DefaultParameterValue(true)] bool _conDefault, [In][DefaultParameterValue(true)] bool _remoteWorkDefault)
        {
            bool coc = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::updateAttendanceTeamStatus", 202U);
                coc = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.updateAttendanceTeamStatus", 1, "Brivanor");

                var v2marshall = new RALRANORAttendanceTeamStatusService.UpdateAttendanceTeamStatusState(this);
                v2marshall._workerRecId = _workerRecId;
                v2marshall._transDate = _transDate;
                v2marshall._status = _status;
                v2marshall._managerWorkerRecid = _managerWorkerRecid;
                v2marshall._con = _con;
                v2marshall._remoteWork = _remoteWork;
                v2marshall.conDefault = _conDefault;
                v2marshall.remoteWorkDefault = _remoteWorkDefault;

                if (RALRANORAttendanceTeamStatusService.updateAttendanceTeamStatusPreHandler != null || RALRANORAttendanceTeamStatusService.updateAttendanceTeamStatusPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAttendanceTeamStatusService.updateAttendanceTeamStatusPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("_status", _status);
                        xppPrePostArgs.addArg("_managerWorkerRecid", _managerWorkerRecid);
                        xppPrePostArgs.addArg("_con", _con);
                        xppPrePostArgs.addArg("_remoteWork", _remoteWork);
                        RALRANORAttendanceTeamStatusService.updateAttendanceTeamStatusPreHandler(xppPrePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                        _status = (RALRANORAttendanceTeamsStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_status"));
                        _managerWorkerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_managerWorkerRecid"));
                        _con = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_con"));
                        _remoteWork = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_remoteWork"));
                    }
                }
                v2marshall.teamStatus = new RALRANORAttendanceTeamStatusTable();
                v2marshall.isPublicHoliday = false;
                v2marshall.isWeekEnd = false;
                v2marshall.teamStatus = RALRANORAttendanceTeamStatusTable.find(v2marshall._workerRecId, v2marshall._transDate);
                if (TrueFalseHelper.TrueFalse(v2marshall.teamStatus.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    v2marshall.teamStatus.selectForUpdate(true);
                    v2marshall.teamStatus.AttendanceTeamsStatus = v2marshall._status;
                    v2marshall.teamStatus.RemoteWork = v2marshall.calcRemoteWork() ? NoYes.Yes : NoYes.No;
                    if (v2marshall._remoteWork == NoYes.Yes)
                    {
                        v2marshall.teamStatus.RemoteWork = v2marshall._remoteWork;
                    }
                    v2marshall.teamStatus.PublicHoliday = v2marshall.calcPublicHoliday() ? NoYes.Yes : NoYes.No;
                    v2marshall.teamStatus.WeekEnd = v2marshall.calcWeekEnd() ? NoYes.Yes : NoYes.No;
                    if (!EqualHelper.Equal(v2marshall._con, ContainerHelper.connull))
                    {
                        v2marshall.teamStatus.TransTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(v2marshall._con, 3)), "Description");
                        v2marshall.teamStatus.TransactionNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(v2marshall._con, 4)), "Description");
                        if (MPWorkerTransHeader.find(v2marshall.teamStatus.TransactionNumber).Posted != NoYes.No)
                        {
                            v2marshall.teamStatus.ReferenceStatus = NoYes.Yes;
                        }
                        v2marshall.teamStatus.AttendanceTeamsStatus = RALRANORAttendanceTeamsStatus.Absent;
                    }
                    else
                    {
                        v2marshall.teamStatus.TransTypeId = EdtHelper.GetEdtStringTruncated("", "Description");
                        v2marshall.teamStatus.TransactionNumber = EdtHelper.GetEdtStringTruncated("", "Description");
                        v2marshall.teamStatus.ReferenceStatus = NoYes.No;
                        v2marshall.teamStatus.AttendanceTeamsStatus = RALRANORAttendanceTeamsStatus.Present;
                        v2marshall.teamStatus.FromDate = v2marshall._transDate;
                        v2marshall.teamStatus.ToDate = v2marshall._transDate;
                    }
                    v2marshall.teamStatus.Update();
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    v2marshall.teamStatus.Clear();
                    v2marshall.teamStatus.Worker = v2marshall._workerRecId;
                    v2marshall.teamStatus.TransDate = v2marshall._transDate;
                    v2marshall.teamStatus.AttendanceTeamsStatus = v2marshall._status;
                    v2marshall.teamStatus.ManagerWorker = v2marshall._managerWorkerRecid;
                    v2marshall.teamStatus.RemoteWork = v2marshall.calcRemoteWork() ? NoYes.Yes : NoYes.No;
                    if (v2marshall._remoteWork == NoYes.Yes)
                    {
                        v2marshall.teamStatus.RemoteWork = v2marshall._remoteWork;
                    }
                    v2marshall.teamStatus.PublicHoliday = v2marshall.calcPublicHoliday() ? NoYes.Yes : NoYes.No;
                    v2marshall.teamStatus.WeekEnd = v2marshall.calcWeekEnd() ? NoYes.Yes : NoYes.No;
                    if (v2marshall._status == RALRANORAttendanceTeamsStatus.Present)
                    {
                        v2marshall.teamStatus.FromDate = v2marshall._transDate;
                        v2marshall.teamStatus.ToDate = v2marshall._transDate;
                    }
                    if (!EqualHelper.Equal(v2marshall._con, ContainerHelper.connull))
                    {
                        v2marshall.teamStatus.TransTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(v2marshall._con, 3)), "Description");
                        v2marshall.teamStatus.TransactionNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(v2marshall._con, 4)), "Description");
                        v2marshall.teamStatus.ReferenceStatus = MPWorkerTransHeader.find(v2marshall.teamStatus.TransactionNumber).Posted;
                        v2marshall.teamStatus.AttendanceTeamsStatus = RALRANORAttendanceTeamsStatus.Absent;
                    }
                    v2marshall.teamStatus.Insert();
                }
                if (RALRANORAttendanceTeamStatusService.updateAttendanceTeamStatusPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setArg("_managerWorkerRecid", _managerWorkerRecid);
                    xppPrePostArgs.setArg("_con", _con);
                    xppPrePostArgs.setArg("_remoteWork", _remoteWork);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAttendanceTeamStatusService.updateAttendanceTeamStatusPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::updateAttendanceTeamStatus", 202U);
                if (coc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.updateAttendanceTeamStatus", 1, "Brivanor");
                }
            }
        }

        private bool isPublicHoliday([In] long _workerRecId, [In] Date _transDate)
        {
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::isPublicHoliday", 214U);

                MPLegalCommitment leg = new MPLegalCommitment();
                bool holiday = false;

                leg = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecId, _transDate, _transDate);
                holiday = MPPublicHolidays.isPublicHoliday(leg.getPublicHolidayHeaderId(), _transDate);

                result = holiday;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::isPublicHoliday", 214U);
            }
            return result;
        }

        public delegate int PagingToOffsetNextDelegate(int p0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static int pagingToOffset([In] int paging, [In][DefaultParameterValue(true)] bool _pagingDefault)
        {
            if (_pagingDefault)
            {
                paging = 1;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.pagingToOffsetList.Count <= 0)
            {
                return RALRANORAttendanceTeamStatusService.pagingToOffsetCore(paging, _pagingDefault);
            }
            try
            {
                if (RALRANORAttendanceTeamStatusService.getPagingToOffsetStack() == null)
                {
                    RALRANORAttendanceTeamStatusService.setPagingToOffsetStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORAttendanceTeamStatusService.getPagingToOffsetStack().Push(0);
                return RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.pagingToOffsetNext(null, paging, _pagingDefault);
            }
            finally
            {
                RALRANORAttendanceTeamStatusService.getPagingToOffsetStack().Pop();
                if (RALRANORAttendanceTeamStatusService.getPagingToOffsetStack().Count <= 0)
                {
                    RALRANORAttendanceTeamStatusService.setPagingToOffsetStack(null);
                }
            }

        }

        [DebuggerHidden]
        public static int pagingToOffset()
        {
            int _paging = default(int);
            return RALRANORAttendanceTeamStatusService.pagingToOffset(_paging, true);
        }

        [DebuggerHidden]
        public static int pagingToOffset([In] int paging)
        {
            return RALRANORAttendanceTeamStatusService.pagingToOffset(paging, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static int pagingToOffsetCore([In] int paging, [In][DefaultParameterValue(true)] bool _pagingDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool coc = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::pagingToOffset", 230U);
                coc = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.pagingToOffset", 1, "Brivanor");
                if (RALRANORAttendanceTeamStatusService.pagingToOffsetPreHandler != null || RALRANORAttendanceTeamStatusService.pagingToOffsetPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAttendanceTeamStatusService.pagingToOffsetPreHandler != null)
                    {
                        xppPrePostArgs.addArg("paging", paging);
                        RALRANORAttendanceTeamStatusService.pagingToOffsetPreHandler(xppPrePostArgs);
                        paging = CastHelper.ObjectToInt(xppPrePostArgs.getArg("paging"));
                    }
                }
                int num = 0;
                num = paging * 10 - 10;
                result = num;
                if (RALRANORAttendanceTeamStatusService.pagingToOffsetPostHandler != null)
                {
                    xppPrePostArgs.setArg("paging", paging);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAttendanceTeamStatusService.pagingToOffsetPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::pagingToOffset", 230U);
                if (coc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.pagingToOffset", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate SDSAttendanceAbsentListDC GetAttendanceAbsentStatusListNextDelegate(long p0, Date p1, Date p2, int p3, string p4, long p5, bool p6);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSAttendanceAbsentListDC getAttendanceAbsentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker, [In] bool _fromV2, [In][DefaultParameterValue(true)] bool _pagingDefault, [In][DefaultParameterValue(true)] bool _languageIdDefault, [In][DefaultParameterValue(true)] bool _searchedWorkerDefault, [In][DefaultParameterValue(true)] bool _fromV2Default)
        {
            if (_pagingDefault)
            {
                _paging = 1;
            }
            if (_languageIdDefault)
            {
                _LanguageId = "en-us";
            }
            if (_searchedWorkerDefault)
            {
                _searchedWorker = 0L;
            }
            if (_fromV2Default)
            {
                _fromV2 = false;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getAttendanceAbsentStatusListList.Count <= 0)
            {
                return RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusListCore(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, _pagingDefault, _languageIdDefault, _searchedWorkerDefault, _fromV2Default);
            }
            try
            {
                if (RALRANORAttendanceTeamStatusService.getAbsentStatusListStack() == null)
                {
                    RALRANORAttendanceTeamStatusService.setAbsentStatusListStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORAttendanceTeamStatusService.getAbsentStatusListStack().Push(0);
                return RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getAttendanceAbsentStatusListNext(null, _managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, _pagingDefault, _languageIdDefault, _searchedWorkerDefault, _fromV2Default);
            }
            finally
            {
                RALRANORAttendanceTeamStatusService.getAbsentStatusListStack().Pop();
                if (RALRANORAttendanceTeamStatusService.getAbsentStatusListStack().Count <= 0)
                {
                    RALRANORAttendanceTeamStatusService.setAbsentStatusListStack(null);
                }
            }

        }

        [DebuggerHidden]
        public static SDSAttendanceAbsentListDC getAttendanceAbsentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate)
        {
            int _paging = default(int);
            string _LanguageId = default(string);
            long _searchedWorker = default(long);
            bool _fromV = default(bool);
            return RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, true, true, true, true);
        }

        [DebuggerHidden]
        public static SDSAttendanceAbsentListDC getAttendanceAbsentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging)
        {
            string _LanguageId = default(string);
            long _searchedWorker = default(long);
            bool _fromV = default(bool);
            return RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, false, true, true, true);
        }

        [DebuggerHidden]
        public static SDSAttendanceAbsentListDC getAttendanceAbsentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId)
        {
            long _searchedWorker = default(long);
            bool _fromV = default(bool);
            return RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, false, false, true, true);
        }

        [DebuggerHidden]
        public static SDSAttendanceAbsentListDC getAttendanceAbsentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker)
        {
            bool _fromV = default(bool);
            return RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, false, false, false, true);
        }

        [DebuggerHidden]
        public static SDSAttendanceAbsentListDC getAttendanceAbsentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker, [In] bool _fromV)
        {
            return RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, false, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static SDSAttendanceAbsentListDC getAttendanceAbsentStatusListCore([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker, [In] bool _fromV2, [In][DefaultParameterValue(true)] bool _pagingDefault, [In][DefaultParameterValue(true)] bool _languageIdDefault, [In][DefaultParameterValue(true)] bool _searchedWorkerDefault, [In][DefaultParameterValue(true)] bool _fromV2Default)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool coc = false;
            SDSAttendanceAbsentListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getAttendanceAbsentStatusList", 387U);
                coc = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList", 1, "Brivanor");
                if (RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusListPreHandler != null || RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_managerWorkerRecid", _managerWorkerRecid);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_paging", _paging);
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        xppPrePostArgs.addArg("_searchedWorker", _searchedWorker);
                        xppPrePostArgs.addArg("_fromV2", _fromV2);
                        RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusListPreHandler(xppPrePostArgs);
                        _managerWorkerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_managerWorkerRecid"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _paging = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_paging"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                        _searchedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_searchedWorker"));
                        _fromV2 = CastHelper.ToBoolean(xppPrePostArgs.getArg("_fromV2"));
                    }
                }
                SDSAttendanceAbsentListDC sDSAttendanceAbsentListDC = SDSAttendanceAbsentListDC.construct();
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                if (EqualHelper.Equal(_fromDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), LabelHelper.GetLabel("SYS", "@SYS319560")));
                }
                Connection connection = (Connection)new Connection().VerifyKernelClass();
                Statement statement = connection.createStatement();
                ResultSet resultSet = null;
                string text = PredefinedFunctions.GetNullString();
                int remoteWork = !_fromV2 ? 1 : 0;
                connection = (Connection)new Connection().VerifyKernelClass();
                statement = connection.createStatement();
                int num = RALRANORAttendanceTeamStatusService.pagingToOffset(_paging);
                if (SDSGlobal.isHRManager(_managerWorkerRecid))
                {
                    if (TrueFalseHelper.TrueFalse(_searchedWorker))
                    {
                        text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                        MIN(FromDate) AS FirstDate,\r\n                        MAX(ToDate) AS LastDate\r\n                        FROM RALRANORAttendanceTeamStatusTable\r\n                        WHERE AttendanceTeamsStatus = 0\r\n                        AND REMOTEWORK = 0\r\n                        AND FromDate <= '%2' AND ToDate >= '%1'\r\n                        AND Worker = %4\r\n                        GROUP BY Worker\r\n                        ORDER BY Worker\r\n                        OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                        {
                            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                            num,
                            _searchedWorker,
                            remoteWork
                        });
                    }
                    else
                    {
                        text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                        MIN(FromDate) AS FirstDate,\r\n                        MAX(ToDate) AS LastDate\r\n                        FROM RALRANORAttendanceTeamStatusTable\r\n                        WHERE AttendanceTeamsStatus = 0\r\n                        AND REMOTEWORK = 0\r\n                        AND FromDate <= '%2' AND ToDate >= '%1'\r\n                        GROUP BY Worker\r\n                        ORDER BY Worker\r\n                        OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                        {
                            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                            num,
                            remoteWork
                        });
                    }
                }
                else if (TrueFalseHelper.TrueFalse(_searchedWorker))
                {
                    text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                        MIN(FromDate) AS FirstDate,\r\n                        MAX(ToDate) AS LastDate\r\n                        FROM RALRANORAttendanceTeamStatusTable\r\n                        WHERE AttendanceTeamsStatus = 0\r\n                        AND REMOTEWORK = 0\r\n                        AND FromDate <= '%2' AND ToDate >= '%1'\r\n                        AND Worker = %5\r\n                        AND ManagerWorker = %3\r\n                        GROUP BY Worker\r\n                        ORDER BY Worker\r\n                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                    {
                        PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                        PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                        _managerWorkerRecid,
                        num,
                        _searchedWorker,
                        remoteWork
                    });
                }
                else
                {
                    text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                        MIN(FromDate) AS FirstDate,\r\n                        MAX(ToDate) AS LastDate\r\n                        FROM RALRANORAttendanceTeamStatusTable\r\n                        WHERE AttendanceTeamsStatus = 0\r\n                        AND REMOTEWORK = 0\r\n                        AND FromDate <= '%2' AND ToDate >= '%1'\r\n                        AND  ManagerWorker = %3\r\n                        GROUP BY Worker\r\n                        ORDER BY Worker\r\n                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                    {
                        PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                        PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                        _managerWorkerRecid,
                        num,
                        remoteWork
                    });
                }
                resultSet = statement.executeQuery(text);
                while (resultSet.next())
                {
                    SDSAttendanceAbsentDC sDSAttendanceAbsentDC = SDSAttendanceAbsentDC.newFromTableRecord("", "", Global.dateNull(), Global.dateNull());
                    sDSAttendanceAbsentDC.parmWorker(resultSet.getInt64(1));
                    sDSAttendanceAbsentDC.parmFromDate(resultSet.getDate(2));
                    sDSAttendanceAbsentDC.parmToDate(resultSet.getDate(3));
                    HcmWorker worker = HcmWorker.find(sDSAttendanceAbsentDC.parmWorker());
                    string languageId = _LanguageId;
                    if (EqualHelper.Equal(languageId, "en-us"))
                    {
                        sDSAttendanceAbsentDC.parmWorkerName(worker.name());
                        sDSAttendanceAbsentDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                    }
                    else if (EqualHelper.Equal(languageId, "ar"))
                    {
                        if (!string.IsNullOrEmpty(MPWorker_Extension.nameArabic(worker)))
                        {
                            sDSAttendanceAbsentDC.parmWorkerName(MPWorker_Extension.nameArabic(worker));
                        }
                        else
                        {
                            sDSAttendanceAbsentDC.parmWorkerName(worker.name());
                        }
                        if (!string.IsNullOrEmpty(MPWorker_Extension.PositionNameAR(worker)))
                        {
                            sDSAttendanceAbsentDC.parmEmployeePositionName(MPWorker_Extension.PositionNameAR(worker));
                        }
                        else
                        {
                            sDSAttendanceAbsentDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                        }
                    }
                    else
                    {
                        sDSAttendanceAbsentDC.parmWorkerName(worker.name());
                        sDSAttendanceAbsentDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                    }
                    sDSAttendanceAbsentListDC.attendanceAbsentList(sDSAttendanceAbsentDC);
                }
                result = sDSAttendanceAbsentListDC;
                if (RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_managerWorkerRecid", _managerWorkerRecid);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_paging", _paging);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setArg("_searchedWorker", _searchedWorker);
                    xppPrePostArgs.setArg("_fromV2", _fromV2);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusListPostHandler(xppPrePostArgs);
                    result = (SDSAttendanceAbsentListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getAttendanceAbsentStatusList", 387U);
                if (coc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate SDSAttendancePresentListDC GetAttendancePresentStatusListNextDelegate(long p0, Date p1, Date p2, int p3, string p4, long p5, bool p6);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSAttendancePresentListDC getAttendancePresentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker, [In] bool _fromV2, [In][DefaultParameterValue(true)] bool _pagingDefault, [In][DefaultParameterValue(true)] bool _languageIdDefault, [In][DefaultParameterValue(true)] bool _searchedWorkerDefault, [In][DefaultParameterValue(true)] bool _fromV2Default)
        {
            if (_pagingDefault)
            {
                _paging = 1;
            }
            if (_languageIdDefault)
            {
                _LanguageId = "en-us";
            }
            if (_searchedWorkerDefault)
            {
                _searchedWorker = 0L;
            }
            if (_fromV2Default)
            {
                _fromV2 = false;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getAttendancePresentStatusListList.Count <= 0)
            {
                return RALRANORAttendanceTeamStatusService.getAttendancePresentStatusListCore(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, _pagingDefault, _languageIdDefault, _searchedWorkerDefault, _fromV2Default);
            }
            try
            {
                if (RALRANORAttendanceTeamStatusService.getPresentStatusListStack() == null)
                {
                    RALRANORAttendanceTeamStatusService.setPresentStatusListStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORAttendanceTeamStatusService.getPresentStatusListStack().Push(0);
                return RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getAttendancePresentStatusListNext(null, _managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, _pagingDefault, _languageIdDefault, _searchedWorkerDefault, _fromV2Default);
            }
            finally
            {
                RALRANORAttendanceTeamStatusService.getPresentStatusListStack().Pop();
                if (RALRANORAttendanceTeamStatusService.getPresentStatusListStack().Count <= 0)
                {
                    RALRANORAttendanceTeamStatusService.setPresentStatusListStack(null);
                }
            }

        }

        [DebuggerHidden]
        public static SDSAttendancePresentListDC getAttendancePresentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate)
        {
            int _paging = default(int);
            string _LanguageId = default(string);
            long _searchedWorker = default(long);
            bool _fromV = default(bool);
            return RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, true, true, true, true);
        }

        [DebuggerHidden]
        public static SDSAttendancePresentListDC getAttendancePresentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging)
        {
            string _LanguageId = default(string);
            long _searchedWorker = default(long);
            bool _fromV = default(bool);
            return RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, false, true, true, true);
        }

        [DebuggerHidden]
        public static SDSAttendancePresentListDC getAttendancePresentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId)
        {
            long _searchedWorker = default(long);
            bool _fromV = default(bool);
            return RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, false, false, true, true);
        }

        [DebuggerHidden]
        public static SDSAttendancePresentListDC getAttendancePresentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker)
        {
            bool _fromV = default(bool);
            return RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, false, false, false, true);
        }

        [DebuggerHidden]
        public static SDSAttendancePresentListDC getAttendancePresentStatusList([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker, [In] bool _fromV)
        {
            return RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV, false, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static SDSAttendancePresentListDC getAttendancePresentStatusListCore([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker, [In] bool _fromV2, [In][DefaultParameterValue(true)] bool _pagingDefault, [In][DefaultParameterValue(true)] bool _languageIdDefault, [In][DefaultParameterValue(true)] bool _searchedWorkerDefault, [In][DefaultParameterValue(true)] bool _fromV2Default)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool coc = false;
            SDSAttendancePresentListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getAttendancePresentStatusList", 550U);
                coc = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList", 1, "Brivanor");
                if (RALRANORAttendanceTeamStatusService.getAttendancePresentStatusListPreHandler != null || RALRANORAttendanceTeamStatusService.getAttendancePresentStatusListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAttendanceTeamStatusService.getAttendancePresentStatusListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_managerWorkerRecid", _managerWorkerRecid);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_paging", _paging);
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        xppPrePostArgs.addArg("_searchedWorker", _searchedWorker);
                        xppPrePostArgs.addArg("_fromV2", _fromV2);
                        RALRANORAttendanceTeamStatusService.getAttendancePresentStatusListPreHandler(xppPrePostArgs);
                        _managerWorkerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_managerWorkerRecid"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _paging = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_paging"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                        _searchedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_searchedWorker"));
                        _fromV2 = CastHelper.ToBoolean(xppPrePostArgs.getArg("_fromV2"));
                    }
                }
                SDSAttendancePresentListDC sDSAttendancePresentListDC = SDSAttendancePresentListDC.construct();
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                if (EqualHelper.Equal(_fromDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), LabelHelper.GetLabel("SYS", "@SYS319560")));
                }
                Connection connection = (Connection)new Connection().VerifyKernelClass();
                Statement statement = connection.createStatement();
                ResultSet resultSet = null;
                string text = PredefinedFunctions.GetNullString();
                int remoteWork = !_fromV2 ? 1 : 0;
                connection = (Connection)new Connection().VerifyKernelClass();
                statement = connection.createStatement();
                int num = RALRANORAttendanceTeamStatusService.pagingToOffset(_paging);
                if (SDSGlobal.isHRManager(_managerWorkerRecid))
                {
                    if (TrueFalseHelper.TrueFalse(_searchedWorker))
                    {
                        text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                            MIN(FromDate) AS FirstDate,\r\n                            MAX(ToDate) AS LastDate\r\n                            FROM RALRANORAttendanceTeamStatusTable\r\n                            WHERE AttendanceTeamsStatus = 1\r\n                            AND REMOTEWORK in(0,%5)\r\n                            AND PublicHoliday = 0\r\n                            AND Weekend = 0\r\n                            AND Worker = %4\r\n                            AND FromDate <= '%2' AND ToDate >= '%1'\r\n                            GROUP BY Worker\r\n                            ORDER BY Worker\r\n                            OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                        {
                            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                            num,
                            _searchedWorker,
                            remoteWork
                        });
                    }
                    else
                    {
                        text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                            MIN(FromDate) AS FirstDate,\r\n                            MAX(ToDate) AS LastDate\r\n                            FROM RALRANORAttendanceTeamStatusTable\r\n                            WHERE AttendanceTeamsStatus = 1\r\n                            AND REMOTEWORK in(0,%4)\r\n                            AND PublicHoliday = 0\r\n                            AND Weekend = 0\r\n                            AND FromDate <= '%2' AND ToDate >= '%1'\r\n                            GROUP BY Worker\r\n                            ORDER BY Worker\r\n                            OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                        {
                            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                            num,
                            remoteWork
                        });
                    }
                }
                else if (TrueFalseHelper.TrueFalse(_searchedWorker))
                {
                    text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                        MIN(FromDate) AS FirstDate,\r\n                        MAX(ToDate) AS LastDate\r\n                        FROM RALRANORAttendanceTeamStatusTable\r\n                        WHERE AttendanceTeamsStatus = 1\r\n                        AND REMOTEWORK in(0,%6)\r\n                        AND PublicHoliday = 0\r\n                        AND Weekend = 0\r\n                        AND FromDate <= '%2' AND ToDate >= '%1'\r\n                        AND ManagerWorker = %3\r\n                        AND Worker = %5\r\n                        GROUP BY Worker\r\n                        ORDER BY Worker\r\n                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                    {
                        PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                        PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                        _managerWorkerRecid,
                        num,
                        _searchedWorker,
                        remoteWork
                    });
                }
                else
                {
                    text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                        MIN(FromDate) AS FirstDate,\r\n                        MAX(ToDate) AS LastDate\r\n                        FROM RALRANORAttendanceTeamStatusTable\r\n                        WHERE AttendanceTeamsStatus = 1\r\n                        AND REMOTEWORK in(0,%5)\r\n                        AND PublicHoliday = 0\r\n                        AND Weekend = 0\r\n                        AND FromDate <= '%2' AND ToDate >= '%1'\r\n                        AND  ManagerWorker = %3\r\n                        GROUP BY Worker\r\n                        ORDER BY Worker\r\n                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                    {
                        PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                        PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                        _managerWorkerRecid,
                        num,
                        remoteWork
                    });
                }
                resultSet = statement.executeQuery(text);
                while (resultSet.next())
                {
                    SDSAttendancePresentDC sDSAttendancePresentDC = SDSAttendancePresentDC.construct();
                    sDSAttendancePresentDC.parmWorker(resultSet.getInt64(1));
                    sDSAttendancePresentDC.parmFromDate(resultSet.getDate(2));
                    sDSAttendancePresentDC.parmToDate(resultSet.getDate(3));
                    HcmWorker worker = HcmWorker.find(sDSAttendancePresentDC.parmWorker());
                    string languageId = _LanguageId;
                    if (EqualHelper.Equal(languageId, "en-us"))
                    {
                        sDSAttendancePresentDC.parmWorkerName(worker.name());
                        sDSAttendancePresentDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                    }
                    else if (EqualHelper.Equal(languageId, "ar"))
                    {
                        if (!string.IsNullOrEmpty(MPWorker_Extension.nameArabic(worker)))
                        {
                            sDSAttendancePresentDC.parmWorkerName(MPWorker_Extension.nameArabic(worker));
                        }
                        else
                        {
                            sDSAttendancePresentDC.parmWorkerName(worker.name());
                        }
                        if (!string.IsNullOrEmpty(MPWorker_Extension.PositionNameAR(worker)))
                        {
                            sDSAttendancePresentDC.parmEmployeePositionName(MPWorker_Extension.PositionNameAR(worker));
                        }
                        else
                        {
                            sDSAttendancePresentDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                        }
                    }
                    else
                    {
                        sDSAttendancePresentDC.parmWorkerName(worker.name());
                        sDSAttendancePresentDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                    }
                    sDSAttendancePresentListDC.attendancePresentList(sDSAttendancePresentDC);
                }
                result = sDSAttendancePresentListDC;
                if (RALRANORAttendanceTeamStatusService.getAttendancePresentStatusListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_managerWorkerRecid", _managerWorkerRecid);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_paging", _paging);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setArg("_searchedWorker", _searchedWorker);
                    xppPrePostArgs.setArg("_fromV2", _fromV2);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAttendanceTeamStatusService.getAttendancePresentStatusListPostHandler(xppPrePostArgs);
                    result = (SDSAttendancePresentListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getAttendancePresentStatusList", 550U);
                if (coc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate SDSAttendanceRemoteWorkListDC GetRemoteWorkListV2NextDelegate(long p0, Date p1, Date p2, int p3, string p4, long p5);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSAttendanceRemoteWorkListDC getRemoteWorkListV2([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker, [In][DefaultParameterValue(true)] bool _pagingDefault, [In][DefaultParameterValue(true)] bool _languageIdDefault, [In][DefaultParameterValue(true)] bool _searchedWorkerDefault)
        {
            if (_pagingDefault)
            {
                _paging = 1;
            }
            if (_languageIdDefault)
            {
                _LanguageId = "en-us";
            }
            if (_searchedWorkerDefault)
            {
                _searchedWorker = 0L;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getRemoteWorkListV2List.Count <= 0)
            {
                return RALRANORAttendanceTeamStatusService.getRemoteWorkListV2Core(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _pagingDefault, _languageIdDefault, _searchedWorkerDefault);
            }
            try
            {
                if (RALRANORAttendanceTeamStatusService.getRemoteWorkListStack() == null)
                {
                    RALRANORAttendanceTeamStatusService.setRemoteWorkListStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORAttendanceTeamStatusService.getRemoteWorkListStack().Push(0);
                return RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getRemoteWorkListV2Next(null, _managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _pagingDefault, _languageIdDefault, _searchedWorkerDefault);
            }
            finally
            {
                RALRANORAttendanceTeamStatusService.getRemoteWorkListStack().Pop();
                if (RALRANORAttendanceTeamStatusService.getRemoteWorkListStack().Count <= 0)
                {
                    RALRANORAttendanceTeamStatusService.setRemoteWorkListStack(null);
                }
            }

        }

        [DebuggerHidden]
        public static SDSAttendanceRemoteWorkListDC getRemoteWorkListV2([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate)
        {
            int _paging = default(int);
            string _LanguageId = default(string);
            long _searchedWorker = default(long);
            return RALRANORAttendanceTeamStatusService.getRemoteWorkListV2(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, true, true, true);
        }

        [DebuggerHidden]
        public static SDSAttendanceRemoteWorkListDC getRemoteWorkListV2([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging)
        {
            string _LanguageId = default(string);
            long _searchedWorker = default(long);
            return RALRANORAttendanceTeamStatusService.getRemoteWorkListV2(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, false, true, true);
        }

        [DebuggerHidden]
        public static SDSAttendanceRemoteWorkListDC getRemoteWorkListV2([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId)
        {
            long _searchedWorker = default(long);
            return RALRANORAttendanceTeamStatusService.getRemoteWorkListV2(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, false, false, true);
        }

        [DebuggerHidden]
        public static SDSAttendanceRemoteWorkListDC getRemoteWorkListV2([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker)
        {
            return RALRANORAttendanceTeamStatusService.getRemoteWorkListV2(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static SDSAttendanceRemoteWorkListDC getRemoteWorkListV2Core([In] long _managerWorkerRecid, [In] Date _fromDate, [In] Date _toDate, [In] int _paging, [In] string _LanguageId, [In] long _searchedWorker, [In][DefaultParameterValue(true)] bool _pagingDefault, [In][DefaultParameterValue(true)] bool _languageIdDefault, [In][DefaultParameterValue(true)] bool _searchedWorkerDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool coc = false;
            SDSAttendanceRemoteWorkListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getRemoteWorkListV2", 699U);
                coc = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.getRemoteWorkListV2", 1, "Brivanor");
                if (RALRANORAttendanceTeamStatusService.getRemoteWorkListV2PreHandler != null || RALRANORAttendanceTeamStatusService.getRemoteWorkListV2PostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAttendanceTeamStatusService.getRemoteWorkListV2PreHandler != null)
                    {
                        xppPrePostArgs.addArg("_managerWorkerRecid", _managerWorkerRecid);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_paging", _paging);
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        xppPrePostArgs.addArg("_searchedWorker", _searchedWorker);
                        RALRANORAttendanceTeamStatusService.getRemoteWorkListV2PreHandler(xppPrePostArgs);
                        _managerWorkerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_managerWorkerRecid"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _paging = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_paging"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                        _searchedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_searchedWorker"));
                    }
                }
                SDSAttendanceRemoteWorkListDC sDSAttendanceRemoteWorkListDC = SDSAttendanceRemoteWorkListDC.construct();
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                if (EqualHelper.Equal(_fromDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), LabelHelper.GetLabel("SYS", "@SYS319560")));
                }
                Connection connection = (Connection)new Connection().VerifyKernelClass();
                Statement statement = connection.createStatement();
                ResultSet resultSet = null;
                string text = PredefinedFunctions.GetNullString();
                connection = (Connection)new Connection().VerifyKernelClass();
                statement = connection.createStatement();
                int num = RALRANORAttendanceTeamStatusService.pagingToOffset(_paging);
                if (SDSGlobal.isHRManager(_managerWorkerRecid))
                {
                    if (TrueFalseHelper.TrueFalse(_searchedWorker))
                    {
                        text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                            MIN(FromDate) AS FirstDate,\r\n                            MAX(ToDate) AS LastDate\r\n                            FROM RALRANORAttendanceTeamStatusTable\r\n                            WHERE REMOTEWORK = 1\r\n                            AND Worker = %4\r\n                            AND FromDate <= '%2' AND ToDate >= '%1'\r\n                            GROUP BY Worker\r\n                            ORDER BY Worker\r\n                            OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                        {
                            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                            num,
                            _searchedWorker
                        });
                    }
                    else
                    {
                        text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                            MIN(FromDate) AS FirstDate,\r\n                            MAX(ToDate) AS LastDate\r\n                            FROM RALRANORAttendanceTeamStatusTable\r\n                            WHERE REMOTEWORK = 1\r\n                            AND FromDate <= '%2' AND ToDate >= '%1'\r\n                            GROUP BY Worker\r\n                            ORDER BY Worker\r\n                            OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                        {
                            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                            num
                        });
                    }
                }
                else if (TrueFalseHelper.TrueFalse(_searchedWorker))
                {
                    text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                        MIN(FromDate) AS FirstDate,\r\n                        MAX(ToDate) AS LastDate\r\n                        FROM RALRANORAttendanceTeamStatusTable\r\n                        WHERE REMOTEWORK = 1\r\n                        AND FromDate <= '%2' AND ToDate >= '%1'\r\n                        AND ManagerWorker = %3\r\n                        AND Worker = %5\r\n                        GROUP BY Worker\r\n                        ORDER BY Worker\r\n                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                    {
                        PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                        PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                        _managerWorkerRecid,
                        num,
                        _searchedWorker
                    });
                }
                else
                {
                    text = PredefinedFunctions.strfmt(" SELECT Worker,\r\n                        MIN(FromDate) AS FirstDate,\r\n                        MAX(ToDate) AS LastDate\r\n                        FROM RALRANORAttendanceTeamStatusTable\r\n                        WHERE REMOTEWORK = 1\r\n                        AND FromDate <= '%2' AND ToDate >= '%1'\r\n                        AND  ManagerWorker = %3\r\n                        GROUP BY Worker\r\n                        ORDER BY Worker\r\n                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY", new object[]
                    {
                        PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
                        PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
                        _managerWorkerRecid,
                        num
                    });
                }
                resultSet = statement.executeQuery(text);
                while (resultSet.next())
                {
                    DRABETROAttendanceRemoteWorkDC sDSAttendanceRemoteWorkDC = DRABETROAttendanceRemoteWorkDC.construct();
                    sDSAttendanceRemoteWorkDC.parmWorker(resultSet.getInt64(1));
                    sDSAttendanceRemoteWorkDC.parmFromDate(resultSet.getDate(2));
                    sDSAttendanceRemoteWorkDC.parmToDate(resultSet.getDate(3));
                    string uid = _LanguageId;
                    if (!EqualHelper.Equal(uid, "en-us"))
                    {
                        if (!EqualHelper.Equal(uid, "ar"))
                        {

                            HcmWorker worker = HcmWorker.find(sDSAttendanceRemoteWorkDC.parmWorker());
                            sDSAttendanceRemoteWorkDC.parmWorkerName(worker.name());
                            sDSAttendanceRemoteWorkDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                        }
                        else
                        {
                            HcmWorker worker = HcmWorker.find(sDSAttendanceRemoteWorkDC.parmWorker());
                            if (!string.IsNullOrEmpty(MPWorker_Extension.nameArabic(worker)))
                            {
                                sDSAttendanceRemoteWorkDC.parmWorkerName(MPWorker_Extension.nameArabic(worker));
                            }
                            else
                            {
                                sDSAttendanceRemoteWorkDC.parmWorkerName(worker.name());
                            }
                            if (!string.IsNullOrEmpty(MPWorker_Extension.PositionNameAR(worker)))
                            {
                                sDSAttendanceRemoteWorkDC.parmEmployeePositionName(MPWorker_Extension.PositionNameAR(worker));
                            }
                            else
                            {
                                sDSAttendanceRemoteWorkDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                            }
                        }
                    }
                    else
                    {
                        HcmWorker worker = HcmWorker.find(sDSAttendanceRemoteWorkDC.parmWorker());
                        sDSAttendanceRemoteWorkDC.parmWorkerName(worker.name());
                        sDSAttendanceRemoteWorkDC.parmEmployeePositionName(MPWorker_Extension.PositionName(worker));
                    }
                    sDSAttendanceRemoteWorkListDC.remoteWorkList(sDSAttendanceRemoteWorkDC);
                }
                result = sDSAttendanceRemoteWorkListDC;
                if (RALRANORAttendanceTeamStatusService.getRemoteWorkListV2PostHandler != null)
                {
                    xppPrePostArgs.setArg("_managerWorkerRecid", _managerWorkerRecid);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_paging", _paging);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setArg("_searchedWorker", _searchedWorker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAttendanceTeamStatusService.getRemoteWorkListV2PostHandler(xppPrePostArgs);
                    result = (SDSAttendanceRemoteWorkListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getRemoteWorkListV2", 699U);
                if (coc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.getRemoteWorkListV2", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private void processPresent([In] long _workerRecId, [In][DefaultParameterValue(true)] bool _workerRecIdDefault)
        {
            HcmEmployment hcmEmployment = default(HcmEmployment);

            HcmWorker hcmWorker = default(HcmWorker);

            TalteLorServices inquiryService = default(TalteLorServices);

            SDSAttendanceIntgServices attendanceIntg = default(SDSAttendanceIntgServices);

            MPWorkerAttendanceSetup setup = default(MPWorkerAttendanceSetup);

            MPAttendanceGroup group = default(MPAttendanceGroup);

            MPLegalCommitment legalCommitment = default(MPLegalCommitment);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::processPresent", 815U);
                if (_workerRecIdDefault)
                {
                    _workerRecId = 0L;
                }
                hcmEmployment = new HcmEmployment();
                hcmWorker = new HcmWorker();
                inquiryService = new TalteLorServices();
                attendanceIntg = new SDSAttendanceIntgServices();
                setup = new MPWorkerAttendanceSetup();
                group = new MPAttendanceGroup();
                legalCommitment = new MPLegalCommitment();
                Date nullDate = PredefinedFunctions.GetNullDate();
                Date dateTime = PredefinedFunctions.GetNullDate();
                Date nullDate2 = PredefinedFunctions.GetNullDate();
                Date dateTime2 = PredefinedFunctions.GetNullDate();
                RALRANORAttendanceTeamStatusService ralraNorAttendanceTeamStatusService = new RALRANORAttendanceTeamStatusService();
                long num = 0L;
                utcdatetime utcNow = DateTimeUtil.utcNow();
                int num2 = 14;
                SDSParameters sDSParameters = SDSParameters.find();
                if (sDSParameters.DevTeamStatusPeriod > 0)
                {
                    num2 = sDSParameters.DevTeamStatusPeriod;
                }
                dateTime2 = PlusHelper.Plus(PredefinedFunctions.Today(), num2);
                Common.ValidTimeState(utcNow, 1);
                Common.CrossCompany((object[])null, 1);
                ((Common)hcmEmployment).Search(hcmEmployment.__tablehandle());
                ((Common)legalCommitment).Join(0, (Common)hcmEmployment, legalCommitment.__tablehandle());
                MPLegalCommitment legalCommitment2 = legalCommitment;
                fieldExpr e = PredefinedFunctions.newFieldExpr(legalCommitment2, MPLegalCommitment.__k_Worker_ID);
                HcmEmployment hcmEmployment2 = hcmEmployment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e, PredefinedFunctions.newFieldExpr(hcmEmployment2, HcmEmployment.__k_Worker_ID), 18), legalCommitment);
                ((Common)hcmWorker).Join(0, (Common)legalCommitment, hcmWorker.__tablehandle());
                HcmWorker hcmWorker2 = hcmWorker;
                fieldExpr source = PredefinedFunctions.newFieldExpr(hcmWorker2, PredefinedFunctions.Fieldname2id(hcmWorker2.__tablehandle(), "RecId"));
                HcmEmployment hcmEmployment3 = hcmEmployment;
                binNode e2 = PredefinedFunctions.newBinNode(source, PredefinedFunctions.newFieldExpr(hcmEmployment3, HcmEmployment.__k_Worker_ID), 18);
                binNode e3 = PredefinedFunctions.newBinNode(new valueNode(_workerRecId), new valueNode(0), 18);
                valueNode e4 = new valueNode(_workerRecId);
                HcmWorker hcmWorker3 = hcmWorker;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e2, PredefinedFunctions.newBinNode(e3, PredefinedFunctions.newBinNode(e4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker3, PredefinedFunctions.Fieldname2id(hcmWorker3.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18), 13), 14), 13), hcmWorker);
                ((Common)setup).Join(2, (Common)hcmWorker, setup.__tablehandle());
                MPWorkerAttendanceSetup setup2 = setup;
                fieldExpr source2 = PredefinedFunctions.newFieldExpr(setup2, MPWorkerAttendanceSetup.__k_Worker_ID);
                HcmWorker hcmWorker4 = hcmWorker;
                binNode e5 = PredefinedFunctions.newBinNode(source2, PredefinedFunctions.newFieldExpr(hcmWorker4, PredefinedFunctions.Fieldname2id(hcmWorker4.__tablehandle(), "RecId")), 18);
                MPWorkerAttendanceSetup setup3 = setup;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup3, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID), new valueNode(Global.strMin()), 19), 13), setup);
                ((Common)group).Join(2, (Common)setup, group.__tablehandle());
                MPAttendanceGroup group2 = group;
                fieldExpr source3 = PredefinedFunctions.newFieldExpr(group2, MPAttendanceGroup.__k_AttendanceGroupId_ID);
                MPWorkerAttendanceSetup setup4 = setup;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(source3, PredefinedFunctions.newFieldExpr(setup4, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID), 18), group);
                while (((Common)hcmEmployment).NextRec())
                {
                    nullDate = RALRANORAttendanceTeamStatusTableLog.find(((Common)hcmWorker).RecId).LastRunDate;
                    if (EqualHelper.Equal(nullDate, Global.dateNull()))
                    {
                        nullDate = PredefinedFunctions.Today();
                    }
                    if (!GreaterThanHelper.GreaterThan(nullDate, dateTime2))
                    {
                        num = ((Common)HcmWorkerHelper.getManagerForWorker(((Common)hcmWorker).RecId)).RecId;
                        while (LessThanHelper.LessThan(nullDate, dateTime2))
                        {

                            if (!TrueFalseHelper.TrueFalse((Common)RALRANORAttendanceTeamStatusTable.find(((Common)hcmWorker).RecId, nullDate)))
                            {
                                ralraNorAttendanceTeamStatusService.updateAttendanceTeamStatus(((Common)hcmWorker).RecId, nullDate, RALRANORAttendanceTeamsStatus.Present, num, ContainerHelper.connull, NoYes.No);
                            }
                            nullDate = PlusHelper.Plus(nullDate, 1);
                        }
                        RALRANORAttendanceTeamStatusTableLog.updateRALRANORAttendanceTeamStatusTableLog(((Common)hcmWorker).RecId, MinusHelper.Minus(nullDate, 1));
                        nullDate = Global.dateNull();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::processPresent", 815U);
                if (hcmEmployment != null)
                {
                    hcmEmployment.dispose();
                }
                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
                if (setup != null)
                {
                    setup.dispose();
                }
                if (group != null)
                {
                    group.dispose();
                }
                if (legalCommitment != null)
                {
                    legalCommitment.dispose();
                }

            }
        }

        [DebuggerHidden]
        private void processPresent()
        {
            long _workerRecId = default(long);
            this.processPresent(_workerRecId, true);
        }

        [DebuggerHidden]
        private void processPresent([In] long _workerRecId)
        {
            this.processPresent(_workerRecId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private void processRemoteWork([In] long _workerRecId, [In][DefaultParameterValue(true)] bool _workerRecIdDefault)
        {
            SDSLeaveRequest sDSLeaveRequest = default(SDSLeaveRequest);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::processRemoteWork", 847U);
                if (_workerRecIdDefault)
                {
                    _workerRecId = 0L;
                }
                sDSLeaveRequest = new SDSLeaveRequest();
                Date nullDate = PredefinedFunctions.GetNullDate();
                Date dateTime = PredefinedFunctions.GetNullDate();
                long num = 0L;
                RALRANORAttendanceTeamStatusService ralraNorAttendanceTeamStatusService = new RALRANORAttendanceTeamStatusService();
                nullDate = PredefinedFunctions.Today();
                dateTime = PlusHelper.Plus(PredefinedFunctions.Today(), 13);
                ((Common)sDSLeaveRequest).Search(sDSLeaveRequest.__tablehandle());
                SDSLeaveRequest sDSLeaveRequest2 = sDSLeaveRequest;
                binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest2, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(6), 18);
                binNode e = PredefinedFunctions.newBinNode(new valueNode(_workerRecId), new valueNode(0), 18);
                valueNode e2 = new valueNode(_workerRecId);
                SDSLeaveRequest sDSLeaveRequest3 = sDSLeaveRequest;
                binNode e3 = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(e, PredefinedFunctions.newBinNode(e2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest3, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecId), 18), 13), 14), 13);
                SDSLeaveRequest sDSLeaveRequest4 = sDSLeaveRequest;
                binNode e4 = PredefinedFunctions.newBinNode(e3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest4, SDSLeaveRequest.__k_FromDate_ID), new valueNode(dateTime), 17), 13);
                SDSLeaveRequest sDSLeaveRequest5 = sDSLeaveRequest;
                binNode e5 = PredefinedFunctions.newBinNode(e4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest5, SDSLeaveRequest.__k_ToDate_ID), new valueNode(nullDate), 21), 13);
                SDSLeaveRequest sDSLeaveRequest6 = sDSLeaveRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest6, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), sDSLeaveRequest);
                while (((Common)sDSLeaveRequest).NextRec())
                {
                    nullDate = sDSLeaveRequest.FromDate;
                    dateTime = sDSLeaveRequest.ToDate;
                    num = ((Common)HcmWorkerHelper.getManagerForWorker(sDSLeaveRequest.Worker)).RecId;
                    while (!GreaterThanHelper.GreaterThan(nullDate, dateTime))
                    {
                        object[] leaveCon = new object[4];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sDSLeaveRequest.LeaveReqId), 3, leaveCon);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sDSLeaveRequest.LeaveTypeId), 2, leaveCon);
                        PredefinedFunctions.AddToContainer(MPAttStatus.Leave, 1, leaveCon);
                        PredefinedFunctions.AddToContainer(false, 0, leaveCon);
                        ralraNorAttendanceTeamStatusService.updateAttendanceTeamStatus(sDSLeaveRequest.Worker, nullDate, RALRANORAttendanceTeamsStatus.Present, num, leaveCon, NoYes.No);
                        nullDate = PlusHelper.Plus(nullDate, 1);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::processRemoteWork", 847U);
                if (sDSLeaveRequest != null)
                {
                    sDSLeaveRequest.dispose();
                }
            }
        }

        [DebuggerHidden]
        private void processRemoteWork()
        {
            long _workerRecId = default(long);
            this.processRemoteWork(_workerRecId, true);
        }

        [DebuggerHidden]
        private void processRemoteWork([In] long _workerRecId)
        {
            this.processRemoteWork(_workerRecId, false);
        }

        public class RALRANORAttendanceTeamStatusServiceCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.ProcessNextDelegate> processList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.ProcessNextDelegate>(4);

            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.UpdateAttendanceTeamStatusNextDelegate> updateAttendanceTeamStatusList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.UpdateAttendanceTeamStatusNextDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateAttendanceTeamStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.PagingToOffsetNextDelegate> pagingToOffsetList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.PagingToOffsetNextDelegate>(4);

            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.GetAttendanceAbsentStatusListNextDelegate> getAttendanceAbsentStatusListList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.GetAttendanceAbsentStatusListNextDelegate>(4);

            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.GetAttendancePresentStatusListNextDelegate> getAttendancePresentStatusListList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.GetAttendancePresentStatusListNextDelegate>(4);

            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.GetRemoteWorkListV2NextDelegate> getRemoteWorkListV2List = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.GetRemoteWorkListV2NextDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void processNext(RALRANORAttendanceTeamStatusService instance, RALRANORAttendanceTeamStatusContract _dataContract)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processList.Count)
                    {
                        while (index < processTypeList.Count
                            && !((object)instance).GetType().Equals(processTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(processTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processList.Count)
                        {
                            RALRANORAttendanceTeamStatusService.ProcessNextDelegate next = processList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _dataContract);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processCore(_dataContract);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void updateAttendanceTeamStatusNext(RALRANORAttendanceTeamStatusService instance, long _workerRecId, Date _transDate, RALRANORAttendanceTeamsStatus _status, long _managerWorkerRecid, object[] _con, NoYes _remoteWork, bool _conDefault, bool _remoteWorkDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("updateAttendanceTeamStatus");
                if (stack != null && updateAttendanceTeamStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateAttendanceTeamStatusList.Count)
                    {
                        while (index < updateAttendanceTeamStatusTypeList.Count
                            && !((object)instance).GetType().Equals(updateAttendanceTeamStatusTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(updateAttendanceTeamStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updateAttendanceTeamStatusList.Count)
                        {
                            RALRANORAttendanceTeamStatusService.UpdateAttendanceTeamStatusNextDelegate next = updateAttendanceTeamStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workerRecId, _transDate, _status, _managerWorkerRecid, _con, _remoteWork);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.updateAttendanceTeamStatusCore(_workerRecId, _transDate, _status, _managerWorkerRecid, _con, _remoteWork, _conDefault, _remoteWorkDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int pagingToOffsetNext(RALRANORAttendanceTeamStatusService instance, int paging, bool _pagingDefault)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORAttendanceTeamStatusService.getPagingToOffsetStack();
                if (stack != null && pagingToOffsetList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < pagingToOffsetList.Count)
                    {
                        RALRANORAttendanceTeamStatusService.PagingToOffsetNextDelegate next = pagingToOffsetList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(paging);
                    }
                }
                return RALRANORAttendanceTeamStatusService.pagingToOffsetCore(paging, _pagingDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSAttendanceAbsentListDC getAttendanceAbsentStatusListNext(RALRANORAttendanceTeamStatusService instance, long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker, bool _fromV2, bool _pagingDefault, bool _languageIdDefault, bool _searchedWorkerDefault, bool _fromV2Default)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORAttendanceTeamStatusService.getAbsentStatusListStack();
                if (stack != null && getAttendanceAbsentStatusListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAttendanceAbsentStatusListList.Count)
                    {
                        RALRANORAttendanceTeamStatusService.GetAttendanceAbsentStatusListNextDelegate next = getAttendanceAbsentStatusListList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2);
                    }
                }
                return RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusListCore(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, _pagingDefault, _languageIdDefault, _searchedWorkerDefault, _fromV2Default);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSAttendancePresentListDC getAttendancePresentStatusListNext(RALRANORAttendanceTeamStatusService instance, long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker, bool _fromV2, bool _pagingDefault, bool _languageIdDefault, bool _searchedWorkerDefault, bool _fromV2Default)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORAttendanceTeamStatusService.getPresentStatusListStack();
                if (stack != null && getAttendancePresentStatusListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAttendancePresentStatusListList.Count)
                    {
                        RALRANORAttendanceTeamStatusService.GetAttendancePresentStatusListNextDelegate next = getAttendancePresentStatusListList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2);
                    }
                }
                return RALRANORAttendanceTeamStatusService.getAttendancePresentStatusListCore(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, _pagingDefault, _languageIdDefault, _searchedWorkerDefault, _fromV2Default);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSAttendanceRemoteWorkListDC getRemoteWorkListV2Next(RALRANORAttendanceTeamStatusService instance, long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker, bool _pagingDefault, bool _languageIdDefault, bool _searchedWorkerDefault)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORAttendanceTeamStatusService.getRemoteWorkListStack();
                if (stack != null && getRemoteWorkListV2List != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getRemoteWorkListV2List.Count)
                    {
                        RALRANORAttendanceTeamStatusService.GetRemoteWorkListV2NextDelegate next = getRemoteWorkListV2List[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker);
                    }
                }
                return RALRANORAttendanceTeamStatusService.getRemoteWorkListV2Core(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _pagingDefault, _languageIdDefault, _searchedWorkerDefault);
            }
        }

        private System.Collections.Generic.Stack<int> getCocStack(string e)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(e, stack);
            return stack;
        }

        private void releaseCocStack(string e)
        {
            this.cocStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPagingToOffsetStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPagingToOffsetStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 1), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getAbsentStatusListStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAbsentStatusListStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 2), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPresentStatusListStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPresentStatusListStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 3), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getRemoteWorkListStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setRemoteWorkListStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 4), e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceTeamStatusService), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate processPreHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate processPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate updateAttendanceTeamStatusPreHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate updateAttendanceTeamStatusPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate pagingToOffsetPreHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate pagingToOffsetPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate getAttendanceAbsentStatusListPreHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate getAttendanceAbsentStatusListPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate getAttendancePresentStatusListPreHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate getAttendancePresentStatusListPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate getRemoteWorkListV2PreHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate getRemoteWorkListV2PostHandler;

        private sealed class UpdateAttendanceTeamStatusState
        {
            public long _workerRecId;

            public Date _transDate;

            public RALRANORAttendanceTeamsStatus _status;

            public long _managerWorkerRecid;

            public object[] _con;

            public NoYes _remoteWork;

            public RALRANORAttendanceTeamStatusTable teamStatus;

            public bool isPublicHoliday;

            public bool isWeekEnd;

            public RALRANORAttendanceTeamStatusService service;
            public bool conDefault;
            public bool remoteWorkDefault;

            public UpdateAttendanceTeamStatusState(RALRANORAttendanceTeamStatusService e)
            {
                this.service = e;
            }

            public bool calcRemoteWork()
            {
                bool result;
                MPAttendanceGroup mPAttendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this._workerRecId).AttendanceGroup);
                TalteLorServices talteLorServices = new TalteLorServices();
                result = talteLorServices.isRemoteWork(this._workerRecId, mPAttendanceGroup, this._transDate, default(MPAttStatus));
                return result;
            }

            public bool calcPublicHoliday()
            {
                bool result;
                MPLegalCommitment mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this._workerRecId, this._transDate, this._transDate);
                this.isPublicHoliday = MPPublicHolidays.isPublicHoliday(mPLegalCommitment.getPublicHolidayHeaderId(), this._transDate);
                result = this.isPublicHoliday;
                return result;
            }

            public bool calcWeekEnd()
            {
                bool result;
                WorkCalendarDate workCalendarDate = new WorkCalendarDate();
                ((Common)workCalendarDate).Find(workCalendarDate.__tablehandle());
                ((Common)workCalendarDate).FirstOnly();
                WorkCalendarDate workCalendarDate2 = workCalendarDate;
                fieldExpr e = PredefinedFunctions.newFieldExpr(workCalendarDate2, WorkCalendarDate.__k_CalendarId_ID);
                HcmWorker hcmWorker = HcmWorker.find(this._workerRecId);
                binNode binNode = PredefinedFunctions.newBinNode(e, new valueNode(MPWorker_Extension.getDefaultCalendar(hcmWorker)), 18);
                WorkCalendarDate workCalendarDate3 = workCalendarDate;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDate3, WorkCalendarDate.__k_TransDate_ID), new valueNode(this._transDate), 18), 13), workCalendarDate);
                ((Common)workCalendarDate).EndFind();
                this.isWeekEnd = CastHelper.ToBoolean((int)workCalendarDate.ClosedForPickup);
                result = this.isWeekEnd;
                return result;
            }
        }
    }
}
