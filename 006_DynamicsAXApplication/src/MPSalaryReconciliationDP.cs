using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application {
    [CompilerType((CompilerElementType) 0)]
    [SrsReportParameter("MPSalaryReconciliationContract")]
    public class MPSalaryReconciliationDP : SrsReportDataProviderBase {
        private const int InnerJoinType = 2;
        private const int NotExistsJoinType = 3;
        private const int RelationLessOrEqual = 17;
        private const int RelationEqual = 18;
        private const int RelationGreaterOrEqual = 21;
        private const int LogicalAnd = 13;
        private const int LogicalOr = 14;
        private const int SumFunction = 119;
        private const int CountFunction = 121;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSalaryReconciliationDPId;
        public MPSalaryReconciliationReportTmp salaryReconciliationReportTmp;
        public MPSalaryReconciliatoin_JoinTermTmp salaryReconciliatoin_JoinTermTmp;
        public static XppPrePostDelegate getMPSalaryReconciliationReportTmpPreHandler;
        public static XppPrePostDelegate getMPSalaryReconciliationReportTmpPostHandler;
        public static XppPrePostDelegate getMPSalaryReconciliatoin_JoinTermTmpPreHandler;
        public static XppPrePostDelegate getMPSalaryReconciliatoin_JoinTermTmpPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocParameterVersions;

        [DebuggerHidden]
        public MPSalaryReconciliationDP()
            : base() {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPSalaryReconciliationDP)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPSalaryReconciliationDP() {
            try {
                ReflectionCallHelper.InitializeXppType(nameof (MPSalaryReconciliationDP));
                MPSalaryReconciliationDP.__k_MPSalaryReconciliationDPId = PredefinedFunctions.ClassName2Id(nameof (MPSalaryReconciliationDP));
            } catch(Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields() {
            this.salaryReconciliationReportTmp = new MPSalaryReconciliationReportTmp();
            this.salaryReconciliatoin_JoinTermTmp = new MPSalaryReconciliatoin_JoinTermTmp();
        }

        public override int handle() {
            return MPSalaryReconciliationDP.__k_MPSalaryReconciliationDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _param1) {
            return _param1 == typeof(MPSalaryReconciliationDP);
        }

        [DebuggerHidden]
        [SrsReportDataSet("MPSalaryReconciliationReportTmp")]
        public virtual MPSalaryReconciliationReportTmp getMPSalaryReconciliationReportTmp() {
            if (MPSalaryReconciliationDP.MPSalaryReconciliationDPCoCHelper.getMPSalaryReconciliationReportTmpList.Count > 0) {
                Stack<int> xppParameterVersion = this.getCocVersionStack(nameof (getMPSalaryReconciliationReportTmp));
                try {
                    xppParameterVersion.Push(0);
                    MPSalaryReconciliationReportTmp result = MPSalaryReconciliationDPCoCHelper.callGetMPSalaryReconciliationReportTmp(this);
                    return result;
                } finally {
                    xppParameterVersion.Pop();
                    if (xppParameterVersion.Count <= 0)
                        this.removeCocVersionStack(nameof (getMPSalaryReconciliationReportTmp));
                }
            }
            return this.getMPSalaryReconciliationReportTmpBody();
        }

        public MPSalaryReconciliationReportTmp getMPSalaryReconciliationReportTmpBody() {
            XppPrePostArgs xppPrePostArgs = null;
            bool managedSessionState = false;
            MPSalaryReconciliationReportTmp result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationDP.xpp", "Dynamics.AX.Application.MPSalaryReconciliationDP::getMPSalaryReconciliationReportTmp", 16U);
                managedSessionState = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationDP.getMPSalaryReconciliationReportTmp", 1, "Brivanor");
                if (MPSalaryReconciliationDP.getMPSalaryReconciliationReportTmpPreHandler != null || MPSalaryReconciliationDP.getMPSalaryReconciliationReportTmpPostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPSalaryReconciliationDP.getMPSalaryReconciliationReportTmpPreHandler != null)
                        MPSalaryReconciliationDP.getMPSalaryReconciliationReportTmpPreHandler(xppPrePostArgs);
                }
                this.salaryReconciliationReportTmp.Find(this.salaryReconciliationReportTmp.__tablehandle());
                this.salaryReconciliationReportTmp.EndFind();
                result = this.salaryReconciliationReportTmp;
                if (MPSalaryReconciliationDP.getMPSalaryReconciliationReportTmpPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MPSalaryReconciliationDP.getMPSalaryReconciliationReportTmpPostHandler(xppPrePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnedRecord = (returnValue != null && returnValue.GetType() != typeof(Common)) ? returnValue as Common : null;
                    if (returnedRecord != null) {
                        result = (MPSalaryReconciliationReportTmp) (object) returnedRecord.GetMapTable();
                    } else {
                        result = new MPSalaryReconciliationReportTmp();
                        result.SetNullCursor();
                    }
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationDP.xpp", "Dynamics.AX.Application.MPSalaryReconciliationDP::getMPSalaryReconciliationReportTmp", 16U);
                if (managedSessionState)
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationDP.getMPSalaryReconciliationReportTmp", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        [SrsReportDataSet("MPSalaryReconciliatoin_JoinTermTmp")]
        public virtual MPSalaryReconciliatoin_JoinTermTmp getMPSalaryReconciliatoin_JoinTermTmp() {
            if (MPSalaryReconciliationDP.MPSalaryReconciliationDPCoCHelper.getMPSalaryReconciliatoin_JoinTermTmpList.Count > 0) {
                Stack<int> xppParameterVersion = this.getCocVersionStack(nameof (getMPSalaryReconciliatoin_JoinTermTmp));
                try {
                    xppParameterVersion.Push(0);
                    MPSalaryReconciliatoin_JoinTermTmp result = MPSalaryReconciliationDPCoCHelper.callGetMPSalaryReconciliatoin_JoinTermTmp(this);
                    return result;
                } finally {
                    xppParameterVersion.Pop();
                    if (xppParameterVersion.Count <= 0)
                        this.removeCocVersionStack(nameof (getMPSalaryReconciliatoin_JoinTermTmp));
                }
            }
            return this.getMPSalaryReconciliatoin_JoinTermTmpBody();
        }

        public MPSalaryReconciliatoin_JoinTermTmp getMPSalaryReconciliatoin_JoinTermTmpBody() {
            XppPrePostArgs xppPrePostArgs = null;
            bool managedSessionState = false;
            MPSalaryReconciliatoin_JoinTermTmp result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationDP.xpp", "Dynamics.AX.Application.MPSalaryReconciliationDP::getMPSalaryReconciliatoin_JoinTermTmp", 26U);
                managedSessionState = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationDP.getMPSalaryReconciliatoin_JoinTermTmp", 1, "Brivanor");
                if (MPSalaryReconciliationDP.getMPSalaryReconciliatoin_JoinTermTmpPreHandler != null || MPSalaryReconciliationDP.getMPSalaryReconciliatoin_JoinTermTmpPostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPSalaryReconciliationDP.getMPSalaryReconciliatoin_JoinTermTmpPreHandler != null)
                        MPSalaryReconciliationDP.getMPSalaryReconciliatoin_JoinTermTmpPreHandler(xppPrePostArgs);
                }
                ((Common) this.salaryReconciliatoin_JoinTermTmp).Find(this.salaryReconciliatoin_JoinTermTmp.__tablehandle());
                ((Common) this.salaryReconciliatoin_JoinTermTmp).EndFind();
                result = this.salaryReconciliatoin_JoinTermTmp;
                if (MPSalaryReconciliationDP.getMPSalaryReconciliatoin_JoinTermTmpPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MPSalaryReconciliationDP.getMPSalaryReconciliatoin_JoinTermTmpPostHandler(xppPrePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnedRecord = (returnValue != null && returnValue.GetType() != typeof(Common)) ? returnValue as Common : null;
                    if (returnedRecord != null) {
                        result = (MPSalaryReconciliatoin_JoinTermTmp) (object) returnedRecord.GetMapTable();
                    } else {
                        result = new MPSalaryReconciliatoin_JoinTermTmp();
                        ((Common) result).SetNullCursor();
                    }
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationDP.xpp", "Dynamics.AX.Application.MPSalaryReconciliationDP::getMPSalaryReconciliatoin_JoinTermTmp", 26U);
                if (managedSessionState)
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationDP.getMPSalaryReconciliatoin_JoinTermTmp", 1, "Brivanor");
            }
            return result;
        }

        [SysEntryPoint(false)]
        [DebuggerHidden]
        public override void processReport() {
            if (MPSalaryReconciliationDP.MPSalaryReconciliationDPCoCHelper.processReportList.Count > 0) {
                Stack<int> xppParameterVersion = this.getCocVersionStack(nameof (processReport));
                try {
                    xppParameterVersion.Push(0);
                    MPSalaryReconciliationDPCoCHelper.callProcessReport(this);
                } finally {
                    xppParameterVersion.Pop();
                    if (xppParameterVersion.Count <= 0)
                        this.removeCocVersionStack(nameof (processReport));
                }
            } else
                this.processReportBody();
        }

        public void processReportBody() {
            bool managedSessionState = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPSalaryReconciliationContract salaryReconciliationContract;
            MPPayCycles mpPayCycles = null;
            MPPayCycles previousPayCycles = null;
            int currentYear;
            int previousYear;
            MPMonthsOfYear currentMonth;
            MPMonthsOfYear previousMonth;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentMonthStart;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date previousMonthStart;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentMonthEnd;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date previousMonthEnd;
            MPPayCycleLines mpPayCycleLines = null;
            MPPayCycleWorkers mpPayCycleWorkers = null;
            MPPayCycleWorkers currentWorkers = null;
            MPPayCycleWorkers previousWorkers = null;
            MPSalaryReconciliationReportTmp reconciliationReportTmp;
            HcmEmployment hcmEmployment = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationDP.xpp", "Dynamics.AX.Application.MPSalaryReconciliationDP::processReport", 312U);
                managedSessionState = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationDP.processReport", 1, "Brivanor");
                if (MPSalaryReconciliationDP.processReportPreHandler != null || MPSalaryReconciliationDP.processReportPostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPSalaryReconciliationDP.processReportPreHandler != null)
                        MPSalaryReconciliationDP.processReportPreHandler(xppPrePostArgs);
                }
                salaryReconciliationContract = (this.parmDataContract() as MPSalaryReconciliationContract);
                mpPayCycles = new MPPayCycles();
                previousPayCycles = new MPPayCycles();
                currentYear = salaryReconciliationContract.parmCurrentYear();
                previousYear = salaryReconciliationContract.parmPreviousYear();
                currentMonth = salaryReconciliationContract.parmCurrentMonth();
                previousMonth = salaryReconciliationContract.parmPreviousMonth();
                currentMonthStart = PredefinedFunctions.Mkdate(1, Global.enum2int((object) currentMonth), currentYear);
                previousMonthStart = PredefinedFunctions.Mkdate(1, Global.enum2int((object) previousMonth), previousYear);
                currentMonthEnd = Global.dateEndMth(currentMonthStart);
                previousMonthEnd = Global.dateEndMth(previousMonthStart);
                mpPayCycleLines = new MPPayCycleLines();
                mpPayCycleWorkers = new MPPayCycleWorkers();
                currentWorkers = new MPPayCycleWorkers();
                previousWorkers = new MPPayCycleWorkers();
                reconciliationReportTmp = new MPSalaryReconciliationReportTmp();
                hcmEmployment = new HcmEmployment();
                HcmWorker hcmWorker = new HcmWorker();
                string payGroup = EdtHelper.GetEdtStringTruncated(salaryReconciliationContract.parmPayGroup(), "MPPayGroup");

                ((Common) mpPayCycleLines).Search(mpPayCycleLines.__tablehandle());
                FieldList selectionFields = new FieldList();
                selectionFields.Add(MPPayCycleLines.__k_PayCode_ID, 0);
                selectionFields.Add(MPPayCycleLines.__k_TransTypes_ID, 0);
                ((Common) mpPayCycleLines).AggregationList(selectionFields);
                PredefinedFunctions.Where(isEqual(fieldNode(mpPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID), (exprNode) new valueNode(0)), mpPayCycleLines);
                mpPayCycleWorkers.Join(InnerJoinType, mpPayCycleLines, mpPayCycleWorkers.__tablehandle());
                PredefinedFunctions.Where(isEqual(recIdNode(mpPayCycleWorkers), fieldNode(mpPayCycleLines, MPPayCycleLines.__k_RefRecId_ID)), mpPayCycleWorkers);
                mpPayCycles.Join(InnerJoinType, mpPayCycleWorkers, mpPayCycles.__tablehandle());
                PredefinedFunctions.Where(payCycleCriteria(mpPayCycles, mpPayCycleWorkers, either(fromDateRange(mpPayCycles, currentMonthStart, currentMonthEnd), fromDateRange(mpPayCycles, previousMonthStart, previousMonthEnd)), payGroup), mpPayCycles);
                FieldList orderFields = new FieldList();
                orderFields.Add(MPPayCycleLines.__k_TransTypes_ID, 1);
                ((Common) mpPayCycleLines).Order(orderFields);
                FieldList groupFields = new FieldList();
                groupFields.Add(MPPayCycleLines.__k_PayCode_ID, 1);
                groupFields.Add(MPPayCycleLines.__k_TransTypes_ID, 1);
                ((Common) mpPayCycleLines).Group(groupFields);
                while (((Common) mpPayCycleLines).NextRec()) {
                    reconciliationReportTmp.Benefits_Accruals = EdtHelper.GetEdtStringTruncated(!string.IsNullOrEmpty(mpPayCycleLines.PayCode) ? mpPayCycleLines.PayCode : PredefinedFunctions.Enum2Str((object) mpPayCycleLines.TransTypes), "Description");
                    reconciliationReportTmp.TransTypes = mpPayCycleLines.TransTypes;
                    reconciliationReportTmp.SourceType = (string.IsNullOrEmpty(mpPayCycleLines.PayCode) ? MPSalarySourceType.Payroll : MPSalarySourceType.Misc);
                    reconciliationReportTmp.doInsert();
                }

                reconciliationReportTmp.Search(reconciliationReportTmp.__tablehandle());
                while (reconciliationReportTmp.NextRec()) {
                    selectPayCodeAmount(mpPayCycleLines, mpPayCycleWorkers, mpPayCycles, reconciliationReportTmp, currentMonthStart, currentMonthEnd, payGroup);
                    salaryReconciliationReportTmp.Benefits_Accruals = EdtHelper.GetEdtStringTruncated(reconciliationReportTmp.Benefits_Accruals, "Description");
                    salaryReconciliationReportTmp.CurrentMonthAmount = mpPayCycleLines.AmountMST;
                    selectPayCodeStaffCount(mpPayCycleLines, mpPayCycleWorkers, mpPayCycles, reconciliationReportTmp, currentMonthStart, currentMonthEnd, payGroup);
                    salaryReconciliationReportTmp.CurrentMonthStaffs = Global.int642int(mpPayCycleWorkers.RecId);
                    selectPayCodeAmount(mpPayCycleLines, mpPayCycleWorkers, mpPayCycles, reconciliationReportTmp, previousMonthStart, previousMonthEnd, payGroup);
                    salaryReconciliationReportTmp.PreviousMonthAmount = mpPayCycleLines.AmountMST;
                    salaryReconciliationReportTmp.VarianceAmount = (salaryReconciliationReportTmp.CurrentMonthAmount - mpPayCycleLines.AmountMST);
                    selectPayCodeStaffCount(mpPayCycleLines, mpPayCycleWorkers, mpPayCycles, reconciliationReportTmp, previousMonthStart, previousMonthEnd, payGroup);
                    salaryReconciliationReportTmp.PreviousMonthStaffs = Global.int642int(mpPayCycleWorkers.RecId);
                    salaryReconciliationReportTmp.VarianceStaffs = (salaryReconciliationReportTmp.CurrentMonthStaffs - Global.int642int(mpPayCycleWorkers.RecId));
                    salaryReconciliationReportTmp.doInsert();
                }

                currentWorkers.Search(currentWorkers.__tablehandle());
                mpPayCycles.Join(InnerJoinType, currentWorkers, mpPayCycles.__tablehandle());
                PredefinedFunctions.Where(payCycleCriteria(mpPayCycles, currentWorkers, fromDateRange(mpPayCycles, currentMonthStart, currentMonthEnd), payGroup), mpPayCycles);
                previousWorkers.Join(NotExistsJoinType, mpPayCycles, previousWorkers.__tablehandle());
                PredefinedFunctions.Where(isEqual(fieldNode(previousWorkers, MPPayCycleWorkers.__k_Worker_ID), fieldNode(currentWorkers, MPPayCycleWorkers.__k_Worker_ID)), previousWorkers);
                previousPayCycles.Join(InnerJoinType, previousWorkers, previousPayCycles.__tablehandle());
                PredefinedFunctions.Where(payCycleCriteria(previousPayCycles, previousWorkers, fromDateRange(previousPayCycles, previousMonthStart, previousMonthEnd), payGroup), previousPayCycles);
                while (currentWorkers.NextRec()) {
                    hcmWorker = HcmWorker.find(currentWorkers.Worker);
                    salaryReconciliatoin_JoinTermTmp.IsNewJoin = NoYes.Yes;
                    salaryReconciliatoin_JoinTermTmp.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    salaryReconciliatoin_JoinTermTmp.Name = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");
                    salaryReconciliatoin_JoinTermTmp.GradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Common) hcmWorker).RecId, currentMonthStart, currentMonthEnd).GradeId, "MPGradeId");
                    selectWorkerAmount(mpPayCycleLines, mpPayCycleWorkers, mpPayCycles, MPPayCycleLines.__k_TransTypes_ID, 0, currentWorkers.Worker, currentMonthStart, currentMonthEnd, payGroup);
                    salaryReconciliatoin_JoinTermTmp.BasicSalary = mpPayCycleLines.AmountMST;
                    selectWorkerAmount(mpPayCycleLines, mpPayCycleWorkers, mpPayCycles, MPPayCycleLines.__k_TransTypes_ID, 1, currentWorkers.Worker, currentMonthStart, currentMonthEnd, payGroup);
                    salaryReconciliatoin_JoinTermTmp.Allowances = mpPayCycleLines.AmountMST;
                    selectWorkerAmount(mpPayCycleLines, mpPayCycleWorkers, mpPayCycles, MPPayCycleLines.__k_Accrual_ID, (int) NoYes.Yes, currentWorkers.Worker, currentMonthStart, currentMonthEnd, payGroup);
                    salaryReconciliatoin_JoinTermTmp.Accruals = mpPayCycleLines.AmountMST;
                    salaryReconciliatoin_JoinTermTmp.Total = ((salaryReconciliatoin_JoinTermTmp.BasicSalary + salaryReconciliatoin_JoinTermTmp.Allowances) + salaryReconciliatoin_JoinTermTmp.Accruals);
                    ((Common) salaryReconciliatoin_JoinTermTmp).doInsert();
                }

                previousWorkers.Search(previousWorkers.__tablehandle());
                previousPayCycles.Join(InnerJoinType, previousWorkers, previousPayCycles.__tablehandle());
                PredefinedFunctions.Where(payCycleCriteria(previousPayCycles, previousWorkers, fromDateRange(previousPayCycles, previousMonthStart, previousMonthEnd), payGroup), previousPayCycles);
                currentWorkers.Join(NotExistsJoinType, previousPayCycles, currentWorkers.__tablehandle());
                PredefinedFunctions.Where(isEqual(fieldNode(currentWorkers, MPPayCycleWorkers.__k_Worker_ID), fieldNode(previousWorkers, MPPayCycleWorkers.__k_Worker_ID)), currentWorkers);
                mpPayCycles.Join(InnerJoinType, currentWorkers, mpPayCycles.__tablehandle());
                PredefinedFunctions.Where(payCycleCriteria(mpPayCycles, currentWorkers, fromDateRange(mpPayCycles, currentMonthStart, currentMonthEnd), payGroup), mpPayCycles);
                while (previousWorkers.NextRec()) {
                    hcmWorker = HcmWorker.find(previousWorkers.Worker);
                    salaryReconciliatoin_JoinTermTmp.IsNewJoin = NoYes.No;
                    salaryReconciliatoin_JoinTermTmp.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    salaryReconciliatoin_JoinTermTmp.Name = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");
                    salaryReconciliatoin_JoinTermTmp.GradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Common) hcmWorker).RecId, currentMonthStart, currentMonthEnd).GradeId, "MPGradeId");
                    selectWorkerAmount(mpPayCycleLines, mpPayCycleWorkers, previousPayCycles, MPPayCycleLines.__k_TransTypes_ID, 0, previousWorkers.Worker, previousMonthStart, previousMonthEnd, payGroup);
                    salaryReconciliatoin_JoinTermTmp.BasicSalary = mpPayCycleLines.AmountMST;
                    selectWorkerAmount(mpPayCycleLines, mpPayCycleWorkers, previousPayCycles, MPPayCycleLines.__k_TransTypes_ID, 1, previousWorkers.Worker, previousMonthStart, previousMonthEnd, payGroup);
                    salaryReconciliatoin_JoinTermTmp.Allowances = mpPayCycleLines.AmountMST;
                    selectWorkerAmount(mpPayCycleLines, mpPayCycleWorkers, previousPayCycles, MPPayCycleLines.__k_Accrual_ID, (int) NoYes.Yes, previousWorkers.Worker, previousMonthStart, previousMonthEnd, payGroup);
                    salaryReconciliatoin_JoinTermTmp.Accruals = mpPayCycleLines.AmountMST;
                    salaryReconciliatoin_JoinTermTmp.Total = ((salaryReconciliatoin_JoinTermTmp.BasicSalary + salaryReconciliatoin_JoinTermTmp.Allowances) + salaryReconciliatoin_JoinTermTmp.Accruals);
                    ((Common) salaryReconciliatoin_JoinTermTmp).doInsert();
                }
                if (MPSalaryReconciliationDP.processReportPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPSalaryReconciliationDP.processReportPostHandler(xppPrePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationDP.xpp", "Dynamics.AX.Application.MPSalaryReconciliationDP::processReport", 312U);
                if (managedSessionState)
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationDP.processReport", 1, "Brivanor");
                if (mpPayCycles != null)
                    mpPayCycles.dispose();
                if (previousPayCycles != null)
                    previousPayCycles.dispose();
                if (mpPayCycleLines != null)
                    ((Common) mpPayCycleLines).dispose();
                if (mpPayCycleWorkers != null)
                    mpPayCycleWorkers.dispose();
                if (currentWorkers != null)
                    currentWorkers.dispose();
                if (previousWorkers != null)
                    previousWorkers.dispose();
                if (hcmEmployment != null)
                    ((Common) hcmEmployment).dispose();
            }
        }

        private static void selectPayCodeAmount(MPPayCycleLines payCycleLines, MPPayCycleWorkers payCycleWorkers, MPPayCycles payCycles, MPSalaryReconciliationReportTmp payCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, string payGroup) {
            ((Common) payCycleLines).Find(payCycleLines.__tablehandle());
            FieldList sumList = new FieldList();
            sumList.Add(MPPayCycleLines.__k_AmountMST_ID, SumFunction);
            ((Common) payCycleLines).AggregationList(sumList);
            PredefinedFunctions.Where(payCodeLineCriteria(payCycleLines, payCode), payCycleLines);
            payCycleWorkers.Join(InnerJoinType, payCycleLines, payCycleWorkers.__tablehandle());
            PredefinedFunctions.Where(isEqual(recIdNode(payCycleWorkers), fieldNode(payCycleLines, MPPayCycleLines.__k_RefRecId_ID)), payCycleWorkers);
            payCycles.Join(InnerJoinType, payCycleWorkers, payCycles.__tablehandle());
            PredefinedFunctions.Where(payCycleCriteria(payCycles, payCycleWorkers, fromDateRange(payCycles, fromDate, toDate), payGroup), payCycles);
            ((Common) payCycleLines).EndFind();
        }

        private static void selectPayCodeStaffCount(MPPayCycleLines payCycleLines, MPPayCycleWorkers payCycleWorkers, MPPayCycles payCycles, MPSalaryReconciliationReportTmp payCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, string payGroup) {
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            FieldList countList = new FieldList();
            countList.Add(PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"), CountFunction);
            payCycleWorkers.AggregationList(countList);
            ((Common) payCycleLines).Join(InnerJoinType, payCycleWorkers, payCycleLines.__tablehandle());
            PredefinedFunctions.Where(both(payCodeLineCriteria(payCycleLines, payCode), isEqual(fieldNode(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), recIdNode(payCycleWorkers))), payCycleLines);
            payCycles.Join(InnerJoinType, payCycleLines, payCycles.__tablehandle());
            PredefinedFunctions.Where(payCycleCriteria(payCycles, payCycleWorkers, fromDateRange(payCycles, fromDate, toDate), payGroup), payCycles);
            payCycleWorkers.EndFind();
        }

        private static void selectWorkerAmount(MPPayCycleLines payCycleLines, MPPayCycleWorkers payCycleWorkers, MPPayCycles payCycles, int lineFieldId, int lineFieldValue, long worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, string payGroup) {
            ((Common) payCycleLines).Find(payCycleLines.__tablehandle());
            FieldList sumList = new FieldList();
            sumList.Add(MPPayCycleLines.__k_AmountMST_ID, SumFunction);
            ((Common) payCycleLines).AggregationList(sumList);
            PredefinedFunctions.Where(both(isEqual(fieldNode(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), (exprNode) new valueNode(0)), isEqual(fieldNode(payCycleLines, lineFieldId), (exprNode) new valueNode(lineFieldValue))), payCycleLines);
            payCycleWorkers.Join(InnerJoinType, payCycleLines, payCycleWorkers.__tablehandle());
            PredefinedFunctions.Where(both(isEqual(recIdNode(payCycleWorkers), fieldNode(payCycleLines, MPPayCycleLines.__k_RefRecId_ID)), isEqual(fieldNode(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), (exprNode) new valueNode(worker))), payCycleWorkers);
            payCycles.Join(InnerJoinType, payCycleWorkers, payCycles.__tablehandle());
            PredefinedFunctions.Where(payCycleCriteria(payCycles, payCycleWorkers, fromDateRange(payCycles, fromDate, toDate), payGroup), payCycles);
            ((Common) payCycleLines).EndFind();
        }

        private static exprNode payCodeLineCriteria(MPPayCycleLines payCycleLines, MPSalaryReconciliationReportTmp payCode) {
            exprNode payCodeMatches = both(
                both(isEqual(fieldNode(payCycleLines, MPPayCycleLines.__k_PayCode_ID), (exprNode) new valueNode(payCode.Benefits_Accruals)),
                     isEqual(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode) new valueNode((int) payCode.TransTypes))),
                isEqual((exprNode) new valueNode((int) payCode.SourceType), (exprNode) new valueNode((int) MPSalarySourceType.Misc)));
            exprNode transTypeMatches = both(
                both(isEqual(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode) new valueNode((int) payCode.TransTypes)),
                     isEqual((exprNode) new valueNode((int) payCode.SourceType), (exprNode) new valueNode((int) MPSalarySourceType.Payroll))),
                (exprNode) PredefinedFunctions.newNotNode(fieldNode(payCycleLines, MPPayCycleLines.__k_PayCode_ID)));
            return both(isEqual(fieldNode(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), (exprNode) new valueNode(0)), either(payCodeMatches, transTypeMatches));
        }

        private static exprNode payCycleCriteria(MPPayCycles payCycles, MPPayCycleWorkers payCycleWorkers, exprNode dateRange, string payGroup) {
            exprNode payGroupMatches = either(
                (exprNode) PredefinedFunctions.newNotNode((exprNode) new valueNode(payGroup)),
                isEqual(fieldNode(payCycles, MPPayCycles.__k_PayGroup_ID), (exprNode) new valueNode(payGroup)));
            exprNode cycleMatches = isEqual(fieldNode(payCycles, MPPayCycles.__k_MPPayCycleID_ID), fieldNode(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID));
            return both(both(cycleMatches, dateRange), payGroupMatches);
        }

        private static exprNode fromDateRange(MPPayCycles payCycles, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate) {
            return both(
                relation(fieldNode(payCycles, MPPayCycles.__k_FromDate_ID), (exprNode) new valueNode(fromDate), RelationGreaterOrEqual),
                relation(fieldNode(payCycles, MPPayCycles.__k_FromDate_ID), (exprNode) new valueNode(toDate), RelationLessOrEqual));
        }

        private static exprNode fieldNode(Common buffer, int fieldId) {
            return (exprNode) PredefinedFunctions.newFieldExpr(buffer, fieldId);
        }

        private static exprNode recIdNode(MPPayCycleWorkers payCycleWorkers) {
            return (exprNode) PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"));
        }

        private static exprNode relation(exprNode left, exprNode right, int relationOperator) {
            return (exprNode) PredefinedFunctions.newBinNode(left, right, relationOperator);
        }

        private static exprNode isEqual(exprNode left, exprNode right) {
            return relation(left, right, RelationEqual);
        }

        private static exprNode both(exprNode left, exprNode right) {
            return relation(left, right, LogicalAnd);
        }

        private static exprNode either(exprNode left, exprNode right) {
            return relation(left, right, LogicalOr);
        }

        private Stack<int> getCocVersionStack(string tag) {
            if (this.cocParameterVersions == null)
                this.cocParameterVersions = new Dictionary<string, Stack<int>>();
            Stack<int> result;
            if (this.cocParameterVersions.TryGetValue(tag, out result))
                return result;
            result = new Stack<int>();
            this.cocParameterVersions.Add(tag, result);
            return result;
        }

        private void removeCocVersionStack(string tag) {
            this.cocParameterVersions.Remove(tag);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryReconciliationDP), (object) this);
            }
        }

        public class MPSalaryReconciliationDPCoCHelper {
            public static List<GetMPSalaryReconciliationReportTmpDelegate> getMPSalaryReconciliationReportTmpList = new List<GetMPSalaryReconciliationReportTmpDelegate>(4);
            public static List<Type> getMPSalaryReconciliationReportTmpTypeList = new List<Type>(4);
            public static List<GetMPSalaryReconciliatoin_JoinTermTmpDelegate> getMPSalaryReconciliatoin_JoinTermTmpList = new List<GetMPSalaryReconciliatoin_JoinTermTmpDelegate>(4);
            public static List<Type> getMPSalaryReconciliatoin_JoinTermTmpTypeList = new List<Type>(4);
            public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPSalaryReconciliationReportTmp callGetMPSalaryReconciliationReportTmp(MPSalaryReconciliationDP instance) {
                Stack<int> xppParameterVersion = instance.getCocVersionStack("getMPSalaryReconciliationReportTmp");
                if (xppParameterVersion != null && getMPSalaryReconciliationReportTmpList != null && xppParameterVersion.Count != 0) {
                    int index = xppParameterVersion.Peek();
                    if (index < getMPSalaryReconciliationReportTmpList.Count) {
                        while (index < getMPSalaryReconciliationReportTmpTypeList.Count
                            && !instance.GetType().Equals(getMPSalaryReconciliationReportTmpTypeList[index])
                            && !instance.GetType().IsSubclassOf(getMPSalaryReconciliationReportTmpTypeList[index]))
                            ++index;
                        xppParameterVersion.Pop();
                        if (index < getMPSalaryReconciliationReportTmpList.Count) {
                            GetMPSalaryReconciliationReportTmpDelegate next = getMPSalaryReconciliationReportTmpList[index];
                            xppParameterVersion.Push(index + 1);
                            return next(instance);
                        }
                        xppParameterVersion.Push(index);
                    }
                }
                return instance.getMPSalaryReconciliationReportTmpBody();
            }

            [DebuggerHidden]
            public static MPSalaryReconciliatoin_JoinTermTmp callGetMPSalaryReconciliatoin_JoinTermTmp(MPSalaryReconciliationDP instance) {
                Stack<int> xppParameterVersion = instance.getCocVersionStack("getMPSalaryReconciliatoin_JoinTermTmp");
                if (xppParameterVersion != null && getMPSalaryReconciliatoin_JoinTermTmpList != null && xppParameterVersion.Count != 0) {
                    int index = xppParameterVersion.Peek();
                    if (index < getMPSalaryReconciliatoin_JoinTermTmpList.Count) {
                        while (index < getMPSalaryReconciliatoin_JoinTermTmpTypeList.Count
                            && !instance.GetType().Equals(getMPSalaryReconciliatoin_JoinTermTmpTypeList[index])
                            && !instance.GetType().IsSubclassOf(getMPSalaryReconciliatoin_JoinTermTmpTypeList[index]))
                            ++index;
                        xppParameterVersion.Pop();
                        if (index < getMPSalaryReconciliatoin_JoinTermTmpList.Count) {
                            GetMPSalaryReconciliatoin_JoinTermTmpDelegate next = getMPSalaryReconciliatoin_JoinTermTmpList[index];
                            xppParameterVersion.Push(index + 1);
                            return next(instance);
                        }
                        xppParameterVersion.Push(index);
                    }
                }
                return instance.getMPSalaryReconciliatoin_JoinTermTmpBody();
            }

            [DebuggerHidden]
            public static void callProcessReport(MPSalaryReconciliationDP instance) {
                Stack<int> xppParameterVersion = instance.getCocVersionStack("processReport");
                if (xppParameterVersion != null && processReportList != null && xppParameterVersion.Count != 0) {
                    int index = xppParameterVersion.Peek();
                    if (index < processReportList.Count) {
                        while (index < processReportTypeList.Count
                            && !instance.GetType().Equals(processReportTypeList[index])
                            && !instance.GetType().IsSubclassOf(processReportTypeList[index]))
                            ++index;
                        xppParameterVersion.Pop();
                        if (index < processReportList.Count) {
                            ProcessReportDelegate next = processReportList[index];
                            xppParameterVersion.Push(index + 1);
                            next(instance);
                            return;
                        }
                        xppParameterVersion.Push(index);
                    }
                }
                instance.processReportBody();
            }
        }

        public delegate MPSalaryReconciliationReportTmp GetMPSalaryReconciliationReportTmpDelegate(MPSalaryReconciliationDP _param1);

        public delegate MPSalaryReconciliatoin_JoinTermTmp GetMPSalaryReconciliatoin_JoinTermTmpDelegate(MPSalaryReconciliationDP _param1);

        public delegate void ProcessReportDelegate(MPSalaryReconciliationDP _param1);
    }
}
