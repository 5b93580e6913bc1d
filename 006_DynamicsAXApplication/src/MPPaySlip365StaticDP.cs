using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

using Dynamics.AX.Application.Attributes;

using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
using utcdatetime = Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The data provider class for the <c>MPPaySlip365Static</c> report.
    /// </summary>
    [SrsReportQueryAttribute("MPPayCycleWorkersStaticQr")]
    [SrsReportParameterAttribute("MPPaySlip365StaticContract")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class MPPaySlip365StaticDP : SrsReportDataProviderPreProcessTempDB
    {
        private const int OpAnd = 13;
        private const int OpOr = 14;
        private const int OpLessOrEqual = 17;
        private const int OpEqual = 18;
        private const int OpNotEqual = 19;
        private const int OpGreaterOrEqual = 21;
        private const int JoinTypeInner = 0;
        private const int JoinTypeOuter = 1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaySlip365StaticDPId;
        public MPPayCycleDebCrReport MPPayCycleDebCrReport;
        public MPPayCycleDebCrReportHeader MPPayCycleDebCrReportHeader;
        public MPPayslipWorkerBenefitsTmp payslipWorkerBenefitsTmp;
        public MPEmployeeDimensionListTmp employeeDimensionListTmp;
        public MPPayslipLoanDetailsTmp payslipLoanDetailsTmp;
        
        public static XppPrePostDelegate getMPPayCycleDebCrReportPre;
        public static XppPrePostDelegate getMPPayCycleDebCrReportPost;
        public static XppPrePostDelegate getMPPayCycleDebCrReportHeaderPre;
        public static XppPrePostDelegate getMPPayCycleDebCrReportHeaderPost;
        public static XppPrePostDelegate getMPPayslipWorkerBenefitsTmpPre;
        public static XppPrePostDelegate getMPPayslipWorkerBenefitsTmpPost;
        public static XppPrePostDelegate getMPEmployeeDimensionListTmpPre;
        public static XppPrePostDelegate getMPEmployeeDimensionListTmpPost;
        public static XppPrePostDelegate getMPPayslipLoanDetailsTmpPre;
        public static XppPrePostDelegate getMPPayslipLoanDetailsTmpPost;
        public static XppPrePostDelegate processQueryDynamicRangesPre;
        public static XppPrePostDelegate processQueryDynamicRangesPost;
        public static XppPrePostDelegate processReportPre;
        public static XppPrePostDelegate processReportPost;
        public static XppPrePostDelegate getReportDesignPre;
        public static XppPrePostDelegate getReportDesignPost;
        public static XppPrePostDelegate getMonthNameArPre;
        public static XppPrePostDelegate getMonthNameArPost;
        public static XppPrePostDelegate getBasicSalaryPre;
        public static XppPrePostDelegate getBasicSalaryPost;
        public static XppPrePostDelegate DateDiffYMDPre;
        public static XppPrePostDelegate DateDiffYMDPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        
        [DebuggerHidden]
        public MPPaySlip365StaticDP()
        {

            this.__InitFields();

            if (this.__shouldCallNew(typeof(MPPaySlip365StaticDP)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaySlip365StaticDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaySlip365StaticDP");
                __k_MPPaySlip365StaticDPId = PredefinedFunctions.ClassName2Id("MPPaySlip365StaticDP");
            }
            catch (Exception e)
            {
                string message = "InvalidObjectIDAssignment: No ID could be assigned by runtime";
                throw new System.ApplicationException(message, e);
            }
        }

        private void __InitFields()
        {
            this.MPPayCycleDebCrReport = new MPPayCycleDebCrReport();
            this.MPPayCycleDebCrReportHeader = new MPPayCycleDebCrReportHeader();
            payslipWorkerBenefitsTmp = new MPPayslipWorkerBenefitsTmp();
            employeeDimensionListTmp = new MPEmployeeDimensionListTmp();
            payslipLoanDetailsTmp = new MPPayslipLoanDetailsTmp();
        }

        
        public override int handle()
        {
            return __k_MPPaySlip365StaticDPId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPPaySlip365StaticDP);
        }

        [SrsReportDataSetAttribute("MPPayCycleDebCrReport")]
        [DebuggerHidden]
        public virtual Dynamics.AX.Application.MPPayCycleDebCrReport getMPPayCycleDebCrReport()
        {
            if (MPPaySlip365StaticDPCoCHelper.getMPPayCycleDebCrReportList.Count <= 0)
               return this.getMPPayCycleDebCrReportOriginal();
            
            Stack<int> stack = this.getChainStack(nameof(getMPPayCycleDebCrReport));
            stack.Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextGetMPPayCycleDebCrReport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(getMPPayCycleDebCrReport));
                }
            }
        }
        
        public Dynamics.AX.Application.MPPayCycleDebCrReport getMPPayCycleDebCrReportOriginal()
        {
            XppPrePostArgs         xppPrePostArgs = null;
            bool                __tracerPushed = false;
            Dynamics.AX.Application.MPPayCycleDebCrReport                 ret;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPPayCycleDebCrReport", 21);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.getMPPayCycleDebCrReport", 1, "Brivanor");
            
            if (getMPPayCycleDebCrReportPre != null || getMPPayCycleDebCrReportPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getMPPayCycleDebCrReportPre != null)
                {
                    getMPPayCycleDebCrReportPre(xppPrePostArgs);
                }
            }
            this.MPPayCycleDebCrReport.Find(this.MPPayCycleDebCrReport.__tablehandle());
            this.MPPayCycleDebCrReport.EndFind();
            ret = this.MPPayCycleDebCrReport;
            if (getMPPayCycleDebCrReportPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                getMPPayCycleDebCrReportPost(xppPrePostArgs);
                Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                {
                    ret = (MPPayCycleDebCrReport)returnedRecord.GetMapTable();
                }
                else
                {
                    MPPayCycleDebCrReport nullRecord = new MPPayCycleDebCrReport();
                    nullRecord.SetNullCursor();
                    ret = nullRecord;
                }
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPPayCycleDebCrReport", 21);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.getMPPayCycleDebCrReport", 1, "Brivanor");
            }
          }
    return ret;
        }

        [SrsReportDataSetAttribute("MPPayCycleDebCrReportHeader")]
        [DebuggerHidden]
        public virtual Dynamics.AX.Application.MPPayCycleDebCrReportHeader getMPPayCycleDebCrReportHeader()
        {
            if (MPPaySlip365StaticDPCoCHelper.getMPPayCycleDebCrReportHeaderList.Count <= 0)
               return this.getMPPayCycleDebCrReportHeaderOriginal();
            
            Stack<int> stack = this.getChainStack(nameof(getMPPayCycleDebCrReportHeader));
            stack.Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextGetMPPayCycleDebCrReportHeader(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(getMPPayCycleDebCrReportHeader));
                }
            }
        }
        
        public Dynamics.AX.Application.MPPayCycleDebCrReportHeader getMPPayCycleDebCrReportHeaderOriginal()
        {
            XppPrePostArgs         xppPrePostArgs = null;
            bool                __tracerPushed = false;
            Dynamics.AX.Application.MPPayCycleDebCrReportHeader                 ret;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPPayCycleDebCrReportHeader", 28);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.getMPPayCycleDebCrReportHeader", 1, "Brivanor");
            
            if (getMPPayCycleDebCrReportHeaderPre != null || getMPPayCycleDebCrReportHeaderPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getMPPayCycleDebCrReportHeaderPre != null)
                {
                    getMPPayCycleDebCrReportHeaderPre(xppPrePostArgs);
                }
            }
            this.MPPayCycleDebCrReportHeader.Find(this.MPPayCycleDebCrReportHeader.__tablehandle());
            this.MPPayCycleDebCrReportHeader.EndFind();
            ret = this.MPPayCycleDebCrReportHeader;
            if (getMPPayCycleDebCrReportHeaderPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                getMPPayCycleDebCrReportHeaderPost(xppPrePostArgs);
                Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                {
                    ret = (MPPayCycleDebCrReportHeader)returnedRecord.GetMapTable();
                }
                else
                {
                    MPPayCycleDebCrReportHeader nullRecord = new MPPayCycleDebCrReportHeader();
                    nullRecord.SetNullCursor();
                    ret = nullRecord;
                }
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPPayCycleDebCrReportHeader", 28);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.getMPPayCycleDebCrReportHeader", 1, "Brivanor");
            }
          }
    return ret;
        }

        [SrsReportDataSetAttribute("MPPayslipWorkerBenefitsTmp")]
        [DebuggerHidden]
        public virtual Dynamics.AX.Application.MPPayslipWorkerBenefitsTmp getMPPayslipWorkerBenefitsTmp()
        {
            if (MPPaySlip365StaticDPCoCHelper.getMPPayslipWorkerBenefitsTmpList.Count <= 0)
               return this.getMPPayslipWorkerBenefitsTmpOriginal();
            
            Stack<int> stack = this.getChainStack(nameof(getMPPayslipWorkerBenefitsTmp));
            stack.Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextGetMPPayslipWorkerBenefitsTmp(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(getMPPayslipWorkerBenefitsTmp));
                }
            }
        }
        
        public Dynamics.AX.Application.MPPayslipWorkerBenefitsTmp getMPPayslipWorkerBenefitsTmpOriginal()
        {
            XppPrePostArgs         xppPrePostArgs = null;
            bool                __tracerPushed = false;
            Dynamics.AX.Application.MPPayslipWorkerBenefitsTmp                 ret;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPPayslipWorkerBenefitsTmp", 36);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.getMPPayslipWorkerBenefitsTmp", 1, "Brivanor");
            
            if (getMPPayslipWorkerBenefitsTmpPre != null || getMPPayslipWorkerBenefitsTmpPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getMPPayslipWorkerBenefitsTmpPre != null)
                {
                    getMPPayslipWorkerBenefitsTmpPre(xppPrePostArgs);
                }
            }
            this.payslipWorkerBenefitsTmp.Find(this.payslipWorkerBenefitsTmp.__tablehandle());
            this.payslipWorkerBenefitsTmp.EndFind();
            ret = this.payslipWorkerBenefitsTmp;
            if (getMPPayslipWorkerBenefitsTmpPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                getMPPayslipWorkerBenefitsTmpPost(xppPrePostArgs);
                Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                {
                    ret = (MPPayslipWorkerBenefitsTmp)returnedRecord.GetMapTable();
                }
                else
                {
                    MPPayslipWorkerBenefitsTmp nullRecord = new MPPayslipWorkerBenefitsTmp();
                    nullRecord.SetNullCursor();
                    ret = nullRecord;
                }
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPPayslipWorkerBenefitsTmp", 36);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.getMPPayslipWorkerBenefitsTmp", 1, "Brivanor");
            }
          }
    return ret;
        }

        [SrsReportDataSetAttribute("MPEmployeeDimensionListTmp")]
        [DebuggerHidden]
        public virtual Dynamics.AX.Application.MPEmployeeDimensionListTmp getMPEmployeeDimensionListTmp()
        {
            if (MPPaySlip365StaticDPCoCHelper.getMPEmployeeDimensionListTmpList.Count <= 0)
               return this.getMPEmployeeDimensionListTmpOriginal();
            
            Stack<int> stack = this.getChainStack(nameof(getMPEmployeeDimensionListTmp));
            stack.Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextGetMPEmployeeDimensionListTmp(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(getMPEmployeeDimensionListTmp));
                }
            }
        }
        
        public Dynamics.AX.Application.MPEmployeeDimensionListTmp getMPEmployeeDimensionListTmpOriginal()
        {
            XppPrePostArgs         xppPrePostArgs = null;
            bool                __tracerPushed = false;
            Dynamics.AX.Application.MPEmployeeDimensionListTmp                 ret;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPEmployeeDimensionListTmp", 43);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.getMPEmployeeDimensionListTmp", 1, "Brivanor");
            
            if (getMPEmployeeDimensionListTmpPre != null || getMPEmployeeDimensionListTmpPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getMPEmployeeDimensionListTmpPre != null)
                {
                    getMPEmployeeDimensionListTmpPre(xppPrePostArgs);
                }
            }
            this.employeeDimensionListTmp.Find(this.employeeDimensionListTmp.__tablehandle());
            this.employeeDimensionListTmp.EndFind();
            ret = this.employeeDimensionListTmp;
            if (getMPEmployeeDimensionListTmpPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                getMPEmployeeDimensionListTmpPost(xppPrePostArgs);
                Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                {
                    ret = (MPEmployeeDimensionListTmp)returnedRecord.GetMapTable();
                }
                else
                {
                    MPEmployeeDimensionListTmp nullRecord = new MPEmployeeDimensionListTmp();
                    nullRecord.SetNullCursor();
                    ret = nullRecord;
                }
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPEmployeeDimensionListTmp", 43);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.getMPEmployeeDimensionListTmp", 1, "Brivanor");
            }
          }
    return ret;
        }

        [SrsReportDataSetAttribute("MPPayslipLoanDetailsTmp")]
        [DebuggerHidden]
        public virtual Dynamics.AX.Application.MPPayslipLoanDetailsTmp getMPPayslipLoanDetailsTmp()
        {
            if (MPPaySlip365StaticDPCoCHelper.getMPPayslipLoanDetailsTmpList.Count <= 0)
               return this.getMPPayslipLoanDetailsTmpOriginal();
            
            Stack<int> stack = this.getChainStack(nameof(getMPPayslipLoanDetailsTmp));
            stack.Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextGetMPPayslipLoanDetailsTmp(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(getMPPayslipLoanDetailsTmp));
                }
            }
        }
        
        public Dynamics.AX.Application.MPPayslipLoanDetailsTmp getMPPayslipLoanDetailsTmpOriginal()
        {
            XppPrePostArgs         xppPrePostArgs = null;
            bool                __tracerPushed = false;
            Dynamics.AX.Application.MPPayslipLoanDetailsTmp                 ret;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPPayslipLoanDetailsTmp", 50);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.getMPPayslipLoanDetailsTmp", 1, "Brivanor");
            
            if (getMPPayslipLoanDetailsTmpPre != null || getMPPayslipLoanDetailsTmpPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getMPPayslipLoanDetailsTmpPre != null)
                {
                    getMPPayslipLoanDetailsTmpPre(xppPrePostArgs);
                }
            }
            this.payslipLoanDetailsTmp.Find(this.payslipLoanDetailsTmp.__tablehandle());
            this.payslipLoanDetailsTmp.EndFind();
            ret = this.payslipLoanDetailsTmp;
            if (getMPPayslipLoanDetailsTmpPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                getMPPayslipLoanDetailsTmpPost(xppPrePostArgs);
                Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                {
                    ret = (MPPayslipLoanDetailsTmp)returnedRecord.GetMapTable();
                }
                else
                {
                    MPPayslipLoanDetailsTmp nullRecord = new MPPayslipLoanDetailsTmp();
                    nullRecord.SetNullCursor();
                    ret = nullRecord;
                }
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMPPayslipLoanDetailsTmp", 50);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.getMPPayslipLoanDetailsTmp", 1, "Brivanor");
            }
          }
    return ret;
        }

        [DebuggerHidden]
        public virtual void processQueryDynamicRanges([In] Query _query)
        {
            if (MPPaySlip365StaticDPCoCHelper.processQueryDynamicRangesList.Count <= 0)
            {
               this.processQueryDynamicRangesOriginal(_query);
               return;
            }
            
            Stack<int> stack = this.getChainStack(nameof(processQueryDynamicRanges));
            stack.Push(0);
            try
            {
               MPPaySlip365StaticDPCoCHelper.nextProcessQueryDynamicRanges(this, _query);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(processQueryDynamicRanges));
                }
            }
        }
        
        public void processQueryDynamicRangesOriginal([In] Query _query)
        {
            bool                __tracerPushed = false;
            XppPrePostArgs xppPrePostArgs = null;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::processQueryDynamicRanges", 86);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.processQueryDynamicRanges", 1, "Brivanor");
            
            if (processQueryDynamicRangesPre != null || processQueryDynamicRangesPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (processQueryDynamicRangesPre != null)
                {
                    xppPrePostArgs.addArg("_query", _query);
                    processQueryDynamicRangesPre(xppPrePostArgs);
                    _query = (Query) xppPrePostArgs.getArg("_query");
                }
            }
            QueryBuildDataSource qbd = null;
            QueryBuildRange qbr = null;
            int i, j;
            int setCount_level1;
            int qbds_Level1 = _query.dataSourceCount();

            QueryBuildDataSource qbds_WorkerPosition = _query.dataSourceTable(HcmWorkerPrimaryPositionAssignmentView.__k_HcmWorkerPrimaryPositionAssignmentViewId);
            bool isWorkerPosition = false;

            for (i = 1; i <= qbds_Level1; i++)
            {
                qbd = _query.dataSourceNo(i);
                setCount_level1 = qbd.rangeCount();   

                for (j = 1; j <= setCount_level1; j++)
                {
                    qbr = qbd.range(j);

                    if (!string.IsNullOrEmpty(qbr.value())
                        && !EqualHelper.Equal(qbr.value(), "(HcmCompanyInfoHelper::currentLegalEntity())")
                        && qbr.field() != MPPayCycleWorkers.__k_PayCycleID_ID)
                    {
                        if (qbr.table() != MPPayCycleWorkers.__k_MPPayCycleWorkersId
                            && qbr.table() != HcmEmployment.__k_HcmEmploymentId
                            && qbr.table() != HcmWorker.__k_HcmWorkerId)
                        {
                            isWorkerPosition = true;
                        }
                    }
                }
            }

            qbds_WorkerPosition.enabled(isWorkerPosition);
            if (processQueryDynamicRangesPost != null)
            {
                xppPrePostArgs.setArg("_query", _query);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                processQueryDynamicRangesPost(xppPrePostArgs);
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::processQueryDynamicRanges", 86);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.processQueryDynamicRanges", 1, "Brivanor");
            }
          }
        
        }

        private Query buildQuery([In] Query _query)
        {
            Query ret;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::buildQuery", 91);
            
            ret = _query;
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::buildQuery", 91);
          }
    return ret;
        }

        private void getWorkerDimension([In] long _workerRecid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getWorkerDimension", 108);
                
                HcmWorker                _worker = HcmWorker.find(_workerRecid);
                DefaultDimensionView          dimensionview = new DefaultDimensionView();

                dimensionview.Search(dimensionview.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dimensionview, DefaultDimensionView.__k_DefaultDimension_ID),
                        new valueNode(HcmWorker_PersonnelManagement_Extension.getDefaultDimension(_worker)),
                        OpEqual),
                    dimensionview);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, dimensionview, dimensionview.__tablehandle(), DefaultDimensionView.__k_Name_ID, 1, 0);
                PredefinedFunctions.OrderQ(orderFields);

                while (dimensionview.NextRec())
                {
                      employeeDimensionListTmp.Clear();
                      employeeDimensionListTmp.Dim1 = EdtHelper.GetEdtStringTruncated(dimensionview.Name, "Name");
                      employeeDimensionListTmp.DimensionValue1 = EdtHelper.GetEdtStringTruncated(dimensionview.dimensionDiscription(), "DimensionValue");
                      employeeDimensionListTmp.Insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getWorkerDimension", 108);
            }
        }

        private void getWorkerBenefitsAllowance([In] utcdatetime _activeDate, [In] long _workerRecid, [In] decimal _basicSalary)
        {
            MPBenefitWorkerAssignment benefitWorkerAssignment;
            MPBenefits benefits = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getWorkerBenefitsAllowance", 154);
                
                benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();

                Date                _date = DateTimeUtil.date(_activeDate);
                HcmWorker                _worker = HcmWorker.find(_workerRecid);

                decimal                allowance = 0;
                decimal amount;
                decimal basicSalary = _basicSalary;

                Common.ValidTimeState(_date, 1);
                benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                            new valueNode(_worker.RecId),
                            OpEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, PredefinedFunctions.Fieldname2id(benefitWorkerAssignment.__tablehandle(), "DataAreaId")),
                            new valueNode(PredefinedFunctions.curext()),
                            OpEqual),
                        OpAnd),
                    benefitWorkerAssignment);
                benefits.Join(JoinTypeInner, benefitWorkerAssignment, benefits.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                            PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                            OpEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                            new valueNode((int)MPBenefitNature.Benefit),
                            OpEqual),
                        OpAnd),
                    benefits);

                while (benefitWorkerAssignment.NextRec())
                {
                    amount = benefitWorkerAssignment.GetBenefitAmountPerMonth(_date, _date);
                    allowance += amount;   
                    //Worker Benefits Amount
                    payslipWorkerBenefitsTmp.Clear();
                    payslipWorkerBenefitsTmp.MPBenefitId = EdtHelper.GetEdtStringTruncated(benefitWorkerAssignment.MPBenefitId, "MPBenefitId");
                    payslipWorkerBenefitsTmp.Description = EdtHelper.GetEdtStringTruncated(benefitWorkerAssignment.Description, "Description");
                    payslipWorkerBenefitsTmp.AmountCur = amount;
                    payslipWorkerBenefitsTmp.AmountMST = amount + basicSalary;
                    payslipWorkerBenefitsTmp.Insert();
                }
                
                PredefinedFunctions.ttsbegin();
                // Set the total of allowances and basic salary on every benefit line
                payslipWorkerBenefitsTmp.UpdateStart();
                PredefinedFunctions.Where(new valueNode(allowance + basicSalary), payslipWorkerBenefitsTmp);
                payslipWorkerBenefitsTmp.UpdateField(MPPayslipWorkerBenefitsTmp.__k_AmountMST_ID);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payslipWorkerBenefitsTmp, MPPayslipWorkerBenefitsTmp.__k_MPBenefitId_ID),
                            new valueNode(""),
                            OpNotEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payslipWorkerBenefitsTmp, MPPayslipWorkerBenefitsTmp.__k_AmountCur_ID),
                            new valueNode(0),
                            OpNotEqual),
                        OpAnd),
                    payslipWorkerBenefitsTmp);
                payslipWorkerBenefitsTmp.UpdateAll();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getWorkerBenefitsAllowance", 154);
                benefits?.dispose();
            }
        }

        private void transactionLoanDetails([In] long _recid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::transactionLoanDetails", 181);
                
                if (_recid != 0)
                {
                    MPWorkerTransHeader          workerTrans = new MPWorkerTransHeader();

                    workerTrans.Search(workerTrans.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_Worker_ID),
                            new valueNode(_recid),
                            OpEqual),
                        workerTrans);
                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, workerTrans, workerTrans.__tablehandle(), MPWorkerTransHeader.__k_WorkerTransID_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);

                    while (workerTrans.NextRec())
                    {
                        if (workerTrans.isLoan())
                        {
                            payslipLoanDetailsTmp.Clear();
                            payslipLoanDetailsTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(workerTrans.WorkerTransID, "MPWorkerTransID");
                            payslipLoanDetailsTmp.Description = EdtHelper.GetEdtStringTruncated(workerTrans.TransTypeId, "Description");
                            payslipLoanDetailsTmp.AmountCur = workerTrans.AmountCur;
                            payslipLoanDetailsTmp.Remaining = workerTrans.totalOpenInstallments();
                            payslipLoanDetailsTmp.Paid = PredefinedFunctions.Abs(workerTrans.AmountCur - workerTrans.totalOpenInstallments());
                            payslipLoanDetailsTmp.Insert();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::transactionLoanDetails", 181);
            }
        }

        /// <summary>
        /// Fills the pay slip report data.
        /// </summary>
        [DebuggerHidden]
        public override void processReport()
        {
            if (MPPaySlip365StaticDPCoCHelper.processReportList.Count <= 0)
            {
               this.processReportOriginal();
               return;
            }
            
            Stack<int> stack = this.getChainStack(nameof(processReport));
            stack.Push(0);
            try
            {
               MPPaySlip365StaticDPCoCHelper.nextProcessReport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(processReport));
                }
            }
        }
        
        public void processReportOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;

            RALRANORWorkerLegalStatus          workerLegalStatus = null;
            HcmWorkerBankAccount          workerBankAccount = null;
            HcmEmployment          workerEmployment = null;
            DirPerson          dirPerson = null;
            RALRANORSponsors          sponsors = null;
            MPWorkerAllowedLeaves          workerAllowedLeaves = null;
            MPLeaveGroups          leaveGroup = null;
            bool                __tracerPushed = false;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::processReport", 575);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.processReport", 1, "Brivanor");
            
            if (processReportPre != null || processReportPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (processReportPre != null)
                {
                    processReportPre(xppPrePostArgs);
                }
            }
                  MPPayCycleWorkers            payCycleWorkers = new MPPayCycleWorkers();
                  Dynamics.AX.Application.MPPayCycleLines            payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                  MPPaySlip365StaticContract            localContract = null;
                  HcmWorker            worker = new HcmWorker();
                  workerLegalStatus = new RALRANORWorkerLegalStatus();
                  workerBankAccount = new HcmWorkerBankAccount();
                  MPLegalCommitment          legalCommitment = new MPLegalCommitment();
                  MPPayGroups                _payGroup;
                  workerEmployment = new HcmEmployment();

                  Map            workersMap = new Map(Types.Int64, Types.String);
                  object[] dim = ContainerHelper.connull;

                  localContract = this.parmDataContract() as MPPaySlip365StaticContract;
                  //firstpaycycle = accrual paycycle
                  MPPayCycles firstPayCycle = MPPayCycles.find(localContract.parmpayCycle());
                  _payGroup = MPPayGroups.find(firstPayCycle.PayGroup);


                   this.MPPayCycleDebCrReportHeader.Clear();
                   this.MPPayCycleDebCrReportHeader.Position_Ar = EdtHelper.GetEdtStringTruncated(_payGroup.Position_Ar, "Description");
                   this.MPPayCycleDebCrReportHeader.Position_En = EdtHelper.GetEdtStringTruncated(_payGroup.Position_En, "Description");
                   this.MPPayCycleDebCrReportHeader.SigningAuthority_Ar = EdtHelper.GetEdtStringTruncated(_payGroup.SigningAuthority_Ar, "Name");
                   this.MPPayCycleDebCrReportHeader.SigningAuthority_En = EdtHelper.GetEdtStringTruncated(_payGroup.SigningAuthority_En, "Name");
                   this.MPPayCycleDebCrReportHeader.Signature = _payGroup.Signature;
                   this.MPPayCycleDebCrReportHeader.Stamp = _payGroup.Stamp;
                   this.MPPayCycleDebCrReportHeader.Header = _payGroup.Header;
                   this.MPPayCycleDebCrReportHeader.Footer = _payGroup.Footer;
                   this.MPPayCycleDebCrReportHeader.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
                   
                   if (_payGroup.HideEntityPayslip == NoYes.Yes)
                   {
                       this.MPPayCycleDebCrReportHeader.CompanyName = EdtHelper.GetEdtStringTruncated("", "Description");
                   }
                   else if (_payGroup.ReplaceEntityName == NoYes.Yes && !EqualHelper.Equal(_payGroup.EntityName, ""))
                   {
                      this.MPPayCycleDebCrReportHeader.CompanyName = EdtHelper.GetEdtStringTruncated(_payGroup.EntityName, "Description");                   
                   }
                   else
                   {
                      this.MPPayCycleDebCrReportHeader.CompanyName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)CompanyInfo.find()).Name, "Description");
                   }
                   this.MPPayCycleDebCrReportHeader.Year = PredefinedFunctions.Year(firstPayCycle.ToDate);
                   this.MPPayCycleDebCrReportHeader.Month = PredefinedFunctions.ObjectToString(PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(firstPayCycle.ToDate)));                   
                   this.MPPayCycleDebCrReportHeader.Insert();
                    MPPayCycles            payCycles = new MPPayCycles();

                    Query _queryRun = this.parmQuery();
                    QueryBuildDataSource query_per_worker = _queryRun.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                    utcdatetime            queryFromDate = PredefinedFunctions.GetNullDateTime();
                   //set the query for the dates       
                   if (!string.IsNullOrEmpty(localContract.parmpayCycle()))
                   {
                         query_per_worker.addRange(MPPayCycleWorkers.__k_PayCycleID_ID).value(Global.queryValue(localContract.parmpayCycle()));
                         payCycles = MPPayCycles.find(localContract.parmpayCycle());
                         utcdatetime _fromDate = DateTimeUtil.newDateTime(payCycles.FromDate, 0);
                         utcdatetime _toDate = DateTimeUtil.newDateTime(payCycles.ToDate, 0);
                         queryFromDate = _toDate;
                         _queryRun.validTimeStateDateTimeRange(_fromDate, _toDate);

                   }

                  if (localContract.parmworker() == 0)
                  {
                     QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _queryRun));
                
                     while (queryRun.next())
                     {
                           Common queryRecord = queryRun.get(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                           MPPayCycleWorkers queryPayCycleWorkers = null;
                           if (queryRecord != null && queryRecord.GetType() != typeof(Common))
                           {
                               queryPayCycleWorkers = queryRecord.GetMapTable() as MPPayCycleWorkers;
                           }
                           if (queryPayCycleWorkers == null)
                           {
                               queryPayCycleWorkers = new MPPayCycleWorkers();
                               queryPayCycleWorkers.SetNullCursor();
                           }
                           payCycleWorkers = queryPayCycleWorkers;
                           
                           //not adding worker records twice
                           if (!workersMap.exists(payCycleWorkers.Worker))
                           {
                               workersMap.insert(payCycleWorkers.Worker, HcmWorker.find(payCycleWorkers.Worker).PersonnelNumber);
                           }
                     }
                  }
          
                        if (workersMap.empty() && TrueFalseHelper.TrueFalse(localContract.parmworker()))
                        { 
                         HcmWorker _worker = HcmWorker.find(localContract.parmworker());

                           workersMap.insert(_worker.RecId, _worker.PersonnelNumber);
                        }
                      MPParameters _mpParams = MPParameters.find();
                      queryFromDate = DateTimeUtil.newDateTime(firstPayCycle.ToDate, 0);

                      dirPerson = new DirPerson();
                      HcmPositionDetail            hcmPositionDetail = new HcmPositionDetail();
                      sponsors = new RALRANORSponsors();
                      OMOperatingUnit            _dep = new OMOperatingUnit();
                      string                _currency = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
                    Map map1 = new Map(Types.Int64, Types.Int64);
                    long            workerrecid = 0;
                    workerAllowedLeaves = new MPWorkerAllowedLeaves();
                    leaveGroup = new MPLeaveGroups();

                    // Pay cycle lines
                    payCycleLines.Search(payCycleLines.__tablehandle());
                    binNode linesCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID),
                        new valueNode(0),
                        OpEqual);
                    linesCondition = PredefinedFunctions.newBinNode(linesCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Settlement_ID),
                            new valueNode(0),
                            OpEqual),
                        OpAnd);
                    linesCondition = PredefinedFunctions.newBinNode(linesCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID),
                            new valueNode((int)MPTransactionTypeAll.AccrualSource),
                            OpNotEqual),
                        OpAnd);
                    linesCondition = PredefinedFunctions.newBinNode(linesCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID),
                            new valueNode((int)MPTransactionTypeAll.AccrualDestination),
                            OpNotEqual),
                        OpAnd);
                    PredefinedFunctions.Where(linesCondition, payCycleLines);

                    // Pay cycle workers
                    payCycleWorkers.Join(JoinTypeInner, payCycleLines, payCycleWorkers.__tablehandle());
                    binNode workersCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                        OpEqual);
                    workersCondition = PredefinedFunctions.newBinNode(workersCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                                new valueNode(localContract.parmworker()),
                                OpEqual),
                            PredefinedFunctions.newBinNode(
                                new valueNode(localContract.parmworker()),
                                new valueNode(0),
                                OpEqual),
                            OpOr),
                        OpAnd);
                    workersCondition = PredefinedFunctions.newBinNode(workersCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                            new valueNode(localContract.parmpayCycle()),
                            OpEqual),
                        OpAnd);
                    PredefinedFunctions.Where(workersCondition, payCycleWorkers);

                    // Worker
                    worker.Join(JoinTypeInner, payCycleWorkers, worker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                            OpEqual),
                        worker);

                    // Employment valid at the end of the pay cycle
                    workerEmployment.Join(JoinTypeOuter, worker, workerEmployment.__tablehandle());
                    workerEmployment.FirstOnly();
                    binNode employmentCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                        OpEqual);
                    employmentCondition = PredefinedFunctions.newBinNode(employmentCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_LegalEntity_ID),
                            new valueNode(CompanyInfo.find().RecId),
                            OpEqual),
                        OpAnd);
                    employmentCondition = PredefinedFunctions.newBinNode(employmentCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_ValidFrom_ID),
                            new valueNode(queryFromDate),
                            OpLessOrEqual),
                        OpAnd);
                    employmentCondition = PredefinedFunctions.newBinNode(employmentCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_ValidTo_ID),
                            new valueNode(queryFromDate),
                            OpGreaterOrEqual),
                        OpAnd);
                    PredefinedFunctions.Where(employmentCondition, workerEmployment);

                    // Person
                    dirPerson.Join(JoinTypeOuter, workerEmployment, dirPerson.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            OpEqual),
                        dirPerson);

                    // Legal commitment valid at the end of the pay cycle
                    legalCommitment.Join(JoinTypeOuter, dirPerson, legalCommitment.__tablehandle());
                    binNode commitmentCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                        OpEqual);
                    commitmentCondition = PredefinedFunctions.newBinNode(commitmentCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidFrom_ID),
                            new valueNode(payCycles.ToDate),
                            OpLessOrEqual),
                        OpAnd);
                    commitmentCondition = PredefinedFunctions.newBinNode(commitmentCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidTo_ID),
                            new valueNode(payCycles.ToDate),
                            OpGreaterOrEqual),
                        OpAnd);
                    PredefinedFunctions.Where(commitmentCondition, legalCommitment);

                    // Legal status
                    workerLegalStatus.Join(JoinTypeOuter, legalCommitment, workerLegalStatus.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerLegalStatus, RALRANORWorkerLegalStatus.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                            OpEqual),
                        workerLegalStatus);

                    // Sponsor
                    sponsors.Join(JoinTypeOuter, workerLegalStatus, sponsors.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(sponsors, RALRANORSponsors.__k_RALRANORSponsorId_ID),
                            PredefinedFunctions.newFieldExpr(workerLegalStatus, RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID),
                            OpEqual),
                        sponsors);

                    // Payroll bank account
                    workerBankAccount.Join(JoinTypeOuter, sponsors, workerBankAccount.__tablehandle());
                    workerBankAccount.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                                OpEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), "isPayrollAcct")),
                                new valueNode((int)NoYes.Yes),
                                OpEqual),
                            OpAnd),
                        workerBankAccount);

                    Dictionary<Common, FieldList> linesOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(linesOrder, payCycleLines, payCycleLines.__tablehandle(), Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1, 0);
                    PredefinedFunctions.OrderQ(linesOrder);

                    while (payCycleLines.NextRec())
                    {
                            if (map1.exists(payCycleLines.RecId))
                            {
                                    continue;
                            }
                            map1.insert(payCycleLines.RecId, payCycleLines.RecId);

                            if (!workersMap.empty() && !workersMap.exists(worker.RecId))
                            {
                                continue;
                            }

                        HcmPositionWorkerAssignment  positionaAssign = new HcmPositionWorkerAssignment();

                       if (payCycleLines.RefPaycycleWorkerLine != workerrecid)
                    {
                        Common.ValidTimeState(queryFromDate, 1);
                        positionaAssign.Find(positionaAssign.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(positionaAssign, HcmPositionWorkerAssignment.__k_Worker_ID),
                                new valueNode(worker.RecId),
                                OpEqual),
                            positionaAssign);
                        Dictionary<Common, FieldList> assignmentOrder = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(assignmentOrder, positionaAssign, positionaAssign.__tablehandle(), HcmPositionWorkerAssignment.__k_ValidFrom_ID, 0, 0);
                        PredefinedFunctions.OrderQ(assignmentOrder);
                        positionaAssign.EndFind();

                        hcmPositionDetail = HcmPositionDetail.findByPosition(positionaAssign.Position);
                        _dep = OMOperatingUnit.find((long)hcmPositionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                        this.getWorkerBenefitsAllowance(queryFromDate, worker.RecId, MPWorker_Extension.basicSalary(worker));
                        this.getWorkerDimension(worker.RecId);
                        this.transactionLoanDetails(worker.RecId);
                    //query employee records 
				       this.MPPayCycleDebCrReport.Clear();
                       this.MPPayCycleDebCrReport.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                       this.MPPayCycleDebCrReport.MPPayCycleID = EdtHelper.GetEdtStringTruncated(payCycleWorkers.PayCycleID, "MPPayCycleID");
                       this.MPPayCycleDebCrReport.ShowLeaveBalanceAndCompensation = _mpParams.ShowLeaveBalanceAndCompensation;

                        if (_mpParams.ShowLeaveBalanceAndCompensation == NoYes.Yes)
                       {      
                            this.MPPayCycleDebCrReport.LeaveAmount = this.getLeaveBalance(worker.RecId, legalCommitment);
                            this.MPPayCycleDebCrReport.AmtCompensation = this.getCompensationAmt(legalCommitment, worker.RecId, Global.dateEndMth(PredefinedFunctions.Today()), MPEoSTypes.ServicePeriod);
                       }

						this.MPPayCycleDebCrReport.NetSalaryWords = EdtHelper.GetEdtStringTruncated(MPGlobal.getAmountInWords(payCycleWorkers.GrossSalaryCur - payCycleWorkers.Deductions, 2), "Description255");
                       this.MPPayCycleDebCrReport.AllowanceBasicSalary = this.getBasicSalary(worker.RecId, queryFromDate);
                    }

                        workerrecid = payCycleLines.RefPaycycleWorkerLine;

                        string language = ((xInfo)(Info)XppObjectBase.GetInfologVar()).language();

                        this.MPPayCycleDebCrReport.Worker = payCycleWorkers.Worker;
                        this.MPPayCycleDebCrReport.MPPayCycleID = EdtHelper.GetEdtStringTruncated(payCycleWorkers.PayCycleID, "MPPayCycleID");
                        this.MPPayCycleDebCrReport.EoSEnabled = !EqualHelper.Equal(legalCommitment.MPEoSSetup, "") ? NoYes.Yes : NoYes.No;
                      if (EqualHelper.Equal(language, "Ar"))
						{
							string nameAr = (string)dirPerson.getFieldValue("NameAr");
							this.MPPayCycleDebCrReport.Name = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(nameAr, "") ? nameAr : dirPerson.Name, "Name");
						}
						else
						{
							this.MPPayCycleDebCrReport.Name = EdtHelper.GetEdtStringTruncated(dirPerson.Name, "Name");
						}

                        this.MPPayCycleDebCrReport.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                        this.MPPayCycleDebCrReport.OldId = EdtHelper.GetEdtStringTruncated((string)worker.getFieldValue("OldId"), "MPWorkerOldId");
                        this.MPPayCycleDebCrReport.Position_Ar = EdtHelper.GetEdtStringTruncated((string)hcmPositionDetail.getFieldValue("Description_AR"), "Description");
                        this.MPPayCycleDebCrReport.DeptNameAr = EdtHelper.GetEdtStringTruncated((string)_dep.getFieldValue("NameAr"), "Name");
                        this.MPPayCycleDebCrReport.CompanyLogo = FormLetter.companyLogo();
                        this.MPPayCycleDebCrReport.NameAr = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(worker), "Name");
                        this.MPPayCycleDebCrReport.MonthNameAr = EdtHelper.GetEdtStringTruncated(this.getMonthNameAr(PredefinedFunctions.Mthofyr(firstPayCycle.ToDate)), "Name");  
                        if (EqualHelper.Equal(language, "Ar"))
                        {
                            string positionAr = (string)hcmPositionDetail.getFieldValue("Description_AR");
                            this.MPPayCycleDebCrReport.PositionName  = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(positionAr, "") ? positionAr : hcmPositionDetail.Description, "HrmDescription");
                        }
                        else
                        {
                            this.MPPayCycleDebCrReport.PositionName  = EdtHelper.GetEdtStringTruncated(hcmPositionDetail.Description, "HrmDescription");
                        }
                        if (EqualHelper.Equal(language, "Ar"))
                        {
                            string deptNameAr = (string)_dep.getFieldValue("NameAr");
                            this.MPPayCycleDebCrReport.DeptName = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(deptNameAr, "") ? deptNameAr : _dep.Name, "Name");
                        }
                        else
                        {
                            this.MPPayCycleDebCrReport.DeptName = EdtHelper.GetEdtStringTruncated(_dep.Name, "Name");
                        }
                        this.MPPayCycleDebCrReport.ReportTo = EdtHelper.GetEdtStringTruncated(HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName(positionaAssign), "HrmDescription");
                        this.MPPayCycleDebCrReport.HcmEmploymentStartDateTime = workerEmployment.ValidFrom;
                        this.MPPayCycleDebCrReport.MPMOLNum = EdtHelper.GetEdtStringTruncated(workerLegalStatus.MPMOLNum, "MPMOLNum");
                        this.MPPayCycleDebCrReport.SponsorName = EdtHelper.GetEdtStringTruncated(sponsors.Name, "Name");
                        this.MPPayCycleDebCrReport.MPPaymentMethod = legalCommitment.PaymentMethod;
                        if (EqualHelper.Equal(language, "Ar"))
                        {
                            this.MPPayCycleDebCrReport.BankName = EdtHelper.GetEdtStringTruncated(MPBank.find((string)workerBankAccount.getFieldValue("MPBankId")).BankNameAr, "Name");
                        }
                        else 
                        {
                            this.MPPayCycleDebCrReport.BankName = EdtHelper.GetEdtStringTruncated(workerBankAccount.Name, "Name");
                        }
                        this.MPPayCycleDebCrReport.BankIBAN = EdtHelper.GetEdtStringTruncated(workerBankAccount.BankIBAN, "BankIBAN");
                        this.MPPayCycleDebCrReport.AccountNum = EdtHelper.GetEdtStringTruncated(workerBankAccount.AccountNum, "BankAccount");
                        this.MPPayCycleDebCrReport.ToDate = firstPayCycle.ToDate;
                        this.MPPayCycleDebCrReport.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                        this.MPPayCycleDebCrReport.GrossSalary = payCycleWorkers.GrossSalaryCur;
                        this.MPPayCycleDebCrReport.BasicSalary = payCycleLines.AmountCur;
                        // here we are trying to make sure that amounts in the payslip will be displayed in the payslip with worker currency
                        if (!EqualHelper.Equal(payCycleWorkers.CurrencyCode, payCycleLines.CurrencyCode))
                        {                    
                            payCycleLines.AmountCur = CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountMST, _currency, payCycleWorkers.CurrencyCode, firstPayCycle.ToDate);
                        }
                        this.MPPayCycleDebCrReport.AmountMST = CurrencyExchangeHelper.amount(payCycleLines.AmountCur, payCycleWorkers.CurrencyCode);
                        this.MPPayCycleDebCrReport.AmountCur = payCycleLines.AmountCur;
                      
                        if (!EqualHelper.Equal(language, "en-Us"))
                        {
							if (payCycleLines.TransTypes == MPTransactionTypeAll.BalanceRF)
							{
								this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1-%2", new object[] { LabelHelper.GetLabel("MPL", "@MPL4035"), payCycleLines.getTranslator_PayCode() }), "Description");
							}
							else
							{                       
								this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(payCycleLines.getTranslator_PayCode(), "Description");
							}
                        }
						else
						{
                        	if (payCycleLines.TransTypes == MPTransactionTypeAll.BalanceRF)
							{
								this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1-%2", new object[] { LabelHelper.GetLabel("MPL", "@MPL4035"), payCycleLines.PayCode }), "Description");
							}
							else if (payCycleLines.TransTypes == MPTransactionTypeAll.LoanInstallment && PredefinedFunctions.StrScan(payCycleLines.Description, "Employee Share", 0, PredefinedFunctions.Strlen(payCycleLines.Description)) == 0)
							{
								this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(payCycleLines.Description, "Description");
							}
							else
							{
								this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(payCycleLines.PayCode, "Description");
							}
                        }
                        this.MPPayCycleDebCrReport.DescriptionAr = EdtHelper.GetEdtStringTruncated(payCycleLines.getTranslator_PayCodeAr(), "Description");
                        this.MPPayCycleDebCrReport.AdditionDeduction = NoYes.Yes;
                        this.MPPayCycleDebCrReport.DebitCredit = DebitCredit.Debit;

                        this.MPPayCycleDebCrReport.NumOfAbsDays = payCycleWorkers.NumOfAbsDays;
                        this.MPPayCycleDebCrReport.NumOfLeaveDays = payCycleWorkers.NumOfLeaveDays;
                        this.MPPayCycleDebCrReport.NumOfWorkDays = payCycleWorkers.NumOfWorkDays;

                        this.MPPayCycleDebCrReport.DaysInMonth = PredefinedFunctions.intvno(firstPayCycle.ToDate, firstPayCycle.FromDate, 6) + 1;
                        this.MPPayCycleDebCrReport.FromDate = firstPayCycle.FromDate;
                        this.MPPayCycleDebCrReport.ToDate = firstPayCycle.ToDate;

                        this.MPPayCycleDebCrReport.ColNum = 100;
                        switch (payCycleLines.TransTypes)
                            {
                                case MPTransactionTypeAll.Allow1WorkingDays:
                                    this.MPPayCycleDebCrReport.ColNum = 4;
                                         if (payCycleLines.AmountCur < 0)
                                         {
                                             this.MPPayCycleDebCrReport.DebitCredit = DebitCredit.Credit;
                                         }
                                         break;
                                case MPTransactionTypeAll.Addition:
                                    this.MPPayCycleDebCrReport.ColNum = 1;
                                    break;
                                case MPTransactionTypeAll.Adjustment:
                                    this.MPPayCycleDebCrReport.ColNum = 2;
                                    break;
                                case MPTransactionTypeAll.AdvanceDeduction:
                                    this.MPPayCycleDebCrReport.ColNum = 3; 
                                    break;
                                case MPTransactionTypeAll.AnnualLeaveRF:
                                    this.MPPayCycleDebCrReport.ColNum = 5;     
                                    break;                            
                                case MPTransactionTypeAll.FamilyAllowance:
                                    this.MPPayCycleDebCrReport.ColNum = 6;
                                    break;
                                case MPTransactionTypeAll.FamilyAllowanceOptionB:
                                    this.MPPayCycleDebCrReport.ColNum = 7;
                                    break;
                                case MPTransactionTypeAll.BalanceRF:
                                    this.MPPayCycleDebCrReport.ColNum = 8;
                                    break;
                                case MPTransactionTypeAll.Transfer:
                                    this.MPPayCycleDebCrReport.ColNum = 9;
                                    break;
                                case MPTransactionTypeAll.GeneralTransaction:
                                    this.MPPayCycleDebCrReport.ColNum = 10;
                                    break;
                                case MPTransactionTypeAll.BenefitsInKind:
                                    this.MPPayCycleDebCrReport.ColNum = 11;
                                    this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(payCycleLines.Description, "Description");
                                    break;
                                case MPTransactionTypeAll.EmployeeLoanDeduction:
                                    this.MPPayCycleDebCrReport.ColNum = 1;
                                    this.MPPayCycleDebCrReport.DebitCredit = DebitCredit.Credit;
                                    this.MPPayCycleDebCrReport.AmountMST = CurrencyExchangeHelper.amount(payCycleLines.AmountCur, payCycleWorkers.CurrencyCode) * -1;
                                    this.MPPayCycleDebCrReport.AmountCur = payCycleLines.AmountCur * -1;
                                    break;
                                default:
                                    this.MPPayCycleDebCrReport.DebitCredit = DebitCredit.Credit;
                                    this.MPPayCycleDebCrReport.AmountMST = CurrencyExchangeHelper.amount(payCycleLines.AmountCur, payCycleWorkers.CurrencyCode) * -1;
                                    this.MPPayCycleDebCrReport.AmountCur = payCycleLines.AmountCur * -1;
                                    break;
                            }

                if (_mpParams.ShowEmplServicePeriod != NoYes.No)
                {
                    dim = this.DateDiffYMD(firstPayCycle.ToDate, DateTimeUtil.date(workerEmployment.ValidFrom));
                    this.MPPayCycleDebCrReport.ServicePeriodDuration = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 Y - %2 M - %3 D", new object[] { PredefinedFunctions.qpeek(dim, 1), PredefinedFunctions.qpeek(dim, 2), PredefinedFunctions.qpeek(dim, 3) }), "Name");
                }

                if (_mpParams.ShowLeaveBalance != NoYes.No)
                {
                    workerAllowedLeaves.Find(workerAllowedLeaves.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                            new valueNode(worker.RecId),
                            OpEqual),
                        workerAllowedLeaves);
                    leaveGroup.Join(JoinTypeInner, workerAllowedLeaves, leaveGroup.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveGroup, MPLeaveGroups.__k_MPLeaveGroup_ID),
                                PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveGroup_ID),
                                OpEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveGroup, MPLeaveGroups.__k_MPLeaveCategories_ID),
                                new valueNode((int)MPLeaveCategories.None),
                                OpEqual),
                            OpAnd),
                        leaveGroup);
                    workerAllowedLeaves.EndFind();

                    this.MPPayCycleDebCrReport.LeaveBalance = MPWorker_Extension.getLeaveBalanceAsOfDate(worker, workerAllowedLeaves.MPLeaveTypeId, firstPayCycle.ToDate);
                }

                if (_payGroup.ShowServiceAmount == NoYes.Yes)
                {
                    this.MPPayCycleDebCrReport.AmtTotalCompensation = this.getCompensationAmt(
                        legalCommitment,
                        worker.RecId,
                        firstPayCycle.ToDate,
                        MPEoSTypes.EoSFinalWage
                    );
                }
                this.MPPayCycleDebCrReport.Insert();
                 }

                     if (processReportPost != null)
                     {
                         xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                         processReportPost(xppPrePostArgs);
                     }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::processReport", 575);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.processReport", 1, "Brivanor");
            }
            workerLegalStatus?.dispose();
            workerBankAccount?.dispose();
            workerEmployment?.dispose();
            dirPerson?.dispose();
            sponsors?.dispose();
            workerAllowedLeaves?.dispose();
            leaveGroup?.dispose();
          }
        }

        [DebuggerHidden]
        public static string getReportDesign([In] string _reportDesign)
        {
            if (MPPaySlip365StaticDPCoCHelper.getReportDesignList.Count <= 0)
                return MPPaySlip365StaticDP.getReportDesignOriginal(_reportDesign);

            if (MPPaySlip365StaticDP.getStaticChainStack() == null)
            {
                MPPaySlip365StaticDP.setStaticChainStack(new Stack<int>());
            }
            MPPaySlip365StaticDP.getStaticChainStack().Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextGetReportDesign(null, _reportDesign);
            }
            finally
            {
                MPPaySlip365StaticDP.getStaticChainStack().Pop();
                if (MPPaySlip365StaticDP.getStaticChainStack().Count <= 0)
                {
                    MPPaySlip365StaticDP.setStaticChainStack(null);
                }
            }
        }
        
        public static string getReportDesignOriginal([In] string _reportDesign)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool                __tracerPushed = false;
            string                strRet;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getReportDesign", 600);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.getReportDesign", 1, "Brivanor");
            
            if (getReportDesignPre != null || getReportDesignPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object)null);
               
                if (getReportDesignPre != null)
                {
                    xppPrePostArgs.addArg("_reportDesign", _reportDesign);
                    getReportDesignPre(xppPrePostArgs);
                    _reportDesign = CastHelper.ObjectToString(xppPrePostArgs.getArg("_reportDesign"));
                }
            }
            string ret = PredefinedFunctions.GetNullString();
            MPParameters _parameter = MPParameters.find();

            if (_parameter.PayslipReportDesignSource == ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", new object[] { "MPPaySlip365Static", _parameter.CustomDesign });
            }
            else if (_parameter.PayslipReportDesignSource == ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", new object[] { _parameter.ThirdPartyPayslipReportName, _parameter.CustomDesign });
            }          
            else
            {
                ret = _reportDesign;
            }
            strRet = ret;
            if (getReportDesignPost != null)
            {
                xppPrePostArgs.setArg("_reportDesign", _reportDesign);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(strRet);
                getReportDesignPost(xppPrePostArgs);
                strRet = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getReportDesign", 600);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.getReportDesign", 1, "Brivanor");
            }
          }
        
        return strRet;
        }

        [DebuggerHidden]
        public virtual string getMonthNameAr([In] int _month)
        {
            if (MPPaySlip365StaticDPCoCHelper.getMonthNameArList.Count <= 0)
               return this.getMonthNameArOriginal(_month);
            
            Stack<int> stack = this.getChainStack(nameof(getMonthNameAr));
            stack.Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextGetMonthNameAr(this, _month);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(getMonthNameAr));
                }
            }
        }
        
        public string getMonthNameArOriginal([In] int _month)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool                __tracerPushed = false;
            string                strRet;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMonthNameAr", 607);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.getMonthNameAr", 1, "Brivanor");
            
            if (getMonthNameArPre != null || getMonthNameArPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getMonthNameArPre != null)
                {
                    xppPrePostArgs.addArg("_month", _month);
                    getMonthNameArPre(xppPrePostArgs);
                    _month = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_month"));
                }
            }
            SysDictEnum                sys = new SysDictEnum(Global.enumName2Id("MonthsOfYear")); 
            string                lbl = ((DictEnum)sys).index2LabelId(_month);
            strRet = SysLabel.labelId2String2(lbl, "ar");

            if (getMonthNameArPost != null)
            {
                xppPrePostArgs.setArg("_month", _month);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(strRet);
                getMonthNameArPost(xppPrePostArgs);
                strRet = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getMonthNameAr", 607);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.getMonthNameAr", 1, "Brivanor");
            }
          }
        
        return strRet;
        }

        private decimal getCompensationAmt([In] MPLegalCommitment _legalCommitment, [In] long _workerRecid, [In] Date _transDate, [In] MPEoSTypes eosTypes)
        {
            decimal ret;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getCompensationAmt", 626);
            
            decimal          compAmt = 0;
            MPWorkerEoSStatus                eos = new MPWorkerEoSStatus();
            HcmWorker                worker = HcmWorker.find(_workerRecid);

           eos.Clear();
           eos.initfromWorkerDate(worker, _transDate, eosTypes, _legalCommitment);
           compAmt = eos.AmtCompensation;

            ret =  compAmt;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getCompensationAmt", 626);
            }
            return ret;
        }

        private decimal getLeaveBalance([In] long _workerRecid, [In] MPLegalCommitment _legalCommitment)
        {
            MPEmplLeaveGroupLeavesView                empleaveView = null;
            decimal ret;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getLeaveBalance", 651);
            
            MPLeavesBalances balances = new MPLeavesBalances();
            empleaveView = new MPEmplLeaveGroupLeavesView();
            decimal                amtQty = 0;

            empleaveView.Find(empleaveView.__tablehandle());
            empleaveView.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(empleaveView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(empleaveView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID),
                            new valueNode(_legalCommitment.MPEmplLeaveGrp),
                            OpEqual),
                        OpAnd),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(empleaveView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID),
                        new valueNode((int)MPLeaveCategories.None),
                        OpEqual),
                    OpAnd),
                empleaveView);
            empleaveView.EndFind();

            if (TrueFalseHelper.TrueFalse(empleaveView.RecId))
            {
                // the final balance since the start of the year
                balances.Clear();
                balances.initForWorkerTransDateAndCommitment(_legalCommitment, _workerRecid, empleaveView.MPLeaveTypeId, Global.dateEndMth(PredefinedFunctions.Today()), NoYes.Yes);
                amtQty =  balances.NoOfDays;
            }
            ret = amtQty;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getLeaveBalance", 651);
           empleaveView?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual decimal getBasicSalary([In] long _workerRecid, [In] utcdatetime _transDate)
        {
            if (MPPaySlip365StaticDPCoCHelper.getBasicSalaryList.Count <= 0)
               return this.getBasicSalaryOriginal(_workerRecid, _transDate);
            
            Stack<int> stack = this.getChainStack(nameof(getBasicSalary));
            stack.Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextGetBasicSalary(this, _workerRecid, _transDate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(getBasicSalary));
                }
            }
        }
        
        public decimal getBasicSalaryOriginal([In] long _workerRecid, [In] utcdatetime _transDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPBenefits          benefits = null;
            bool                __tracerPushed = false;
            decimal                strRet;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getBasicSalary", 672);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.getBasicSalary", 1, "Brivanor");
            
            if (getBasicSalaryPre != null || getBasicSalaryPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getBasicSalaryPre != null)
                {
                    xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.addArg("_transDate", _transDate);
                    getBasicSalaryPre(xppPrePostArgs);
                    _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                    _transDate =  CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_transDate"));
                }
            }
                decimal                amount = 0;

                        MPBenefitWorkerAssignment                benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                        benefits = new MPBenefits();
                        Date                _date = DateTimeUtil.date(_transDate);

                        Common.ValidTimeState(_date, 1);
                        benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                                new valueNode(_workerRecid),
                                OpEqual),
                            benefitWorkerAssignment);
                        benefits.Join(JoinTypeInner, benefitWorkerAssignment, benefits.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                                    PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                    OpEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                    new valueNode((int)MPBenefitNature.Allowance),
                                    OpEqual),
                                OpAnd),
                            benefits);
                        while (benefitWorkerAssignment.NextRec())
                        {
                           amount += benefitWorkerAssignment.GetBenefitAmountPerMonth(_date, _date);   
                        }

            strRet = amount;
            if (getBasicSalaryPost != null)
            {
                xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                xppPrePostArgs.setArg("_transDate", _transDate);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(strRet);
                getBasicSalaryPost(xppPrePostArgs);
                strRet = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::getBasicSalary", 672);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.getBasicSalary", 1, "Brivanor");
            }
            benefits?.dispose();
          }
        
        return strRet;
        }

        /// <summary>
        /// Calculate the difference between two dates in years, months and days.
        /// </summary>
        /// <param name="_payCycleDate">
        /// pay cycle date
        /// </param>
        /// <param name="_validFrom">
        /// employment start date
        /// </param>
        /// <returns>
        /// Date difference
        /// </returns>
        [DebuggerHidden]
        public virtual object[] DateDiffYMD([In] Date _payCycleDate, [In] Date _validFrom)
        {
            if (MPPaySlip365StaticDPCoCHelper.DateDiffYMDList.Count <= 0)
               return this.DateDiffYMDOriginal(_payCycleDate, _validFrom);
            
            Stack<int> stack = this.getChainStack(nameof(DateDiffYMD));
            stack.Push(0);
            try
            {
                return MPPaySlip365StaticDPCoCHelper.nextDateDiffYMD(this, _payCycleDate, _validFrom);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack(nameof(DateDiffYMD));
                }
            }
        }
        
        public object[] DateDiffYMDOriginal([In] Date _payCycleDate, [In] Date _validFrom)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool                __tracerPushed = false;
            object[]                strRet;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::DateDiffYMD", 702);
            __tracerPushed = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticDP.DateDiffYMD", 1, "Brivanor");
            
            if (DateDiffYMDPre != null || DateDiffYMDPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (DateDiffYMDPre != null)
                {
                    xppPrePostArgs.addArg("_payCycleDate", _payCycleDate);
                    xppPrePostArgs.addArg("_validFrom", _validFrom);
                    DateDiffYMDPre(xppPrePostArgs);
                    _payCycleDate =  CastHelper.ObjectToDate(xppPrePostArgs.getArg("_payCycleDate"));
                    _validFrom =  CastHelper.ObjectToDate(xppPrePostArgs.getArg("_validFrom"));
                }
            }
            Date                validfrom = _validFrom;
                  Date                curdate = _payCycleDate;

                    int                years, mths, days;
                  years = PredefinedFunctions.Year(curdate) - PredefinedFunctions.Year(validfrom);
                  mths = PredefinedFunctions.Mthofyr(curdate) - PredefinedFunctions.Mthofyr(validfrom);
                  days = PredefinedFunctions.Dayofmth(curdate) - PredefinedFunctions.Dayofmth(validfrom);
              
                  if (days < 0)
                  {
                     mths -= 1;
                     // add the number of days of the previous month
                     days += PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(MinusHelper.Minus(curdate, PredefinedFunctions.Dayofmth(curdate))));
                  }         
                // Determine difference in months.
                  if (mths < 0)
                  {
                     years -= 1;
                     mths += 12;
                  }

            strRet = new object[] { years, mths, days };
            if (DateDiffYMDPost != null)
            {
                xppPrePostArgs.setArg("_payCycleDate", _payCycleDate);
                xppPrePostArgs.setArg("_validFrom", _validFrom);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(strRet);
                DateDiffYMDPost(xppPrePostArgs);
                strRet = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticDP.xpp", "Dynamics.AX.Application.MPPaySlip365StaticDP::DateDiffYMD", 702);
            if (__tracerPushed)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticDP.DateDiffYMD", 1, "Brivanor");
            }
          }
        
        return strRet;
        }

        private Stack<int> getChainStack(string method)
        {
            if (this.chainStacks == null)
                this.chainStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(method, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.chainStacks.Add(method, stack);
            return stack;
        }

        private void removeChainStack(string method)
        {
            this.chainStacks.Remove(method);
        }
        
        [SpecialName]
        public static Stack<int> getStaticChainStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaySlip365StaticDP).TypeHandle.Value, 1)));
        }
        [SpecialName]
        public static void setStaticChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaySlip365StaticDP).TypeHandle.Value, 1),
             stack);
        }

        public class MPPaySlip365StaticDPCoCHelper
        {
            [DebuggerHidden]
            public static Dynamics.AX.Application.MPPayCycleDebCrReport nextGetMPPayCycleDebCrReport(MPPaySlip365StaticDP instance)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.getMPPayCycleDebCrReport));
                if (stack != null &&
                        getMPPayCycleDebCrReportList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getMPPayCycleDebCrReportList.Count)
                    {
                        while (i < getMPPayCycleDebCrReportTypeList.Count 
                                && !instance.GetType().Equals(getMPPayCycleDebCrReportTypeList[i])
                                && !instance.GetType().IsSubclassOf(getMPPayCycleDebCrReportTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < getMPPayCycleDebCrReportList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getMPPayCycleDebCrReportList[i].Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getMPPayCycleDebCrReportOriginal();
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.MPPayCycleDebCrReportHeader nextGetMPPayCycleDebCrReportHeader(MPPaySlip365StaticDP instance)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.getMPPayCycleDebCrReportHeader));
                if (stack != null &&
                        getMPPayCycleDebCrReportHeaderList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getMPPayCycleDebCrReportHeaderList.Count)
                    {
                        while (i < getMPPayCycleDebCrReportHeaderTypeList.Count 
                                && !instance.GetType().Equals(getMPPayCycleDebCrReportHeaderTypeList[i])
                                && !instance.GetType().IsSubclassOf(getMPPayCycleDebCrReportHeaderTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < getMPPayCycleDebCrReportHeaderList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getMPPayCycleDebCrReportHeaderList[i].Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getMPPayCycleDebCrReportHeaderOriginal();
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.MPPayslipWorkerBenefitsTmp nextGetMPPayslipWorkerBenefitsTmp(MPPaySlip365StaticDP instance)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.getMPPayslipWorkerBenefitsTmp));
                if (stack != null &&
                        getMPPayslipWorkerBenefitsTmpList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getMPPayslipWorkerBenefitsTmpList.Count)
                    {
                        while (i < getMPPayslipWorkerBenefitsTmpTypeList.Count 
                                && !instance.GetType().Equals(getMPPayslipWorkerBenefitsTmpTypeList[i])
                                && !instance.GetType().IsSubclassOf(getMPPayslipWorkerBenefitsTmpTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < getMPPayslipWorkerBenefitsTmpList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getMPPayslipWorkerBenefitsTmpList[i].Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getMPPayslipWorkerBenefitsTmpOriginal();
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.MPEmployeeDimensionListTmp nextGetMPEmployeeDimensionListTmp(MPPaySlip365StaticDP instance)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.getMPEmployeeDimensionListTmp));
                if (stack != null &&
                        getMPEmployeeDimensionListTmpList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getMPEmployeeDimensionListTmpList.Count)
                    {
                        while (i < getMPEmployeeDimensionListTmpTypeList.Count 
                                && !instance.GetType().Equals(getMPEmployeeDimensionListTmpTypeList[i])
                                && !instance.GetType().IsSubclassOf(getMPEmployeeDimensionListTmpTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < getMPEmployeeDimensionListTmpList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getMPEmployeeDimensionListTmpList[i].Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getMPEmployeeDimensionListTmpOriginal();
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.MPPayslipLoanDetailsTmp nextGetMPPayslipLoanDetailsTmp(MPPaySlip365StaticDP instance)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.getMPPayslipLoanDetailsTmp));
                if (stack != null &&
                        getMPPayslipLoanDetailsTmpList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getMPPayslipLoanDetailsTmpList.Count)
                    {
                        while (i < getMPPayslipLoanDetailsTmpTypeList.Count 
                                && !instance.GetType().Equals(getMPPayslipLoanDetailsTmpTypeList[i])
                                && !instance.GetType().IsSubclassOf(getMPPayslipLoanDetailsTmpTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < getMPPayslipLoanDetailsTmpList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getMPPayslipLoanDetailsTmpList[i].Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getMPPayslipLoanDetailsTmpOriginal();
            }

            [DebuggerHidden]
            public static void nextProcessQueryDynamicRanges(MPPaySlip365StaticDP instance, Query arg0)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.processQueryDynamicRanges));
                if (stack != null &&
                        processQueryDynamicRangesList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < processQueryDynamicRangesList.Count)
                    {
                        while (i < processQueryDynamicRangesTypeList.Count 
                                && !instance.GetType().Equals(processQueryDynamicRangesTypeList[i])
                                && !instance.GetType().IsSubclassOf(processQueryDynamicRangesTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < processQueryDynamicRangesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            processQueryDynamicRangesList[i].Invoke(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.processQueryDynamicRangesOriginal(arg0);
            }

            [DebuggerHidden]
            public static void nextProcessReport(MPPaySlip365StaticDP instance)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.processReport));
                if (stack != null &&
                        processReportList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < processReportList.Count)
                    {
                        while (i < processReportTypeList.Count 
                                && !instance.GetType().Equals(processReportTypeList[i])
                                && !instance.GetType().IsSubclassOf(processReportTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < processReportList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            processReportList[i].Invoke(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.processReportOriginal();
            }

            [DebuggerHidden]
            public static string nextGetReportDesign(MPPaySlip365StaticDP instance, string arg0)
            {
                Stack<int> stack = MPPaySlip365StaticDP.getStaticChainStack();
                if (stack != null &&
                        getReportDesignList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getReportDesignList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return getReportDesignList[i].Invoke(arg0);
                    }
                }
                return MPPaySlip365StaticDP.getReportDesignOriginal(arg0);
            }

            [DebuggerHidden]
            public static string nextGetMonthNameAr(MPPaySlip365StaticDP instance, int arg0)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.getMonthNameAr));
                if (stack != null &&
                        getMonthNameArList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getMonthNameArList.Count)
                    {
                        while (i < getMonthNameArTypeList.Count 
                                && !instance.GetType().Equals(getMonthNameArTypeList[i])
                                && !instance.GetType().IsSubclassOf(getMonthNameArTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < getMonthNameArList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getMonthNameArList[i].Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getMonthNameArOriginal(arg0);
            }

            [DebuggerHidden]
            public static decimal nextGetBasicSalary(MPPaySlip365StaticDP instance, long arg0, utcdatetime arg1)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.getBasicSalary));
                if (stack != null &&
                        getBasicSalaryList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getBasicSalaryList.Count)
                    {
                        while (i < getBasicSalaryTypeList.Count 
                                && !instance.GetType().Equals(getBasicSalaryTypeList[i])
                                && !instance.GetType().IsSubclassOf(getBasicSalaryTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < getBasicSalaryList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getBasicSalaryList[i].Invoke(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getBasicSalaryOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static object[] nextDateDiffYMD(MPPaySlip365StaticDP instance, Date arg0, Date arg1)
            {
                Stack<int> stack = instance.getChainStack(nameof(MPPaySlip365StaticDP.DateDiffYMD));
                if (stack != null &&
                        DateDiffYMDList != null &&
                        stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < DateDiffYMDList.Count)
                    {
                        while (i < DateDiffYMDTypeList.Count 
                                && !instance.GetType().Equals(DateDiffYMDTypeList[i])
                                && !instance.GetType().IsSubclassOf(DateDiffYMDTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < DateDiffYMDList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return DateDiffYMDList[i].Invoke(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.DateDiffYMDOriginal(arg0, arg1);
            }

            public static List<GetMPPayCycleDebCrReportDelegate> getMPPayCycleDebCrReportList = new List<GetMPPayCycleDebCrReportDelegate>(4);
            public static List<Type> getMPPayCycleDebCrReportTypeList = new List<Type>(4);
            public static List<GetMPPayCycleDebCrReportHeaderDelegate> getMPPayCycleDebCrReportHeaderList = new List<GetMPPayCycleDebCrReportHeaderDelegate>(4);
            public static List<Type> getMPPayCycleDebCrReportHeaderTypeList = new List<Type>(4);
            public static List<GetMPPayslipWorkerBenefitsTmpDelegate> getMPPayslipWorkerBenefitsTmpList = new List<GetMPPayslipWorkerBenefitsTmpDelegate>(4);
            public static List<Type> getMPPayslipWorkerBenefitsTmpTypeList = new List<Type>(4);
            public static List<GetMPEmployeeDimensionListTmpDelegate> getMPEmployeeDimensionListTmpList = new List<GetMPEmployeeDimensionListTmpDelegate>(4);
            public static List<Type> getMPEmployeeDimensionListTmpTypeList = new List<Type>(4);
            public static List<GetMPPayslipLoanDetailsTmpDelegate> getMPPayslipLoanDetailsTmpList = new List<GetMPPayslipLoanDetailsTmpDelegate>(4);
            public static List<Type> getMPPayslipLoanDetailsTmpTypeList = new List<Type>(4);
            public static List<ProcessQueryDynamicRangesDelegate> processQueryDynamicRangesList = new List<ProcessQueryDynamicRangesDelegate>(4);
            public static List<Type> processQueryDynamicRangesTypeList = new List<Type>(4);
            public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);
            public static List<GetReportDesignDelegate> getReportDesignList = new List<GetReportDesignDelegate>(4);
            public static List<GetMonthNameArDelegate> getMonthNameArList = new List<GetMonthNameArDelegate>(4);
            public static List<Type> getMonthNameArTypeList = new List<Type>(4);
            public static List<GetBasicSalaryDelegate> getBasicSalaryList = new List<GetBasicSalaryDelegate>(4);
            public static List<Type> getBasicSalaryTypeList = new List<Type>(4);
            public static List<DateDiffYMDDelegate> DateDiffYMDList = new List<DateDiffYMDDelegate>(4);
            public static List<Type> DateDiffYMDTypeList = new List<Type>(4);
        }

        public delegate object[] DateDiffYMDDelegate(MPPaySlip365StaticDP param0, Date param1, Date param2);
        public delegate decimal GetBasicSalaryDelegate(MPPaySlip365StaticDP param0, long param1, utcdatetime param2);
        public delegate Dynamics.AX.Application.MPEmployeeDimensionListTmp GetMPEmployeeDimensionListTmpDelegate(MPPaySlip365StaticDP param0);
        public delegate Dynamics.AX.Application.MPPayCycleDebCrReport GetMPPayCycleDebCrReportDelegate(MPPaySlip365StaticDP param0);
        public delegate Dynamics.AX.Application.MPPayCycleDebCrReportHeader GetMPPayCycleDebCrReportHeaderDelegate(MPPaySlip365StaticDP param0);
        public delegate Dynamics.AX.Application.MPPayslipLoanDetailsTmp GetMPPayslipLoanDetailsTmpDelegate(MPPaySlip365StaticDP param0);
        public delegate Dynamics.AX.Application.MPPayslipWorkerBenefitsTmp GetMPPayslipWorkerBenefitsTmpDelegate(MPPaySlip365StaticDP param0);
        public delegate string GetMonthNameArDelegate(MPPaySlip365StaticDP param0, int param1);
        public delegate string GetReportDesignDelegate(string param0);
        public delegate void ProcessQueryDynamicRangesDelegate(MPPaySlip365StaticDP param0, Query param1);
        public delegate void ProcessReportDelegate(MPPaySlip365StaticDP param0);
    }
}
