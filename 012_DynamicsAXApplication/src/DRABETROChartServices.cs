using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    //entry point for DRABETRO charts
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class DRABETROChartServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROChartServicesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __cocDepthMap;
        public static XppPrePostDelegate __ke_MethodPreEvent;
        public static XppPrePostDelegate __ke_MethodPostEvent;
        [DebuggerHidden()]
        public DRABETROChartServices()
            : base()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROChartServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROChartServices");
                __k_DRABETROChartServicesId = PredefinedFunctions.ClassName2Id("DRABETROChartServices");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_DRABETROChartServicesId;
        }
        SDSChartListDC getDep(
            DRABETROChartType _charType)
        {
            DRABETROLeaveRequest leaveReq = null;
            DRABETROExcuseRequest excuseReq = null;
            SDSChartListDC charts;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getDep", 38U);
                {
                    SDSChartListDC _chartsList_1 = SDSChartListDC.construct();
                    SDSChartDC _list_1 = null;
                    leaveReq = new DRABETROLeaveRequest();
                    excuseReq = new DRABETROExcuseRequest();
                    DRABETROChartType _chartType_1 = _charType;
                    if (EqualHelper.Equal(_chartType_1, DRABETROChartType.LeaveDep))
                    {
                        leaveReq.Search(leaveReq.__tablehandle());
                        FieldList _fields_1 = new FieldList();
                        int _fieldId_1 = PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), "RecId");
                        _fields_1.Add(_fieldId_1, 121);
                        leaveReq.AggregationList(_fields_1);
                        DRABETROLeaveRequest _leaveReq = leaveReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveReq, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveNature.Leave), 18), leaveReq);
                        FieldList _fields_2 = new FieldList();
                        _fields_2.Add(DRABETROLeaveRequest.__k_DepartmentName_ID, 1);
                        leaveReq.Group(_fields_2);
                        while (leaveReq.NextRec())
                        {
                            _list_1 = SDSChartDC.newFromTableRecord(PredefinedFunctions.Enum2Str(leaveReq.WorkflowState), (int)leaveReq.RecId);
                            _chartsList_1.addChartList(_list_1);
                        }
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.ExcuseDep))
                    {
                        excuseReq.Search(excuseReq.__tablehandle());
                        FieldList _fields_3 = new FieldList();
                        int _fieldId_2 = PredefinedFunctions.Fieldname2id(excuseReq.__tablehandle(), "RecId");
                        _fields_3.Add(_fieldId_2, 121);
                        excuseReq.AggregationList(_fields_3);
                        DRABETROExcuseRequest _excuseReq = excuseReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseReq, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Excuse), 18), excuseReq);
                        FieldList _fields_4 = new FieldList();
                        _fields_4.Add(DRABETROExcuseRequest.__k_DepartmentName_ID, 1);
                        excuseReq.Group(_fields_4);
                        while (excuseReq.NextRec())
                        {
                            _list_1 = SDSChartDC.newFromTableRecord(PredefinedFunctions.Enum2Str(excuseReq.WorkflowState), (int)excuseReq.RecId);
                            _chartsList_1.addChartList(_list_1);
                        }
                    }
                    else
                    {
                        Object[] _params_1 = new Object[1];
                        var label_467 = LabelHelper.GetLabel("DRABETRO", "@DRABETRO467");
                        _params_1[0] = "DRABETROChartServices.getDep";
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(label_467, _params_1), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    charts = _chartsList_1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getDep", 38U);
                leaveReq?.dispose();
                excuseReq?.dispose();
            }
            return charts;
        }
        SDSChartListDC getExcusePeriod(
            Date _fromDate,
            Date _toDate,
            string _dateAreaId)
        {
            SDSChartListDC charts;
            DRABETROExcuseRequest excuseReq = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getExcusePeriod", 117U);
                SDSChartListDC _chartsList = SDSChartListDC.construct();
                SDSChartDC _list = null;
                DRABETROChartPeriodTmp _tmpExcuse = new DRABETROChartPeriodTmp();
                excuseReq = new DRABETROExcuseRequest();
                Date _beginPeriod = Global.dateEndMth(_fromDate);
                Date _endPeriod = Global.dateEndMth(_toDate);
                _dateAreaId = EdtHelper.GetEdtStringTruncated(_dateAreaId, "DataAreaId");
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dateAreaId);
                try
                {
                    {
                        excuseReq.Search(excuseReq.__tablehandle());
                        DRABETROExcuseRequest _excuseReqDS = excuseReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseReqDS, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Excuse), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseReq, DRABETROExcuseRequest.__k_TransDate_ID), new valueNode(_fromDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseReq, DRABETROExcuseRequest.__k_TransDate_ID), new valueNode(_toDate), 17), 13), excuseReq);
                        FieldList _fields = new FieldList();
                        _fields.Add(DRABETROExcuseRequest.__k_ExcuseId_ID, 1);
                        excuseReq.Group(_fields);
                        while (excuseReq.NextRec())
                        {
                            _beginPeriod = Global.dateEndMth(_fromDate);
                            _endPeriod = Global.dateEndMth(_toDate);
                            while (!GreaterThanHelper.GreaterThan(_beginPeriod, _endPeriod))
                            {
                                _tmpExcuse.Clear();
                                _tmpExcuse.Description = EdtHelper.GetEdtStringTruncated(excuseReq.ExcuseId, "Description");
                                _tmpExcuse.Months = (MonthsOfYear)PredefinedFunctions.Mthofyr(_beginPeriod);
                                _tmpExcuse.Years = PredefinedFunctions.Year(_beginPeriod);
                                _tmpExcuse.doInsert();
                                _beginPeriod = Global.dateMthFwd(_beginPeriod, 1);
                            }
                        }
                        excuseReq.Search(excuseReq.__tablehandle());
                        FieldList _fields_1 = new FieldList();
                        int _fieldId = DRABETROExcuseRequest.__k_ExcuseId_ID;
                        _fields_1.Add(_fieldId, 0);
                        int _fieldId_1 = DRABETROExcuseRequest.__k_TransDate_ID;
                        _fields_1.Add(_fieldId_1, 0);
                        excuseReq.AggregationList(_fields_1);
                        DRABETROExcuseRequest _excuseReqDS_1 = excuseReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseReqDS_1, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Excuse), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseReq, DRABETROExcuseRequest.__k_TransDate_ID), new valueNode(_fromDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseReq, DRABETROExcuseRequest.__k_TransDate_ID), new valueNode(_toDate), 17), 13), excuseReq);
                        while (excuseReq.NextRec())
                        {
                            _beginPeriod = Global.dateEndMth(excuseReq.TransDate);
                            _endPeriod = Global.dateEndMth(excuseReq.TransDate);
                            _tmpExcuse.Find(_tmpExcuse.__tablehandle());
                            _tmpExcuse.FirstOnly();
                            _tmpExcuse.ForUpdate();
                            DRABETROChartPeriodTmp _tmpExcuse_1 = _tmpExcuse;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpExcuse_1, DRABETROChartPeriodTmp.__k_Description_ID), new valueNode(excuseReq.ExcuseId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpExcuse, DRABETROChartPeriodTmp.__k_Months_ID), new valueNode(PredefinedFunctions.Mthofyr(_beginPeriod)), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpExcuse, DRABETROChartPeriodTmp.__k_Years_ID), new valueNode(PredefinedFunctions.Year(_beginPeriod)), 18), 13), _tmpExcuse);
                            _tmpExcuse.EndFind();
                            if (TrueFalseHelper.TrueFalse(_tmpExcuse))
                            {
                                PredefinedFunctions.ttsbegin();
                                _tmpExcuse.NumberOf = (_tmpExcuse.NumberOf + 1);
                                _tmpExcuse.doUpdate();
                                PredefinedFunctions.ttscommit();
                            }
                        }
                        _tmpExcuse.Search(_tmpExcuse.__tablehandle());
                        FieldList _fields_2 = new FieldList();
                        _fields_2.Add(DRABETROChartPeriodTmp.__k_Description_ID, 1);
                        _fields_2.Add(DRABETROChartPeriodTmp.__k_Years_ID, 1);
                        _fields_2.Add(DRABETROChartPeriodTmp.__k_Months_ID, 1);
                        _tmpExcuse.Order(_fields_2);
                        while (_tmpExcuse.NextRec())
                        {
                            _list = SDSChartDC.newFromTableRecord(_tmpExcuse.Description, _tmpExcuse.NumberOf, PredefinedFunctions.Enum2Str(_tmpExcuse.Months), _tmpExcuse.Years);
                            _chartsList.addChartList(_list);
                        }
                    }
                    charts = _chartsList;
                }
                finally
                {
                    disposable.Dispose();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getExcusePeriod", 117U);
                excuseReq?.dispose();
            }
            return charts;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual SDSChartListDC getHRChartList(
            string _dataAreaId,
            DRABETROChartType _chartType,
            Date fromDate,
            Date toDate,
            [DefaultParameterValue(true)]
            bool _defaultFromDate,
            [DefaultParameterValue(true)]
            bool _defaultToDate)
        {
            if (_defaultFromDate)
            {
                fromDate = Global.dateNull();
            }
            if (_defaultToDate)
            {
                toDate = Global.dateNull();
            }
            if (DRABETROChartServicesCoCHelper.getHRChartListList.Count > 0)
            {
                Stack<int> cocMethodDepth = null;
                try
                {
                    cocMethodDepth = __getCocDepthStack("getHRChartList");
                    cocMethodDepth.Push(0);
                    return DRABETROChartServicesCoCHelper.__k_getHRChartList(this, _dataAreaId, _chartType, fromDate, toDate, _defaultFromDate, _defaultToDate);
                }
                finally
                {
                    cocMethodDepth.Pop();
                    if (cocMethodDepth.Count <= 0)
                    {
                        __removeCoCDepthStack("getHRChartList");
                    }
                }
            }
            else
            {
                return getHRChartListImpl(_dataAreaId, _chartType, fromDate, toDate, _defaultFromDate, _defaultToDate);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSChartListDC getHRChartListImpl(
            string _dataAreaId,
            DRABETROChartType _chartType,
            Date fromDate,
            Date toDate,
            [DefaultParameterValue(true)]
            bool _defaultFromDate,
            [DefaultParameterValue(true)]
            bool _defaultToDate)
        {
            XppPrePostArgs _methodArgs = null;
            bool _managedSessionRestore = false;
            SDSChartListDC _returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getHRChartList", 161U);
                _managedSessionRestore = ManagedSessionState.EnterPublisherScope("class:DRABETROChartServices.getHRChartList", 1, "Brivanor");
                if ((DRABETROChartServices.__ke_MethodPreEvent != null) || (DRABETROChartServices.__ke_MethodPostEvent != null))
                {
                    _methodArgs = new XppPrePostArgs(this);
                    if (DRABETROChartServices.__ke_MethodPreEvent != null)
                    {
                        _methodArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        _methodArgs.addArg("_chartType", _chartType);
                        _methodArgs.addArg("fromDate", fromDate);
                        _methodArgs.addArg("toDate", toDate);
                        DRABETROChartServices.__ke_MethodPreEvent(_methodArgs);
                        _dataAreaId = CastHelper.ObjectToString(_methodArgs.getArg("_dataAreaId"));
                        _chartType = (DRABETROChartType)CastHelper.ObjectToInt(_methodArgs.getArg("_chartType"));
                        fromDate = CastHelper.ObjectToDate(_methodArgs.getArg("fromDate"));
                        toDate = CastHelper.ObjectToDate(_methodArgs.getArg("toDate"));
                    }
                }
                SDSChartListDC _return = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    DRABETROChartType _chartType_1 = _chartType;
                    if (EqualHelper.Equal(_chartType_1, DRABETROChartType.LeaveWF))
                    {
                        _return = getWF(_chartType);
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.LeaveType))
                    {
                        _return = getType(_chartType);
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.LeaveDep))
                    {
                        _return = getDep(_chartType);
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.LeavePeriod))
                    {
                        _return = getLeavePeriod(fromDate, toDate, _dataAreaId);
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.ExcuseWF))
                    {
                        _return = getWF(_chartType);
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.ExcuseType))
                    {
                        _return = getType(_chartType);
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.ExcuseDep))
                    {
                        _return = getDep(_chartType);
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.ExcusePeriod))
                    {
                        _return = getExcusePeriod(fromDate, toDate, _dataAreaId);
                    }
                    _returnValue = _return;
                }
                finally
                {
                    disposable.Dispose();
                }
                if (DRABETROChartServices.__ke_MethodPostEvent != null)
                {
                    _methodArgs.setArg("_dataAreaId", _dataAreaId);
                    _methodArgs.setArg("_chartType", _chartType);
                    _methodArgs.setArg("fromDate", fromDate);
                    _methodArgs.setArg("toDate", toDate);
                    _methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _methodArgs.setReturnValue(_returnValue);
                    DRABETROChartServices.__ke_MethodPostEvent(_methodArgs);
                    _returnValue = (SDSChartListDC)_methodArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getHRChartList", 161U);
                if (_managedSessionRestore)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROChartServices.getHRChartList", 1, "Brivanor");
            }
            return _returnValue;
        }
        SDSChartListDC getLeavePeriod(
            Date _fromDate,
            Date _toDate,
            string _dateAreaId)
        {
            SDSChartListDC charts;
            DRABETROLeaveRequest leaveReq = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getLeavePeriod", 244U);
                SDSChartListDC _chartsList = SDSChartListDC.construct();
                SDSChartDC _list = null;
                DRABETROChartPeriodTmp _tmpLeave = new DRABETROChartPeriodTmp();
                leaveReq = new DRABETROLeaveRequest();
                Date _beginPeriod = Global.dateEndMth(_fromDate);
                Date _endPeriod = Global.dateEndMth(_toDate);
                _dateAreaId = EdtHelper.GetEdtStringTruncated(_dateAreaId, "DataAreaId");
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dateAreaId);
                try
                {
                    {
                        leaveReq.Search(leaveReq.__tablehandle());
                        DRABETROLeaveRequest _leaveReqDS = leaveReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveReqDS, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveNature.Leave), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(_fromDate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(_toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, DRABETROLeaveRequest.__k_ToDate_ID), new valueNode(_fromDate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, DRABETROLeaveRequest.__k_ToDate_ID), new valueNode(_toDate), 17), 13), 14), 13), leaveReq);
                        FieldList _fields = new FieldList();
                        _fields.Add(DRABETROLeaveRequest.__k_LeaveTypeId_ID, 1);
                        leaveReq.Group(_fields);
                        while (leaveReq.NextRec())
                        {
                            _beginPeriod = Global.dateEndMth(_fromDate);
                            _endPeriod = Global.dateEndMth(_toDate);
                            while (!GreaterThanHelper.GreaterThan(_beginPeriod, _endPeriod))
                            {
                                _tmpLeave.Clear();
                                _tmpLeave.Description = EdtHelper.GetEdtStringTruncated(leaveReq.LeaveTypeId, "Description");
                                _tmpLeave.Months = (MonthsOfYear)PredefinedFunctions.Mthofyr(_beginPeriod);
                                _tmpLeave.Years = PredefinedFunctions.Year(_beginPeriod);
                                _tmpLeave.doInsert();
                                _beginPeriod = Global.dateMthFwd(_beginPeriod, 1);
                            }
                        }
                        leaveReq.Search(leaveReq.__tablehandle());
                        FieldList _fields_1 = new FieldList();
                        int _fieldId = DRABETROLeaveRequest.__k_LeaveTypeId_ID;
                        _fields_1.Add(_fieldId, 0);
                        int _fieldId_1 = DRABETROLeaveRequest.__k_FromDate_ID;
                        _fields_1.Add(_fieldId_1, 0);
                        int _fieldId_2 = DRABETROLeaveRequest.__k_ToDate_ID;
                        _fields_1.Add(_fieldId_2, 0);
                        leaveReq.AggregationList(_fields_1);
                        DRABETROLeaveRequest _leaveReqDS_1 = leaveReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveReqDS_1, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveNature.Leave), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(_fromDate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(_toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, DRABETROLeaveRequest.__k_ToDate_ID), new valueNode(_fromDate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, DRABETROLeaveRequest.__k_ToDate_ID), new valueNode(_toDate), 17), 13), 14), 13), leaveReq);
                        while (leaveReq.NextRec())
                        {
                            _beginPeriod = Global.dateEndMth(leaveReq.FromDate);
                            _endPeriod = Global.dateEndMth(leaveReq.ToDate);
                            while (!GreaterThanHelper.GreaterThan(_beginPeriod, _endPeriod))
                            {
                                _tmpLeave.Find(_tmpLeave.__tablehandle());
                                _tmpLeave.FirstOnly();
                                _tmpLeave.ForUpdate();
                                DRABETROChartPeriodTmp _tmpLeave_1 = _tmpLeave;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpLeave_1, DRABETROChartPeriodTmp.__k_Description_ID), new valueNode(leaveReq.LeaveTypeId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpLeave, DRABETROChartPeriodTmp.__k_Months_ID), new valueNode(PredefinedFunctions.Mthofyr(_beginPeriod)), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpLeave, DRABETROChartPeriodTmp.__k_Years_ID), new valueNode(PredefinedFunctions.Year(_beginPeriod)), 18), 13), _tmpLeave);
                                _tmpLeave.EndFind();
                                if (TrueFalseHelper.TrueFalse(_tmpLeave))
                                {
                                    PredefinedFunctions.ttsbegin();
                                    _tmpLeave.NumberOf = (_tmpLeave.NumberOf + 1);
                                    _tmpLeave.doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                                _beginPeriod = Global.dateMthFwd(_beginPeriod, 1);
                            }
                        }
                        _tmpLeave.Search(_tmpLeave.__tablehandle());
                        FieldList _fields_2 = new FieldList();
                        _fields_2.Add(DRABETROChartPeriodTmp.__k_Description_ID, 1);
                        _fields_2.Add(DRABETROChartPeriodTmp.__k_Years_ID, 1);
                        _fields_2.Add(DRABETROChartPeriodTmp.__k_Months_ID, 1);
                        _tmpLeave.Order(_fields_2);
                        while (_tmpLeave.NextRec())
                        {
                            _list = SDSChartDC.newFromTableRecord(_tmpLeave.Description, _tmpLeave.NumberOf, PredefinedFunctions.Enum2Str(_tmpLeave.Months), _tmpLeave.Years);
                            _chartsList.addChartList(_list);
                        }
                    }
                    charts = _chartsList;
                }
                finally
                {
                    disposable.Dispose();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getLeavePeriod", 244U);
                leaveReq?.dispose();
            }
            return charts;
        }
        SDSChartListDC getType(
            DRABETROChartType _charType)
        {
            DRABETROLeaveRequest leaveReq = null;
            DRABETROExcuseRequest excuseReq = null;
            SDSChartListDC charts;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getType", 281U);
                {
                    SDSChartListDC _chartsList_1 = SDSChartListDC.construct();
                    SDSChartDC _list_1 = null;
                    leaveReq = new DRABETROLeaveRequest();
                    excuseReq = new DRABETROExcuseRequest();
                    DRABETROChartType _chartType_1 = _charType;
                    if (EqualHelper.Equal(_chartType_1, DRABETROChartType.LeaveType))
                    {
                        leaveReq.Search(leaveReq.__tablehandle());
                        FieldList _fields_1 = new FieldList();
                        int _fieldId_1 = PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), "RecId");
                        _fields_1.Add(_fieldId_1, 121);
                        leaveReq.AggregationList(_fields_1);
                        DRABETROLeaveRequest _leaveReq = leaveReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveReq, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveNature.Leave), 18), leaveReq);
                        FieldList _fields_2 = new FieldList();
                        _fields_2.Add(DRABETROLeaveRequest.__k_LeaveTypeId_ID, 1);
                        leaveReq.Group(_fields_2);
                        while (leaveReq.NextRec())
                        {
                            _list_1 = SDSChartDC.newFromTableRecord(PredefinedFunctions.Enum2Str(leaveReq.WorkflowState), (int)leaveReq.RecId);
                            _chartsList_1.addChartList(_list_1);
                        }
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.ExcuseType))
                    {
                        excuseReq.Search(excuseReq.__tablehandle());
                        FieldList _fields_3 = new FieldList();
                        int _fieldId_2 = PredefinedFunctions.Fieldname2id(excuseReq.__tablehandle(), "RecId");
                        _fields_3.Add(_fieldId_2, 121);
                        excuseReq.AggregationList(_fields_3);
                        DRABETROExcuseRequest _excuseReq = excuseReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseReq, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Excuse), 18), excuseReq);
                        FieldList _fields_4 = new FieldList();
                        _fields_4.Add(DRABETROExcuseRequest.__k_ExcuseId_ID, 1);
                        excuseReq.Group(_fields_4);
                        while (excuseReq.NextRec())
                        {
                            _list_1 = SDSChartDC.newFromTableRecord(PredefinedFunctions.Enum2Str(excuseReq.WorkflowState), (int)excuseReq.RecId);
                            _chartsList_1.addChartList(_list_1);
                        }
                    }
                    else
                    {
                        Object[] _params_1 = new Object[1];
                        var label_467 = LabelHelper.GetLabel("DRABETRO", "@DRABETRO467");
                        _params_1[0] = "DRABETROChartServices.getType";
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(label_467, _params_1), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    charts = _chartsList_1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getType", 281U);
                leaveReq?.dispose();
                excuseReq?.dispose();
            }
            return charts;
        }
        SDSChartListDC getWF(
            DRABETROChartType _charType)
        {
            DRABETROLeaveRequest leaveReq = null;
            DRABETROExcuseRequest excuseReq = null;
            SDSChartListDC charts;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getWF", 318U);
                {
                    SDSChartListDC _chartsList_1 = SDSChartListDC.construct();
                    SDSChartDC _list_1 = null;
                    leaveReq = new DRABETROLeaveRequest();
                    excuseReq = new DRABETROExcuseRequest();
                    DRABETROChartType _chartType_1 = _charType;
                    if (EqualHelper.Equal(_chartType_1, DRABETROChartType.LeaveWF))
                    {
                        leaveReq.Search(leaveReq.__tablehandle());
                        FieldList _fields_1 = new FieldList();
                        int _fieldId_1 = PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), "RecId");
                        _fields_1.Add(_fieldId_1, 121);
                        leaveReq.AggregationList(_fields_1);
                        DRABETROLeaveRequest _leaveReq = leaveReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveReq, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveNature.Leave), 18), leaveReq);
                        FieldList _fields_2 = new FieldList();
                        _fields_2.Add(DRABETROLeaveRequest.__k_WorkflowState_ID, 1);
                        leaveReq.Group(_fields_2);
                        while (leaveReq.NextRec())
                        {
                            _list_1 = SDSChartDC.newFromTableRecord(PredefinedFunctions.Enum2Str(leaveReq.WorkflowState), (int)leaveReq.RecId);
                            _chartsList_1.addChartList(_list_1);
                        }
                    }
                    else if (EqualHelper.Equal(_chartType_1, DRABETROChartType.ExcuseWF))
                    {
                        excuseReq.Search(excuseReq.__tablehandle());
                        FieldList _fields_3 = new FieldList();
                        int _fieldId_2 = PredefinedFunctions.Fieldname2id(excuseReq.__tablehandle(), "RecId");
                        _fields_3.Add(_fieldId_2, 121);
                        excuseReq.AggregationList(_fields_3);
                        DRABETROExcuseRequest _excuseReq = excuseReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseReq, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Excuse), 18), excuseReq);
                        FieldList _fields_4 = new FieldList();
                        _fields_4.Add(DRABETROExcuseRequest.__k_WorkflowState_ID, 1);
                        excuseReq.Group(_fields_4);
                        while (excuseReq.NextRec())
                        {
                            _list_1 = SDSChartDC.newFromTableRecord(PredefinedFunctions.Enum2Str(excuseReq.WorkflowState), (int)excuseReq.RecId);
                            _chartsList_1.addChartList(_list_1);
                        }
                    }
                    else
                    {
                        Object[] _params_1 = new Object[1];
                        var label_467 = LabelHelper.GetLabel("DRABETRO", "@DRABETRO467");
                        _params_1[0] = "DRABETROChartServices.getWF";
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(label_467, _params_1), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    charts = _chartsList_1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROChartServices.xpp", "Dynamics.AX.Application.DRABETROChartServices::getWF", 318U);
                leaveReq?.dispose();
                excuseReq?.dispose();
            }
            return charts;
        }
        private Stack<int> __getCocDepthStack(string _methodName)
        {
            if (__cocDepthMap == null)
            {
                __cocDepthMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__cocDepthMap.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __cocDepthMap.Add(_methodName, stack);
            return stack;
        }

        private void __removeCoCDepthStack(string _methodName)
        {
            __cocDepthMap.Remove(_methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.DRABETROChartServices), this);
            }
        }
        public class DRABETROChartServicesCoCHelper
        {
            public static List<getHRChartListDelegate> getHRChartListList = new List<getHRChartListDelegate>(4);
            public static List<Type> getHRChartListTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static SDSChartListDC __k_getHRChartList(
                DRABETROChartServices instance,
                string _dataAreaId,
                DRABETROChartType _chartType,
                Date fromDate,
                Date toDate,
                bool _defaultFromDate,
                bool _defaultToDate)
            {
                Stack<int> cocMethodDepth = instance.__getCocDepthStack("getHRChartList");
                Stack<int> cocMethodDepthLocal = cocMethodDepth;
                if ((cocMethodDepth != null) && (getHRChartListList != null) && (cocMethodDepthLocal.Count > 0))
                {
                    int cocIndex;
                    cocIndex = cocMethodDepthLocal.Peek();
                    while (cocIndex < getHRChartListTypeList.Count)
                    {
                        if (instance.GetType().Equals(getHRChartListTypeList[cocIndex]) || instance.GetType().IsSubclassOf(getHRChartListTypeList[cocIndex]))
                        {
                            break;
                        }
                        cocIndex = cocIndex + 1;
                    }
                    if (cocIndex >= getHRChartListList.Count)
                    {
                        cocMethodDepthLocal.Pop();
                        cocMethodDepthLocal.Push(cocIndex);
                    }
                    else
                    {
                        DRABETROChartServices.getHRChartListDelegate getHRChartListLocal = getHRChartListList[cocIndex];
                        Stack<int> stackLocal = cocMethodDepthLocal;
                        stackLocal.Pop();
                        stackLocal.Push(cocIndex + 1);
                        return getHRChartListLocal(instance, _dataAreaId, _chartType, fromDate, toDate);
                    }
                }
                return instance.getHRChartListImpl(_dataAreaId, _chartType, fromDate, toDate, _defaultFromDate, _defaultToDate);
            }
        }
        public delegate SDSChartListDC getHRChartListDelegate(DRABETROChartServices _instance, string _dataAreaId, DRABETROChartType _chartType, Date fromDate, Date toDate);
    }
}
