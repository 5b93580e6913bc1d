namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [SrsReportQuery("RALRANORAbsenceTransReportQry"), SrsReportParameter("RALRANORAbsenceTransReportContract")]
    public class RALRANORAbsenceTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAbsenceTransReportDPId;
        public RALRANORAbsenceTransReportTmp absenceTransReportTmp;
        public RALRANORAbsenceTransReportContract contract;
        public static XppPrePostDelegate getRALRANORAbsenceTransReportTmpPreHandler;
        public static XppPrePostDelegate getRALRANORAbsenceTransReportTmpPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;


        [DebuggerHidden]
        public RALRANORAbsenceTransReportDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORAbsenceTransReportDP)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAbsenceTransReportDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAbsenceTransReportDP");
                __k_RALRANORAbsenceTransReportDPId = PredefinedFunctions.ClassName2Id("RALRANORAbsenceTransReportDP");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.absenceTransReportTmp = new RALRANORAbsenceTransReportTmp();
        }

        public override int handle()
        {
            return __k_RALRANORAbsenceTransReportDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(RALRANORAbsenceTransReportDP);
        }

        [DebuggerHidden, SrsReportDataSet("RALRANORAbsenceTransReportTmp")]
        public virtual RALRANORAbsenceTransReportTmp getRALRANORAbsenceTransReportTmp()
        {
            if (RALRANORAbsenceTransReportDPCoCHelper.getRALRANORAbsenceTransReportTmpList.Count <= 0)
            {
                return this.getRALRANORAbsenceTransReportTmpCore();
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCocCallStack("getRALRANORAbsenceTransReportTmp");
                callStack.Push(0);
                return RALRANORAbsenceTransReportDPCoCHelper.nextGetRALRANORAbsenceTransReportTmp(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCocCallStack("getRALRANORAbsenceTransReportTmp");
                }
            }
        }

        public RALRANORAbsenceTransReportTmp getRALRANORAbsenceTransReportTmpCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __TargetExtensionXppExecutionTracePublisherEntry = false;
            RALRANORAbsenceTransReportTmp __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAbsenceTransReportDP.xpp", "Dynamics.AX.Application.RALRANORAbsenceTransReportDP::getRALRANORAbsenceTransReportTmp", 15U);
                __TargetExtensionXppExecutionTracePublisherEntry = ManagedSessionState.EnterPublisherScope("class:RALRANORAbsenceTransReportDP.getRALRANORAbsenceTransReportTmp", 1, "Brivanor");
                if (RALRANORAbsenceTransReportDP.getRALRANORAbsenceTransReportTmpPreHandler != null || RALRANORAbsenceTransReportDP.getRALRANORAbsenceTransReportTmpPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAbsenceTransReportDP.getRALRANORAbsenceTransReportTmpPreHandler != null)
                    {
                        RALRANORAbsenceTransReportDP.getRALRANORAbsenceTransReportTmpPreHandler(xppPrePostArgs);
                    }
                }

                this.absenceTransReportTmp.Find(this.absenceTransReportTmp.__tablehandle());
                this.absenceTransReportTmp.EndFind();
                __result = this.absenceTransReportTmp;

                if (RALRANORAbsenceTransReportDP.getRALRANORAbsenceTransReportTmpPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    RALRANORAbsenceTransReportDP.getRALRANORAbsenceTransReportTmpPostHandler(xppPrePostArgs);
                    Common returnedBuffer = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
                    {
                        __result = (RALRANORAbsenceTransReportTmp)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        __result = new RALRANORAbsenceTransReportTmp();
                        __result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAbsenceTransReportDP.xpp", "Dynamics.AX.Application.RALRANORAbsenceTransReportDP::getRALRANORAbsenceTransReportTmp", 15U);
                if (__TargetExtensionXppExecutionTracePublisherEntry)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAbsenceTransReportDP.getRALRANORAbsenceTransReportTmp", 1, "Brivanor");
                }
            }

            return __result;
        }

        [DebuggerHidden, SysEntryPointAttribute(false)]
        public override void processReport()
        {
            if (RALRANORAbsenceTransReportDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportCore();
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCocCallStack("processReport");
                    callStack.Push(0);
                    RALRANORAbsenceTransReportDPCoCHelper.nextProcessReport(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack("processReport");
                    }
                }
            }
        }

        public void processReportCore()
        {
            bool __TargetExtensionXppExecutionTracePublisherEntry = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAbsenceTransReportDP.xpp", "Dynamics.AX.Application.RALRANORAbsenceTransReportDP::processReport", 21U);
                __TargetExtensionXppExecutionTracePublisherEntry = ManagedSessionState.EnterPublisherScope("class:RALRANORAbsenceTransReportDP.processReport", 1, "Brivanor");
                if (RALRANORAbsenceTransReportDP.processReportPreHandler != null || RALRANORAbsenceTransReportDP.processReportPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAbsenceTransReportDP.processReportPreHandler != null)
                    {
                        RALRANORAbsenceTransReportDP.processReportPreHandler(xppPrePostArgs);
                    }
                }

                this.insertData();

                if (RALRANORAbsenceTransReportDP.processReportPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAbsenceTransReportDP.processReportPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAbsenceTransReportDP.xpp", "Dynamics.AX.Application.RALRANORAbsenceTransReportDP::processReport", 21U);
                if (__TargetExtensionXppExecutionTracePublisherEntry)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAbsenceTransReportDP.processReport", 1, "Brivanor");
                }
            }
        }

        private void insertData()
        {
            HcmWorker hcmWorker;
            MPWorkerTransHeader workerTransHeader;
            MPLegalCommitment legalCommitment = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAbsenceTransReportDP.xpp", "Dynamics.AX.Application.RALRANORAbsenceTransReportDP::insertData", 99U);
                hcmWorker = new HcmWorker();
                workerTransHeader = new MPWorkerTransHeader();
                legalCommitment = new MPLegalCommitment();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = PredefinedFunctions.Today();
                this.contract = this.parmDataContract() as RALRANORAbsenceTransReportContract;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                QueryBuildDataSource queryBuildDataSource3 = null;
                QueryBuildRange queryBuildRange = null;
                QueryBuildRange queryBuildRange2 = null;
                QueryBuildRange queryBuildRange3 = null;
                QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.parmQuery()));
                fromDate = this.contract.parmFromDate();
                toDate = this.contract.parmToDate();
                queryBuildDataSource = queryRun.query().dataSourceTable(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                queryBuildDataSource.clearRanges();
                queryBuildRange3 = SysQuery.findOrCreateRange(queryBuildDataSource, MPWorkerTransHeader.__k_TransDate_ID);
                queryBuildRange3.value(SysQuery.range(fromDate, toDate));

                if (this.contract.parmPosted() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All && this.contract.parmPaid() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All)
                {
                    queryBuildRange = queryBuildDataSource.addRange(MPWorkerTransHeader.__k_Posted_ID);
                    queryBuildRange.value(Global.queryValue(this.contract.parmPosted()));
                    queryBuildRange2 = queryBuildDataSource.addRange(MPWorkerTransHeader.__k_Paid_ID);
                    queryBuildRange2.value(Global.queryValue(this.contract.parmPaid()));
                }
                else if ((this.contract.parmPosted() == ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All && this.contract.parmPaid() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All)
                    || (this.contract.parmPosted() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All && this.contract.parmPaid() == ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All))
                {
                    if (this.contract.parmPosted() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All)
                    {
                        queryBuildRange = queryBuildDataSource.addRange(MPWorkerTransHeader.__k_Posted_ID);
                        queryBuildRange.value(Global.queryValue(this.contract.parmPosted()));
                    }
                    else if (this.contract.parmPaid() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All)
                    {
                        queryBuildRange2 = queryBuildDataSource.addRange(MPWorkerTransHeader.__k_Paid_ID);
                        queryBuildRange2.value(Global.queryValue(this.contract.parmPaid()));
                    }
                }

                if (!String.IsNullOrEmpty(this.contract.parmEmplGroup()))
                {
                    queryBuildDataSource2 = queryRun.query().dataSourceTable(HcmWorker.__k_HcmWorkerId);
                    queryBuildDataSource2.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "EmplGroup")).value(Global.queryValue(this.contract.parmEmplGroup()));
                }

                CompanyInfo companyInfo = CompanyInfo.find();
                while (queryRun.next())
                {
                    Common transHeaderBuffer = queryRun.get(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                    if (transHeaderBuffer != null && transHeaderBuffer.GetType() != typeof(Common))
                    {
                        workerTransHeader = (MPWorkerTransHeader)transHeaderBuffer.GetMapTable();
                    }
                    else
                    {
                        workerTransHeader = new MPWorkerTransHeader();
                        workerTransHeader.SetNullCursor();
                    }
                    Common workerBuffer = queryRun.get(HcmWorker.__k_HcmWorkerId);
                    if (workerBuffer != null && workerBuffer.GetType() != typeof(Common))
                    {
                        hcmWorker = (HcmWorker)workerBuffer.GetMapTable();
                    }
                    else
                    {
                        hcmWorker = new HcmWorker();
                        hcmWorker.SetNullCursor();
                    }
                    if (!String.IsNullOrEmpty(this.contract.parmPayGroup()))
                    {
                        Common.ValidTimeState(today, 1);
                        legalCommitment.Find(legalCommitment.__tablehandle());
                        binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(hcmWorker.RecId), 18);
                        binNode payGroupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_PayGroup_ID), new valueNode(this.contract.parmPayGroup()), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, payGroupCondition, 13), legalCommitment);
                        legalCommitment.EndFind();
                        if (TrueFalseHelper.TrueFalse(legalCommitment.RecId))
                        {
                            this.insertRecord(workerTransHeader, hcmWorker, companyInfo);
                        }
                    }
                    else
                    {
                        this.insertRecord(workerTransHeader, hcmWorker, companyInfo);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAbsenceTransReportDP.xpp", "Dynamics.AX.Application.RALRANORAbsenceTransReportDP::insertData", 99U);
                if (legalCommitment != null)
                {
                    legalCommitment.dispose();
                }
            }
        }

        private void insertRecord([In] MPWorkerTransHeader _workerTransHeader, [In] HcmWorker _worker, [In] CompanyInfo _companyInfo)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAbsenceTransReportDP.xpp", "Dynamics.AX.Application.RALRANORAbsenceTransReportDP::insertRecord", 124U);
                this.absenceTransReportTmp.Clear();
                this.absenceTransReportTmp.CompanyLogo = FormLetter.companyLogo();
                this.absenceTransReportTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(_workerTransHeader.WorkerTransID, "MPWorkerTransID");
                this.absenceTransReportTmp.WorkerName = EdtHelper.GetEdtStringTruncated(_worker.name(), "Name");
                this.absenceTransReportTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(_worker.PersonnelNumber, "HcmPersonnelNumberId");
                this.absenceTransReportTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_workerTransHeader.TransTypeId, "MPTransTypeId");
                this.absenceTransReportTmp.TransDate = _workerTransHeader.TransDate;
                this.absenceTransReportTmp.Description = EdtHelper.GetEdtStringTruncated(_workerTransHeader.Description, "Description");
                this.absenceTransReportTmp.NumberOfDays = CastHelper.RealToInt(_workerTransHeader.MPNumOfDays);
                this.absenceTransReportTmp.EndValue = _workerTransHeader.EndValue;
                this.absenceTransReportTmp.Payment = _workerTransHeader.Payment;
                this.absenceTransReportTmp.WorkflowState = _workerTransHeader.WorkflowState;
                this.absenceTransReportTmp.Posted = _workerTransHeader.Posted;
                this.absenceTransReportTmp.Paid = _workerTransHeader.Paid;
                this.absenceTransReportTmp.PrintedRptWorkerName = EdtHelper.GetEdtStringTruncated(HcmWorker.worker2Name(HcmWorker.userId2Worker(PredefinedFunctions.curusrid())), "Name");
                this.absenceTransReportTmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(_workerTransHeader.CurrencyCode, "CurrencyCode");
                this.absenceTransReportTmp.Amount = CurrencyExchangeHelper.curAmount2CurAmount(_workerTransHeader.EndValue, _workerTransHeader.CurrencyCode, Ledger.accountingCurrency(CompanyInfo.current()), _workerTransHeader.TransDate);
                this.absenceTransReportTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAbsenceTransReportDP.xpp", "Dynamics.AX.Application.RALRANORAbsenceTransReportDP::insertRecord", 124U);
            }
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAbsenceTransReportDP), this);
            }
        }

        public class RALRANORAbsenceTransReportDPCoCHelper
        {
            public static List<RALRANORAbsenceTransReportDP.GetRALRANORAbsenceTransReportTmpDelegate> getRALRANORAbsenceTransReportTmpList = new List<RALRANORAbsenceTransReportDP.GetRALRANORAbsenceTransReportTmpDelegate>(4);
            public static List<System.Type> getRALRANORAbsenceTransReportTmpTypeList = new List<System.Type>(4);
            public static List<RALRANORAbsenceTransReportDP.ProcessReportDelegate> processReportList = new List<RALRANORAbsenceTransReportDP.ProcessReportDelegate>(4);
            public static List<System.Type> processReportTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static RALRANORAbsenceTransReportTmp nextGetRALRANORAbsenceTransReportTmp(RALRANORAbsenceTransReportDP instance)
            {
                Stack<int> stack = instance.getCocCallStack("getRALRANORAbsenceTransReportTmp");
                Stack<int> stack2 = stack;
                if (stack != null && getRALRANORAbsenceTransReportTmpList != null && stack2.Count != 0)
                {
                    int index;
                    if ((index = stack2.Peek()) < getRALRANORAbsenceTransReportTmpList.Count)
                    {
                        while (index < getRALRANORAbsenceTransReportTmpTypeList.Count)
                        {
                            if (instance.GetType().Equals(getRALRANORAbsenceTransReportTmpTypeList[index]) || instance.GetType().IsSubclassOf(getRALRANORAbsenceTransReportTmpTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index >= getRALRANORAbsenceTransReportTmpList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            RALRANORAbsenceTransReportDP.GetRALRANORAbsenceTransReportTmpDelegate next = getRALRANORAbsenceTransReportTmpList[index];
                            RALRANORAbsenceTransReportDP stsabsenceTransReportDP = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return next(stsabsenceTransReportDP);
                        }
                    }
                }

                return instance.getRALRANORAbsenceTransReportTmpCore();
            }

            [DebuggerHidden]
            public static void nextProcessReport(RALRANORAbsenceTransReportDP instance)
            {
                Stack<int> stack = instance.getCocCallStack("processReport");
                Stack<int> stack2 = stack;
                if (stack != null && processReportList != null && stack2.Count != 0)
                {
                    int index;
                    if ((index = stack2.Peek()) < processReportList.Count)
                    {
                        while (index < processReportTypeList.Count)
                        {
                            if (instance.GetType().Equals(processReportTypeList[index]) || instance.GetType().IsSubclassOf(processReportTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index >= processReportList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            RALRANORAbsenceTransReportDP.ProcessReportDelegate next = processReportList[index];
                            RALRANORAbsenceTransReportDP stsabsenceTransReportDP = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            next(stsabsenceTransReportDP);
                            return;
                        }
                    }
                }

                instance.processReportCore();
            }
        }

        public delegate RALRANORAbsenceTransReportTmp GetRALRANORAbsenceTransReportTmpDelegate(RALRANORAbsenceTransReportDP p0);

        public delegate void ProcessReportDelegate(RALRANORAbsenceTransReportDP p0);
    }
}
