namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    [CompilerType(CompilerElementType.Class)] // Used by the Ax runtime (meta model related)
    public class DRABETROPaySlipInfoService : XppObjectBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPaySlipInfoServiceId;

        public static XppPrePostDelegate getPaySlipInfoPreHandler;
        public static XppPrePostDelegate getPaySlipInfoPostHandler;
        public static XppPrePostDelegate getPaySlipLineInfoListPreHandler;
        public static XppPrePostDelegate getPaySlipLineInfoListPostHandler;
        public static XppPrePostDelegate showLatestPayslipPreHandler;
        public static XppPrePostDelegate showLatestPayslipPostHandler;
        public static XppPrePostDelegate generateReportPreHandler;
        public static XppPrePostDelegate generateReportPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callStackMap;

        [DebuggerHidden]
        public DRABETROPaySlipInfoService()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPaySlipInfoService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPaySlipInfoService");
                __k_DRABETROPaySlipInfoServiceId = PredefinedFunctions.ClassName2Id("DRABETROPaySlipInfoService");
            }
            catch (Exception _ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        public override int handle()
        {
            return __k_DRABETROPaySlipInfoServiceId;
        }

        [DebuggerHidden]
        public virtual SDSPaySlipInfoDC getPaySlipInfo(
            [In] long _workerRecid,
            [In] int _year,
            [In] int _months,
            [In] string _dataAreaid)
        {
            if (DRABETROPaySlipInfoService.DRABETROPaySlipInfoServiceCoCHelper.getPaySlipInfoList.Count > 0)
            {
                Stack<int> __callStack = __getCallStack("getPaySlipInfo");
                __callStack.Push(0);
                try
                {
                    return DRABETROPaySlipInfoService.DRABETROPaySlipInfoServiceCoCHelper.nextGetPaySlipInfo(this, _workerRecid, _year, _months, _dataAreaid);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        __cleanupCallStack("getPaySlipInfo");
                    }
                }
            }
            else
            {
                return nextGetPaySlipInfo(_workerRecid, _year, _months, _dataAreaid);
            }
        }

        public SDSPaySlipInfoDC nextGetPaySlipInfo(
            [In] long _workerRecid,
            [In] int _year,
            [In] int _months,
            [In] string _dataAreaid)
        {
            bool performTracing = false;
            SDSPaySlipInfoDC formResult;
            XppPrePostArgs funcArgs = null;
            SDSPaySlipInfoDC _drabeTroPaySlipInfoDC;
            MPPayCycles mPPayCycles;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            MPPayCycleLines mPPayCycleLines = null;
            try
            {
                // create the method start event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPaySlipInfoService.xpp", "Dynamics.AX.Application.DRABETROPaySlipInfoService::getPaySlipInfo", 33u);
                // create the activity scope and push on the stack
                performTracing = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipInfoService.getPaySlipInfo", 1, "Brivanor");

                if (getPaySlipInfoPreHandler != null || getPaySlipInfoPostHandler != null)
                {
                    funcArgs = new XppPrePostArgs(this);
                    if (getPaySlipInfoPreHandler != null)
                    {
                        funcArgs.addArg("_workerRecid", _workerRecid);
                        funcArgs.addArg("_year", _year);
                        funcArgs.addArg("_months", _months);
                        funcArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        getPaySlipInfoPreHandler(funcArgs);
                        _workerRecid = CastHelper.ObjectToInt64(funcArgs.getArg("_workerRecid"));
                        _year = CastHelper.ObjectToInt(funcArgs.getArg("_year"));
                        _months = CastHelper.ObjectToInt(funcArgs.getArg("_months"));
                        _dataAreaid = CastHelper.ObjectToString(funcArgs.getArg("_dataAreaid"));
                    }
                }

                _drabeTroPaySlipInfoDC = null;
                mPPayCycles = new MPPayCycles();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycleLines = new MPPayCycleLines();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startEndDate = PredefinedFunctions.Mkdate(1, _months, _year);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date enddateendmth = Global.dateEndMth(startEndDate);
                MPParameters mpp = MPParameters.find();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                using (IDisposable disposer_0 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    mPPayCycles.Find(mPPayCycles.__tablehandle());
                    mPPayCycles.FirstOnly();

                    Where(
                       newBinNode(
                          newBinNode(
                             newBinNode(newFieldExpr(mPPayCycles, MPPayCycles.__k_Posted_ID), new valueNode(1), 18 /*==*/),
                             newBinNode(newFieldExpr(mPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(startEndDate), 21 /*>=*/),
                             13 /*AND*/),
                          newBinNode(newFieldExpr(mPPayCycles, MPPayCycles.__k_ToDate_ID), new valueNode(enddateendmth), 17 /*<=*/),
                          13 /*AND*/),
                       mPPayCycles);

                    mPPayCycleWorkers.Join(0, mPPayCycles, mPPayCycleWorkers.__tablehandle());

                    Where(
                       newBinNode(
                          newBinNode(
                             newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), // Datasource: PayCycleWorkers Field PayCycleID
                             newFieldExpr(mPPayCycles, MPPayCycles.__k_MPPayCycleID_ID),
                             18 /*==*/),
                          newBinNode(
                             newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), // Datasource: PayCycleWorkers Field Worker
                             new valueNode(_workerRecid), 18 /*==*/),
                          13 /*AND*/),
                       mPPayCycleWorkers);

                    mPPayCycles.EndFind();

                    _drabeTroPaySlipInfoDC = SDSPaySlipInfoDC.newTableFromPayroll(mPPayCycles);
                    _drabeTroPaySlipInfoDC.parmTotalDeductions(DRABETROPayCycleInfoView.totalDeductionCur(_workerRecid, mPPayCycles.MPPayCycleID, mpp.MPPayslipViewOption));
                    _drabeTroPaySlipInfoDC.parmTotalEarnings(DRABETROPayCycleInfoView.totalEarningCur(_workerRecid, mPPayCycles.MPPayCycleID, mpp.MPPayslipViewOption));
                    _drabeTroPaySlipInfoDC.parmNetSalary(mPPayCycleWorkers.NetSalaryCur);

                    formResult = _drabeTroPaySlipInfoDC;
                }


                if (getPaySlipInfoPostHandler != null)
                {
                    funcArgs.setArg("_workerRecid", _workerRecid);
                    funcArgs.setArg("_year", _year);
                    funcArgs.setArg("_months", _months);
                    funcArgs.setArg("_dataAreaid", _dataAreaid);
                    funcArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    funcArgs.setReturnValue((object)formResult);
                    getPaySlipInfoPostHandler(funcArgs);
                    formResult = (SDSPaySlipInfoDC)funcArgs.getReturnValue();
                }


            }
            finally
            {
                // create the method exit event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPaySlipInfoService.xpp", "Dynamics.AX.Application.DRABETROPaySlipInfoService::getPaySlipInfo", 33u);
                // leave the activity scope
                if (performTracing)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipInfoService.getPaySlipInfo", 1, "Brivanor");
                }
                mPPayCycleWorkers?.dispose();
                mPPayCycleLines?.dispose();
            }
            return formResult;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSPaySlipLineInfoListDC getPaySlipLineInfoList(
                [In] long _workerRecid,
                [In] int _year,
                [In] int _months,
                [In] string _dataAreaid,
                [In] string _LanguageId,
                [In][DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _LanguageId = @"En-us";
            }
            if (DRABETROPaySlipInfoService.DRABETROPaySlipInfoServiceCoCHelper.getPaySlipLineInfoListList.Count > 0)
            {
                Stack<int> __callStack = __getCallStack("getPaySlipLineInfoList");
                __callStack.Push(0);
                try
                {
                    return DRABETROPaySlipInfoService.DRABETROPaySlipInfoServiceCoCHelper.nextGetPaySlipLineInfoList(this, _workerRecid, _year, _months, _dataAreaid, _LanguageId, useDefaultLanguage);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        __cleanupCallStack("getPaySlipLineInfoList");
                    }
                }
            }
            else
            {
                return nextGetPaySlipLineInfoList(_workerRecid, _year, _months, _dataAreaid, _LanguageId, useDefaultLanguage);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPaySlipLineInfoListDC nextGetPaySlipLineInfoList(
                [In] long _workerRecid,
                [In] int _year,
                [In] int _months,
                [In] string _dataAreaid,
                [In] string _LanguageId,
                [In][DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            bool performTracing = false;
            SDSPaySlipLineInfoListDC formResult;
            XppPrePostArgs funcArgs = null;
            SDSPaySlipLineInfoListDC _data_return;
            DRABETROPaySlipLineInfoDC _DRABETROPaySlipLineInfoDC;
            DRABETROPayslipInfo _data = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            MPPayCycles mPPayCycles = null;
            try
            {
                // create the method start event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPaySlipInfoService.xpp", "Dynamics.AX.Application.DRABETROPaySlipInfoService::getPaySlipLineInfoList", 94u);
                // create the activity scope and push on the stack
                performTracing = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipInfoService.getPaySlipLineInfoList", 1, "Brivanor");

                if (getPaySlipLineInfoListPreHandler != null || getPaySlipLineInfoListPostHandler != null)
                {
                    funcArgs = new XppPrePostArgs(this);
                    if (getPaySlipLineInfoListPreHandler != null)
                    {
                        funcArgs.addArg("_workerRecid", _workerRecid);
                        funcArgs.addArg("_year", _year);
                        funcArgs.addArg("_months", _months);
                        funcArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        funcArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getPaySlipLineInfoListPreHandler(funcArgs);
                        _workerRecid = CastHelper.ObjectToInt64(funcArgs.getArg("_workerRecid"));
                        _year = CastHelper.ObjectToInt(funcArgs.getArg("_year"));
                        _months = CastHelper.ObjectToInt(funcArgs.getArg("_months"));
                        _dataAreaid = CastHelper.ObjectToString(funcArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(funcArgs.getArg("_LanguageId"));
                    }
                }

                _data_return = SDSPaySlipLineInfoListDC.construct();
                _DRABETROPaySlipLineInfoDC = null;
                _data = new DRABETROPayslipInfo();
                
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startEndDate = PredefinedFunctions.Mkdate(1, _months, _year);
                MPParameters mpp = MPParameters.find();
                bool isPayslipView = false;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                if (mpp.MPPayslipViewOption == ExtensibleEnumValues.MPPayslipViewOption_Values.Paid)
                {
                    isPayslipView = true;
                }
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);


                using (IDisposable disposer_0 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    MPPayCycleLines mPPayCycleLines = new MPPayCycleLines();
                    mPPayCycleWorkers = new MPPayCycleWorkers();
                    mPPayCycles = new MPPayCycles();

                    mPPayCycleLines.Search(mPPayCycleLines.__tablehandle());

                    Where(
                       newBinNode(
                          newBinNode(
                             newBinNode(
                                newBinNode(
                                   newBinNode(
                                      newBinNode(newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), 18 /*==*/),
                                      newBinNode(newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(0), 18 /*==*/),
                                      13 /*AND*/),
                                   newBinNode(
                                      newBinNode(
                                         newBinNode(newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Paid_ID), new valueNode(1), 18 /*==*/),
                                         new valueNode(isPayslipView ? 1 : 0), 13 /*AND*/),
                                      newNotNode(new valueNode(isPayslipView ? 1 : 0)), 14 /*OR*/),
                                   13 /*AND*/),
                                newBinNode(newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(5), 19 /*!=*/),
                                13 /*AND*/),
                             newBinNode(newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(18), 19 /*!=*/),
                             13 /*AND*/),
                          newBinNode(newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18 /*==*/),
                          13 /*AND*/),
                       mPPayCycleLines);

                    mPPayCycleWorkers.Join(2, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());

                    Where(
                       newBinNode(
                          newBinNode(
                             newFieldExpr(mPPayCycleWorkers, Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")),
                             newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                             18 /*==*/),
                          newBinNode(newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_workerRecid), 18 /*==*/),
                          13 /*AND*/),
                       mPPayCycleWorkers);

                    mPPayCycles.Join(2, mPPayCycleWorkers, mPPayCycles.__tablehandle());

                    Where(
                       newBinNode(
                          newBinNode(
                             newBinNode(
                                newBinNode(
                                   newFieldExpr(mPPayCycles, MPPayCycles.__k_MPPayCycleID_ID),
                                   newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                                   18 /*==*/),
                                newBinNode(newFieldExpr(mPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(startEndDate), 17 /*<=*/),
                                13 /*AND*/),
                             newBinNode(newFieldExpr(mPPayCycles, MPPayCycles.__k_ToDate_ID), new valueNode(startEndDate), 21 /*>=*/),
                             13 /*AND*/),
                          newFieldExpr(mPPayCycles, MPPayCycles.__k_Posted_ID),
                          13 /*AND*/),
                       mPPayCycles);

                    while (mPPayCycleLines.NextRec())
                    {
                        _DRABETROPaySlipLineInfoDC = DRABETROPaySlipLineInfoDC.newFromTableRecord(mPPayCycleLines);
                        _data_return.addPaySlipLineInfoList(_DRABETROPaySlipLineInfoDC);
                    }

                    formResult = _data_return;
                }

                if (getPaySlipLineInfoListPostHandler != null)
                {
                    funcArgs.setArg("_workerRecid", _workerRecid);
                    funcArgs.setArg("_year", _year);
                    funcArgs.setArg("_months", _months);
                    funcArgs.setArg("_dataAreaid", _dataAreaid);
                    funcArgs.setArg("_LanguageId", _LanguageId);
                    funcArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    funcArgs.setReturnValue((object)formResult);
                    getPaySlipLineInfoListPostHandler(funcArgs);
                    formResult = (SDSPaySlipLineInfoListDC)funcArgs.getReturnValue();
                }
            }
            finally
            {
                // create the method exit event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPaySlipInfoService.xpp", "Dynamics.AX.Application.DRABETROPaySlipInfoService::getPaySlipLineInfoList", 94u);
                // leave the activity scope
                if (performTracing)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipInfoService.getPaySlipLineInfoList", 1, "Brivanor");
                }
                _data?.dispose();
                mPPayCycleWorkers?.dispose();
                mPPayCycles?.dispose();
            }
            return formResult;
        }

        [DebuggerHidden]
        public virtual SDSPaySlipInfoDC showLatestPayslip([In] long _workerRecid, [In] string _dataAreaId)
        {
            if (DRABETROPaySlipInfoService.DRABETROPaySlipInfoServiceCoCHelper.showLatestPayslipList.Count > 0)
            {
                Stack<int> __callStack = __getCallStack("showLatestPayslip");
                __callStack.Push(0);
                try
                {
                    return DRABETROPaySlipInfoService.DRABETROPaySlipInfoServiceCoCHelper.nextShowLatestPayslip(this, _workerRecid, _dataAreaId);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        __cleanupCallStack("showLatestPayslip");
                    }
                }
            }
            else
            {
                return nextShowLatestPayslip(_workerRecid, _dataAreaId);
            }
        }

        public SDSPaySlipInfoDC nextShowLatestPayslip([In] long _workerRecid, [In] string _dataAreaId)
        {
            XppPrePostArgs funcArgs = null;
            MPPayCycles MPPayCycles = null;
            MPPayCycleWorkers MPPayCycleWorkers = null;
            MPPayCycleLines MPPayCycleLines = null;
            bool performTracing = false;
            SDSPaySlipInfoDC formResult;
            try
            {
                // create the method start event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPaySlipInfoService.xpp", "Dynamics.AX.Application.DRABETROPaySlipInfoService::showLatestPayslip", 130u);
                // create the activity scope and push on the stack
                performTracing = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipInfoService.showLatestPayslip", 1, "Brivanor");

                if (showLatestPayslipPreHandler != null || showLatestPayslipPostHandler != null)
                {
                    funcArgs = new XppPrePostArgs(this);
                    if (showLatestPayslipPreHandler != null)
                    {
                        funcArgs.addArg("_workerRecid", _workerRecid);
                        funcArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        showLatestPayslipPreHandler(funcArgs);
                        _workerRecid = CastHelper.ObjectToInt64(funcArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(funcArgs.getArg("_dataAreaId"));
                    }
                }

                SDSPaySlipInfoDC _lastlyDRABETROPaySlipInfoDC = null;
                MPPayCycles = new MPPayCycles();
                MPPayCycleWorkers = new MPPayCycleWorkers();
                MPPayCycleLines = new MPPayCycleLines();
                HcmWorker pHcmworker = HcmWorker.find(_workerRecid);
                MPParameters mpp = MPParameters.find();
                bool isPayslipView = false;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                if (mpp.MPPayslipViewOption == ExtensibleEnumValues.MPPayslipViewOption_Values.Paid)
                {
                    isPayslipView = true;
                }

                using (IDisposable disposer_0 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    MPPayCycles.Find(MPPayCycles.__tablehandle());
                    MPPayCycles.FirstOnly();

                    Where(
                       newBinNode(
                          newFieldExpr(MPPayCycles, MPPayCycles.__k_Posted_ID), // Datasource: MPPayCycles Field Posted
                          new valueNode(1), 18 /*==*/),
                       MPPayCycles);

                    MPPayCycleWorkers.Join(0, MPPayCycles, MPPayCycleWorkers.__tablehandle());

                    Where(
                       newBinNode(
                          newBinNode(
                             newFieldExpr(MPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), // Datasource: PayCycleWorkers Field PayCycleID
                             newFieldExpr(MPPayCycles, MPPayCycles.__k_MPPayCycleID_ID), // Datasource: MPPayCycles Field MPPayCycleID
                             18 /*==*/),
                          newBinNode(
                             newFieldExpr(MPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), // Datasource: PayCycleWorkers Field Worker
                             new valueNode(_workerRecid), 18 /*==*/),
                          13 /*AND*/),
                       MPPayCycleWorkers);

                    MPPayCycleLines.Join(2, MPPayCycleWorkers, MPPayCycleLines.__tablehandle());

                    Where(
                       newBinNode(
                          newBinNode(
                             newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), // Datasource: PayCycleLines Field RefPaycycleWorkerLine
                             newFieldExpr(MPPayCycleWorkers, Fieldname2id(MPPayCycleWorkers.__tablehandle(), "RecId")), // Datasource: PayCycleWorkers Field RecId
                             18 /*==*/),
                          newBinNode(
                             newBinNode(
                                newBinNode(
                                   newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_Paid_ID), // Datasource: PayCycleLines Field Paid
                                   new valueNode(1), 18 /*==*/),
                                new valueNode(isPayslipView ? 1 : 0), 13 /*AND*/),
                             newNotNode(new valueNode(isPayslipView ? 1 : 0)), 14 /*OR*/),
                          13 /*AND*/),
                       MPPayCycleLines);

                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldlist_0.Add(MPPayCycles.__k_FromDate_ID, 0); // Field: FromDate
                    MPPayCycles.Order(fieldlist_0);
                    MPPayCycles.EndFind();

                    int Year = PredefinedFunctions.Year(MPPayCycles.FromDate);
                    int Month = PredefinedFunctions.Mthofyr(MPPayCycles.FromDate);

                    _lastlyDRABETROPaySlipInfoDC = SDSPaySlipInfoDC.newTableRecord(MPPayCycles.FromDate, Month, pHcmworker.name(), MPPayCycles.MPPayCycleID, MPPayCycles.PayGroup, pHcmworker.PersonnelNumber, MPPayCycles.ToDate, Year);
                }

                formResult = _lastlyDRABETROPaySlipInfoDC;


                if (showLatestPayslipPostHandler != null)
                {
                    funcArgs.setArg("_workerRecid", _workerRecid);
                    funcArgs.setArg("_dataAreaId", _dataAreaId);
                    funcArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    funcArgs.setReturnValue((object)formResult);
                    showLatestPayslipPostHandler(funcArgs);
                    formResult = (SDSPaySlipInfoDC)funcArgs.getReturnValue();
                }

            }
            finally
            {
                // create the method exit event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPaySlipInfoService.xpp", "Dynamics.AX.Application.DRABETROPaySlipInfoService::showLatestPayslip", 130u);
                // leave the activity scope
                if (performTracing)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipInfoService.showLatestPayslip", 1, "Brivanor");
                }
                MPPayCycles?.dispose();
                MPPayCycleWorkers?.dispose();
                MPPayCycleLines?.dispose();
            }
            return formResult;
        }

        [DebuggerHidden]
        public ZensaTraBlobDC generateReport(string _paycyleId, string _dataAreaId, long _workerRecid, string _LanguageId)
        {
            return generateReport(_paycyleId, _dataAreaId, _workerRecid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual ZensaTraBlobDC generateReport(
                  [In] string _paycyleId,
                  [In] string _dataAreaId,
                  [In] long _workerRecid,
                  [In] string _LanguageId,
                  [In][DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _LanguageId = @"En-us";
            }
            if (DRABETROPaySlipInfoService.DRABETROPaySlipInfoServiceCoCHelper.generateReportList.Count > 0)
            {
                Stack<int> __callStack = __getCallStack("generateReport");
                __callStack.Push(0);
                try
                {
                    return DRABETROPaySlipInfoService.DRABETROPaySlipInfoServiceCoCHelper.nextGenerateReport(this, _paycyleId, _dataAreaId, _workerRecid, _LanguageId, useDefaultLanguage);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        __cleanupCallStack("generateReport");
                    }
                }
            }
            else
            {
                return nextGenerateReport(_paycyleId, _dataAreaId, _workerRecid, _LanguageId, useDefaultLanguage);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public ZensaTraBlobDC nextGenerateReport(
                  [In] string _paycyleId,
                  [In] string _dataAreaId,
                  [In] long _workerRecid,
                  [In] string _LanguageId,
                  [In][DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs funcArgs = null;
            bool performTracing = false;
            ZensaTraBlobDC formResult;
            try
            {
                // create the method start event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPaySlipInfoService.xpp", "Dynamics.AX.Application.DRABETROPaySlipInfoService::generateReport", 208u);
                // create the activity scope and push on the stack
                performTracing = ManagedSessionState.EnterPublisherScope("class:DRABETROPaySlipInfoService.generateReport", 1, "Brivanor");

                if (generateReportPreHandler != null || generateReportPostHandler != null)
                {
                    funcArgs = new XppPrePostArgs(this);
                    if (generateReportPreHandler != null)
                    {
                        funcArgs.addArg("_paycyleId", EdtHelper.GetEdtStringTruncated(_paycyleId, "MPPayCycleID"));
                        funcArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        funcArgs.addArg("_workerRecid", _workerRecid);
                        funcArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        generateReportPreHandler(funcArgs);
                        _paycyleId = CastHelper.ObjectToString(funcArgs.getArg("_paycyleId"));
                        _dataAreaId = CastHelper.ObjectToString(funcArgs.getArg("_dataAreaId"));
                        _workerRecid = CastHelper.ObjectToInt64(funcArgs.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(funcArgs.getArg("_LanguageId"));
                    }
                }

                ZensaTraBlobDC _attachmentDetails = null;
                DRABETROParameters drabetroParameters = new DRABETROParameters();
                _paycyleId = EdtHelper.GetEdtStringTruncated(_paycyleId, "MPPayCycleID");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                using (IDisposable disposer_0 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    drabetroParameters = DRABETROParameters.find();
                    if (!string.IsNullOrEmpty(_paycyleId))
                    {
                        var reportFileName = SrsPrintDestinationSettings.findFileNameType(SRSReportFileFormat.PDF, default(SRSImageFileFormat));
                        MPPaySlip365StaticContract contract = new MPPaySlip365StaticContract();
                        contract.parmpayCycle(_paycyleId);
                        contract.parmworker(_workerRecid);

                        // setup SsrsReportRunController
                        SrsReportRunController reportrunController = new SrsReportRunController();
                        reportrunController.parmReportName(MPPaySlip365StaticDP.getReportDesign("MPPaySlip365Static.PrecisionDesign1"));
                        reportrunController.parmExecutionMode(SysOperationExecutionMode.Synchronous);
                        reportrunController.parmShowDialog(false);

                        reportrunController.parmReportContract().parmRdpContract(contract);
                        reportrunController.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                        reportrunController.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());
                        SrsPrintDestinationSettings PrintSettings = reportrunController.parmReportContract().parmPrintSettings();
                        PrintSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                        PrintSettings.fileFormat(SRSReportFileFormat.PDF);
                        string fileName = PredefinedFunctions.strfmt(@"Payslip %1 %2.PDF", new object[] { _paycyleId, HcmWorker.find(_workerRecid).PersonnelNumber });
                        PrintSettings.parmFileName(fileName);
                        PrintSettings.overwriteFile(true);

                        // setup SsrsReportRunService
                        SrsReportRunService reportrunService = new SrsReportRunService();

                        reportrunService.getReportDataContract(reportrunController.parmReportContract().parmReportName());

                        // call required methods.
                        reportrunService.preRunReport(reportrunController.parmReportContract());
                        Microsoft.Dynamics.Ax.Xpp.Map besUren = reportrunService.createParamMapFromContract(reportrunController.parmReportContract());
                        ParameterValue[] paramValues = SrsReportRunUtil.getParameterValueArray(besUren);

                        // setup SsrsProxy and renderReportArgs
                        SrsProxy proxy = SrsProxy.constructWithConfiguration(reportrunController.parmReportContract().parmReportServerConfig());
                        byte[] ReportInBytes = proxy.renderReportToByteArray(reportrunController.parmReportContract().parmReportPath(), paramValues, PrintSettings.fileFormat(), PrintSettings.deviceInfo());

                        if (TrueFalseHelper.TrueFalse(ReportInBytes))
                        {
                            string directoryPath = PredefinedFunctions.strfmt(@"%1/%2/%3/%4", new object[] { xInfo.licenseName(), PredefinedFunctions.Enum2Str(drabetroParameters.Environment), "Report", "Payslip" });

                            if (drabetroParameters.DRABETROFileUploadType == DRABETROFileUploadType.Azure)
                            {
                                _attachmentDetails = DRABETROGlobal.uploadAttachmentToAzureBlobFromSSRS(ReportInBytes, directoryPath, fileName, drabetroParameters);
                            }
                            else if (drabetroParameters.DRABETROFileUploadType == DRABETROFileUploadType.FileServer)
                            {
                                string extensionPDF = "PDF";
                                string directory = directoryPath;
                                System.IO.MemoryStream ms = new System.IO.MemoryStream(ReportInBytes);
                                string contentPDF = System.Convert.ToBase64String(ms.ToArray());
                                _attachmentDetails = DRABETROAttachFile.uploadFileToFileServer(fileName, extensionPDF, directory, contentPDF);
                            }
                        }
                    }

                }

                formResult = _attachmentDetails;


                if (generateReportPostHandler != null)
                {
                    funcArgs.setArg("_paycyleId", _paycyleId);
                    funcArgs.setArg("_dataAreaId", _dataAreaId);
                    funcArgs.setArg("_workerRecid", _workerRecid);
                    funcArgs.setArg("_LanguageId", _LanguageId);
                    funcArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    funcArgs.setReturnValue((object)formResult);
                    generateReportPostHandler(funcArgs);
                    formResult = (ZensaTraBlobDC)funcArgs.getReturnValue();
                }
            }
            finally
            {
                // create the method exit event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPaySlipInfoService.xpp", "Dynamics.AX.Application.DRABETROPaySlipInfoService::generateReport", 208u);
                // leave the activity scope
                if (performTracing)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPaySlipInfoService.generateReport", 1, "Brivanor");
                }
            }
            return formResult;
        }

        private Stack<int> __getCallStack(string methodSignature)
        {
            if (__callStackMap == null)
            {
                __callStackMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (__callStackMap.TryGetValue(methodSignature, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            __callStackMap.Add(methodSignature, callStack);
            return callStack;
        }

        private void __cleanupCallStack(string methodSignature)
        {
            __callStackMap.Remove(methodSignature);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)] // Used by the debugger to not display the property and allow direct drill-in to the Extensions member.
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPaySlipInfoService), (object)this);
            }
        }

        public class DRABETROPaySlipInfoServiceCoCHelper
        {
            public static List<DRABETROPaySlipInfoService.DP_nextShowLatestPayslip> showLatestPayslipList = new List<DRABETROPaySlipInfoService.DP_nextShowLatestPayslip>(4);
            public static List<Type> showLatestPayslipTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static SDSPaySlipInfoDC nextShowLatestPayslip(DRABETROPaySlipInfoService instance, long _workerRecid, string _dataAreaId)
            {
                Stack<int> stack = instance.__getCallStack("showLatestPayslip");
                if (stack != null && showLatestPayslipList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < showLatestPayslipList.Count)
                    {
                        while (index < showLatestPayslipTypeList.Count
                            && !instance.GetType().Equals(showLatestPayslipTypeList[index])
                            && !instance.GetType().IsSubclassOf(showLatestPayslipTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < showLatestPayslipList.Count)
                        {
                            DRABETROPaySlipInfoService.DP_nextShowLatestPayslip item = showLatestPayslipList[index];
                            stack.Push(index + 1);
                            return item(instance, _workerRecid, _dataAreaId);
                        }
                        stack.Push(index);
                    }
                }
                return instance.nextShowLatestPayslip(_workerRecid, _dataAreaId);
            }

            public static List<DRABETROPaySlipInfoService.DDP_nextGeneratePDF> generateReportList = new List<DRABETROPaySlipInfoService.DDP_nextGeneratePDF>(4);
            public static List<Type> generateReportTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static ZensaTraBlobDC nextGenerateReport(DRABETROPaySlipInfoService instance, string _paycyleId, string _dataAreaId, long _workerRecid, string _LanguageId, bool useDefaultLanguage)
            {
                Stack<int> stack = instance.__getCallStack("generateReport");
                if (stack != null && generateReportList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < generateReportList.Count)
                    {
                        while (index < generateReportTypeList.Count
                            && !instance.GetType().Equals(generateReportTypeList[index])
                            && !instance.GetType().IsSubclassOf(generateReportTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < generateReportList.Count)
                        {
                            DRABETROPaySlipInfoService.DDP_nextGeneratePDF item = generateReportList[index];
                            stack.Push(index + 1);
                            return item(instance, _paycyleId, _dataAreaId, _workerRecid, _LanguageId);
                        }
                        stack.Push(index);
                    }
                }
                return instance.nextGenerateReport(_paycyleId, _dataAreaId, _workerRecid, _LanguageId, useDefaultLanguage);
            }

            public static List<DRABETROPaySlipInfoService.DDP_nextGetPaySlipLineInfoList> getPaySlipLineInfoListList = new List<DRABETROPaySlipInfoService.DDP_nextGetPaySlipLineInfoList>(4);
            public static List<Type> getPaySlipLineInfoListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static SDSPaySlipLineInfoListDC nextGetPaySlipLineInfoList(DRABETROPaySlipInfoService instance, long _workerRecid, int _year, int _months, string _dataAreaid, string _LanguageId, bool useDefaultLanguage)
            {
                Stack<int> stack = instance.__getCallStack("getPaySlipLineInfoList");
                if (stack != null && getPaySlipLineInfoListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPaySlipLineInfoListList.Count)
                    {
                        while (index < getPaySlipLineInfoListTypeList.Count
                            && !instance.GetType().Equals(getPaySlipLineInfoListTypeList[index])
                            && !instance.GetType().IsSubclassOf(getPaySlipLineInfoListTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < getPaySlipLineInfoListList.Count)
                        {
                            DRABETROPaySlipInfoService.DDP_nextGetPaySlipLineInfoList item = getPaySlipLineInfoListList[index];
                            stack.Push(index + 1);
                            return item(instance, _workerRecid, _year, _months, _dataAreaid, _LanguageId);
                        }
                        stack.Push(index);
                    }
                }
                return instance.nextGetPaySlipLineInfoList(_workerRecid, _year, _months, _dataAreaid, _LanguageId, useDefaultLanguage);
            }

            public static List<DRABETROPaySlipInfoService.DDP_nextGetPaySlipInfo> getPaySlipInfoList = new List<DRABETROPaySlipInfoService.DDP_nextGetPaySlipInfo>(4);
            public static List<Type> getPaySlipInfoTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static SDSPaySlipInfoDC nextGetPaySlipInfo(DRABETROPaySlipInfoService instance, long _workerRecid, int _year, int _months, string _dataAreaid)
            {
                Stack<int> stack = instance.__getCallStack("getPaySlipInfo");
                if (stack != null && getPaySlipInfoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPaySlipInfoList.Count)
                    {
                        while (index < getPaySlipInfoTypeList.Count
                            && !instance.GetType().Equals(getPaySlipInfoTypeList[index])
                            && !instance.GetType().IsSubclassOf(getPaySlipInfoTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < getPaySlipInfoList.Count)
                        {
                            DRABETROPaySlipInfoService.DDP_nextGetPaySlipInfo item = getPaySlipInfoList[index];
                            stack.Push(index + 1);
                            return item(instance, _workerRecid, _year, _months, _dataAreaid);
                        }
                        stack.Push(index);
                    }
                }
                return instance.nextGetPaySlipInfo(_workerRecid, _year, _months, _dataAreaid);
            }
        }

        public delegate SDSPaySlipInfoDC DP_nextShowLatestPayslip(DRABETROPaySlipInfoService _thisService, long _workerRecid, string _dataAreaId);
        public delegate ZensaTraBlobDC DDP_nextGeneratePDF(DRABETROPaySlipInfoService _thisService, string _paycyleId, string _dataAreaId, long _workerRecid, string _LanguageId);
        public delegate SDSPaySlipLineInfoListDC DDP_nextGetPaySlipLineInfoList(DRABETROPaySlipInfoService _thisService, long _workerRecid, int _year, int _months, string _dataAreaid, string _LanguageId);
        public delegate SDSPaySlipInfoDC DDP_nextGetPaySlipInfo(DRABETROPaySlipInfoService _thisService, long _workerRecid, int _year, int _months, string _dataAreaid);
    }
}
