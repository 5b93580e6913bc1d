namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORAttendanceSummaryCalcTaskService : SysOperationServiceBase
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceSummaryCalcTaskServiceId;

        public static XppPrePostDelegate preProcessHandler;
        public static XppPrePostDelegate postProcessHandler;
        public static XppPrePostDelegate preIsLinkedWithPenaltyTableHandler;
        public static XppPrePostDelegate postIsLinkedWithPenaltyTableHandler;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        [global::System.Diagnostics.DebuggerHidden]
        public RALRANORAttendanceSummaryCalcTaskService()
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceSummaryCalcTaskService()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANORAttendanceSummaryCalcTaskService");
                __k_RALRANORAttendanceSummaryCalcTaskServiceId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"RALRANORAttendanceSummaryCalcTaskService");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        public override int handle()
        {
            return __k_RALRANORAttendanceSummaryCalcTaskServiceId;
        }
    
        [global::System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SysEntryPointAttribute]
        public virtual void process([global::System.Runtime.InteropServices.In] RALRANORAttendanceSummaryCalcContract _contract)
        {
            if (global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.RALRANORAttendanceSummaryCalcTaskServiceCoCHelper.processList.Count > 0)
            {
                getMethodCallStack("process").Push(0);
                try
                {
                    global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.RALRANORAttendanceSummaryCalcTaskServiceCoCHelper.processChain(this, _contract);
                }
                finally
                {
                    getMethodCallStack("process").Pop();
                    if (getMethodCallStack("process").Count <= 0)
                    {
                        removeMethodCallStack("process");
                    }
                }
            }
            else
            {
                processImplementation(_contract);
            }
        }
    
        public void processImplementation([global::System.Runtime.InteropServices.In] RALRANORAttendanceSummaryCalcContract _contract)
        {
            bool xppPrePostEventHandlerContextCreated = false;
            XppPrePostArgs processPrePostArgs = null;
            int numberOfThread;
            Query query;
            MPLegalCommitment legalCommitment = null;
            int i;
            BatchHeader batchHeader;
            SysOperationController SysOperationController;
            HcmWorker worker;
            QueryRun queryRunObject;
            RALRANORAttendanceSummaryCalcStaging calcStaging;
            RALRANORAttendanceSummaryCalcStaging calcStagingToDelete = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcTaskService.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService::process", 142U);
                xppPrePostEventHandlerContextCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcTaskService.process", 1, @"Brivanor");
                if (global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.preProcessHandler != null || global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.postProcessHandler != null)
                {
                    processPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.preProcessHandler != null)
                    {
                        processPrePostArgs.addArg(@"_contract", _contract);
                        global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.preProcessHandler(processPrePostArgs);
                        _contract = (RALRANORAttendanceSummaryCalcContract)processPrePostArgs.getArg(@"_contract");
                    }
                }
                numberOfThread = Dynamics.AX.Application.MPParameters.find().NumberOfThreads;

                query = (Query)(new Query(@"HcmWorkerListPage")).VerifyKernelClass();
                legalCommitment = new MPLegalCommitment();
                i = 0;
                batchHeader = null;
                SysOperationController = null;
                worker = new HcmWorker();
                queryRunObject = null;
                calcStaging = new RALRANORAttendanceSummaryCalcStaging();
                calcStagingToDelete = new RALRANORAttendanceSummaryCalcStaging();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime   = PredefinedFunctions.GetNullDateTime();
                HcmEmployment hcmEmployment = new HcmEmployment();
                MPWorkerAttendanceSetup workerAttendanceSetup = new MPWorkerAttendanceSetup();
                string calendarID = PredefinedFunctions.GetNullString();
                MPAttendanceGroup mPAttendanceGroup = new MPAttendanceGroup();
                CompanyInfo companyInfo = new CompanyInfo();
                int counter = 0;

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateFrom = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateTo = PredefinedFunctions.GetNullDate();

                queryRunObject = (QueryRun)global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, _contract.getQuery()));
                if (_contract.parmUseIntervalCode() != NoYes.No)
                {
                    if (!string.IsNullOrEmpty(_contract.parmDateCode()))
                    {
                        dateFrom = Dynamics.AX.Application.LedgerPeriodCode.find(_contract.parmDateCode()).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                        dateTo = Dynamics.AX.Application.LedgerPeriodCode.find(_contract.parmDateCode()).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    }
                    else
                    {
                        dateFrom = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                        dateTo   = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    }
                }
                else
                {
                    dateFrom = _contract.parmFromDate();
                    dateTo = _contract.parmToDate();
                }
                fromDateTime = DateTimeUtil.newDateTime(_contract.parmFromDate(), 0);
                toDateTime = DateTimeUtil.newDateTime(_contract.parmToDate(), Global.timeMax());

                // Delete previous execution stagings
                calcStaging.Find(calcStaging.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)calcStaging, RALRANORAttendanceSummaryCalcStaging.__k_ExecutionId_ID), new valueNode(_contract.parmExecutionId()), 18), calcStaging);
                calcStaging.DeleteAll();
                
                queryRunObject.reset();
                queryRunObject.query().validTimeStateDateTimeRange(fromDateTime, toDateTime);

                while (queryRunObject.next())
                {
                    if (queryRunObject.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Common workerBuffer = (Common) queryRunObject.@get(HcmWorker.__k_HcmWorkerId);
                        if (workerBuffer == null)
                        {
                            workerBuffer = new Common();
                            workerBuffer.SetNullCursor();
                        }
                        HcmWorker currentWorker;
                        if (workerBuffer.GetType() != typeof(Common))
                        {
                            currentWorker = (HcmWorker)workerBuffer.GetMapTable();
                        }
                        else
                        {
                            currentWorker = new HcmWorker();
                            currentWorker.SetNullCursor();
                        }
                        worker = currentWorker;

                        if (!this.isLinkedWithPenaltyTable(worker, _contract))
                        {
                            continue;
                        }

                        workerAttendanceSetup   = Dynamics.AX.Application.MPWorkerAttendanceSetup.find(worker.RecId);
                        mPAttendanceGroup       = Dynamics.AX.Application.MPAttendanceGroup.find(workerAttendanceSetup.AttendanceGroup);
                        hcmEmployment = HcmEmployment.getActiveEmploymentsByWorker(worker.RecId, fromDateTime, toDateTime);
                        calendarID = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.WorkCalendarEmployment.findByEmploymentRecId(hcmEmployment.RecId).CalendarId, @"CalendarId");
                 
                        companyInfo = CompanyInfo.findRecId(hcmEmployment.LegalEntity);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(companyInfo))
                        {   
                            using (IDisposable scopedChangeCompany1 = PredefinedFunctions.changecompany(companyInfo.DataArea))
                            {
                                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPAttendanceGroup))
                                {
                                    if (!EqualHelper.Equal(calendarID, @""))
                                    {
                                        calcStaging.Clear();
                                        calcStaging.Worker          = worker.RecId;
                                        calcStaging.ProcessingStatus= Dynamics.AX.Application.ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing;
                                        calcStaging.ExecutionId     = _contract.parmExecutionId();
                                        calcStaging.Insert();
                                        counter++;
                                    }
                                    else
                                    {
                                        Global.warning(PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL637"), new object[] { worker.name() }), @"", SysInfoAction_TableField.newBuffer(worker));
                                    }
                                }
                            }
                        }
                    }
                }

                batchHeader = this.getCurrentBatchHeader();
                if (this.isExecutingInBatch() && counter >= 8)
                {
                    if (_contract.parmOverrideAdjustedLines() != NoYes.No)
                    {
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Can not Override Adjusted lines in Batch mode."));
                    }

                    if (numberOfThread == 0)
                    {
                        numberOfThread = 8;
                    }

                    for (i = 1; i <= numberOfThread; i = i+1)
                    {               
                        SysOperationController = RALRANORAttendanceSummaryCalcWorkItemController.construct(_contract.parmFromDate(), _contract.parmToDate(), _contract.parmSummarizeAttendance(),
                            _contract.parmCalculateTotals(), _contract.parmSendEmails(), _contract.parmOverwriteApprovedRecords(),
                            _contract.parmOverrideAdjustedLines(), _contract.parmExecutionId());
                        batchHeader.addTask(SysOperationController);
                    }
                    batchHeader.save();
                }
                else
                {
                    RALRANORAttendanceSummaryCalcWorkItemService calcWorkItemService = new RALRANORAttendanceSummaryCalcWorkItemService();
                    calcWorkItemService.process(_contract);
                }

                if (global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.postProcessHandler != null)
                {
                    processPrePostArgs.setArg(@"_contract", _contract);
                    processPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.postProcessHandler(processPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcTaskService.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService::process", 142U);
                if (xppPrePostEventHandlerContextCreated)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcTaskService.process", 1, @"Brivanor");
                }
                legalCommitment?.dispose();
                calcStagingToDelete?.dispose();
            }
        }
    
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool isLinkedWithPenaltyTable([global::System.Runtime.InteropServices.In] HcmWorker _worker, [global::System.Runtime.InteropServices.In] RALRANORAttendanceSummaryCalcContract _contract)
        {
            if (global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.RALRANORAttendanceSummaryCalcTaskServiceCoCHelper.isLinkedWithPenaltyTableList.Count > 0)
            {
                getMethodCallStack("isLinkedWithPenaltyTable").Push(0);
                try
                {
                    return global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.RALRANORAttendanceSummaryCalcTaskServiceCoCHelper.isLinkedWithPenaltyTableChain(this, _worker, _contract);
                }
                finally
                {
                    getMethodCallStack("isLinkedWithPenaltyTable").Pop();
                    if (getMethodCallStack("isLinkedWithPenaltyTable").Count <= 0)
                    {
                        removeMethodCallStack("isLinkedWithPenaltyTable");
                    }
                }
            }
            else
            {
                return this.isLinkedWithPenaltyTableImplementation(_worker, _contract);
            }
        }
    
        public bool isLinkedWithPenaltyTableImplementation([global::System.Runtime.InteropServices.In] HcmWorker _worker, [global::System.Runtime.InteropServices.In] RALRANORAttendanceSummaryCalcContract _contract)
        {
            bool xppPrePostEventHandlerContextCreated = false;
            XppPrePostArgs isLinkedWithPenaltyTablePrePostArgs = null;
            MPPenaltyAttendanceRelation mPPenaltyAttendanceRelation = null;
            MPPenaltyTable mPPenaltyTable = null;
            MPWorkerMonthPenalty mPWorkerMonthPenalty = null;
            MPWorkerPenaltyLines mPWorkerPenaltyLines = null;
            MPAttendanceSummary mPAttendanceSummary = null;
            bool retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcTaskService.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService::isLinkedWithPenaltyTable", 177U);
                xppPrePostEventHandlerContextCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcTaskService.isLinkedWithPenaltyTable", 1, @"Brivanor");

                if (global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.preIsLinkedWithPenaltyTableHandler != null || global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.postIsLinkedWithPenaltyTableHandler != null)
                {
                    isLinkedWithPenaltyTablePrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.preIsLinkedWithPenaltyTableHandler != null)
                    {
                        isLinkedWithPenaltyTablePrePostArgs.addArg(@"_worker", _worker);
                        isLinkedWithPenaltyTablePrePostArgs.addArg(@"_contract", _contract);
                        global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.preIsLinkedWithPenaltyTableHandler(isLinkedWithPenaltyTablePrePostArgs);
                        object workerArg = CastHelper.ObjectToCommon(isLinkedWithPenaltyTablePrePostArgs.getArg(@"_worker"));
                        HcmWorker workerFromArgs;
                        if (workerArg is Microsoft.Dynamics.Ax.Xpp.Common workerCommon && workerCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            workerFromArgs = (HcmWorker)workerCommon.GetMapTable();
                        }
                        else
                        {
                            workerFromArgs = new HcmWorker();
                            workerFromArgs.SetNullCursor();
                        }
                        _worker = workerFromArgs;
                        _contract = (RALRANORAttendanceSummaryCalcContract)isLinkedWithPenaltyTablePrePostArgs.getArg(@"_contract");
                    }
                }

                mPPenaltyAttendanceRelation = new MPPenaltyAttendanceRelation();
                mPPenaltyTable = new MPPenaltyTable();
                mPWorkerMonthPenalty = new MPWorkerMonthPenalty();
                mPWorkerPenaltyLines = new MPWorkerPenaltyLines();
                mPAttendanceSummary = new MPAttendanceSummary();

                object[] connull = ContainerHelper.connull;

                mPPenaltyTable.Search(mPPenaltyTable.__tablehandle());
                mPWorkerMonthPenalty.Join(0, mPPenaltyTable, mPWorkerMonthPenalty.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), PredefinedFunctions.newFieldExpr(mPPenaltyTable, PredefinedFunctions.Fieldname2id(mPPenaltyTable.__tablehandle(), @"RecId")), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerMonthPenalty, MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID), new valueNode(_worker.RecId), 18),
                    13), mPWorkerMonthPenalty);
                mPWorkerPenaltyLines.Join(0, mPWorkerMonthPenalty, mPWorkerPenaltyLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerPenaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPWorkerMonthPenalty, PredefinedFunctions.Fieldname2id(mPWorkerMonthPenalty.__tablehandle(), @"RecId")), 18), mPWorkerPenaltyLines);
                mPPenaltyAttendanceRelation.Join(0, mPWorkerPenaltyLines, mPPenaltyAttendanceRelation.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPenaltyAttendanceRelation, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID), PredefinedFunctions.newFieldExpr(mPWorkerPenaltyLines, PredefinedFunctions.Fieldname2id(mPWorkerPenaltyLines.__tablehandle(), @"RecId")), 18), mPPenaltyAttendanceRelation);
                mPAttendanceSummary.Join(2, mPPenaltyAttendanceRelation, mPAttendanceSummary.__tablehandle());

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPenaltyAttendanceRelation, MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID), PredefinedFunctions.newFieldExpr(mPAttendanceSummary, PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), @"RecId")), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_contract.parmFromDate()), 21),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_contract.parmToDate()), 17),
                        13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker.RecId), 18),
                    13),
                    mPAttendanceSummary);


                FieldList fieldList = new FieldList();
                fieldList.Add(MPPenaltyTable.__k_TransactionNumber_ID, 1);
                
                mPPenaltyTable.Group(fieldList);

                while (mPPenaltyTable.NextRec())
                {
                    connull = PlusHelper.Plus(connull, mPPenaltyTable.TransactionNumber);
                }

                if (PredefinedFunctions.qlen(connull) > 0)
                {
                    retVal = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL8257"), new object[] { _worker.PersonnelNumber, Global.con2Str(connull) }));
                }
                else
                {
                    retVal = true;
                }

                if (global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.postIsLinkedWithPenaltyTableHandler != null)
                {
                    isLinkedWithPenaltyTablePrePostArgs.setArg(@"_worker", _worker);
                    isLinkedWithPenaltyTablePrePostArgs.setArg(@"_contract", _contract);
                    isLinkedWithPenaltyTablePrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    isLinkedWithPenaltyTablePrePostArgs.setReturnValue((object)retVal);
                    global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService.postIsLinkedWithPenaltyTableHandler(isLinkedWithPenaltyTablePrePostArgs);
                    retVal = CastHelper.ToBoolean(isLinkedWithPenaltyTablePrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcTaskService.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService::isLinkedWithPenaltyTable", 177U);
                if (xppPrePostEventHandlerContextCreated)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcTaskService.isLinkedWithPenaltyTable", 1, @"Brivanor");
                }
                mPPenaltyAttendanceRelation?.dispose();
                mPPenaltyTable?.dispose();
                mPWorkerMonthPenalty?.dispose();
                mPWorkerPenaltyLines?.dispose();
                mPAttendanceSummary?.dispose();
            }

            return retVal;
        }
            
        private Stack<int> getMethodCallStack(string method)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            Stack<int> methodStack;
            if (methodCallStacks.TryGetValue(method, out methodStack))
            {
                return methodStack;
            }
            methodStack = new System.Collections.Generic.Stack<int>();
            methodCallStacks.Add(method, methodStack);
            return methodStack;
        }
            
        private void removeMethodCallStack(string method)
        {
            methodCallStacks.Remove(method);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.RALRANORAttendanceSummaryCalcTaskService), this);
            }
        }

        public class RALRANORAttendanceSummaryCalcTaskServiceCoCHelper
        {
            public static List<ProcessDelegate> processList = new List<ProcessDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<IsLinkedWithPenaltyTableDelegate> isLinkedWithPenaltyTableList = new List<IsLinkedWithPenaltyTableDelegate>(4);
            public static List<Type> isLinkedWithPenaltyTableTypeList = new List<Type>(4);

            [global::System.Diagnostics.DebuggerHidden]
            public static void processChain(RALRANORAttendanceSummaryCalcTaskService instance, RALRANORAttendanceSummaryCalcContract _contract)
            {
                Stack<int> callStack = instance.getMethodCallStack("process");
                if (callStack != null && processList != null && callStack.Count != 0)
                {
                    int position = callStack.Peek();
                    if (position < processList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (position < processTypeList.Count
                            && !(instanceType.Equals(processTypeList[position]) || instanceType.IsSubclassOf(processTypeList[position])))
                        {
                            position++;
                        }

                        callStack.Pop();
                        if (position < processList.Count)
                        {
                            callStack.Push(position + 1);
                            processList[position](instance, _contract);
                            return;
                        }
                        callStack.Push(position);
                    }
                }

                instance.processImplementation(_contract);
            }

            [global::System.Diagnostics.DebuggerHidden]
            public static bool isLinkedWithPenaltyTableChain(RALRANORAttendanceSummaryCalcTaskService instance, HcmWorker _worker, RALRANORAttendanceSummaryCalcContract _contract)
            {
                Stack<int> callStack = instance.getMethodCallStack("isLinkedWithPenaltyTable");
                if (callStack != null && isLinkedWithPenaltyTableList != null && callStack.Count != 0)
                {
                    int position = callStack.Peek();
                    if (position < isLinkedWithPenaltyTableList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (position < isLinkedWithPenaltyTableTypeList.Count
                            && !(instanceType.Equals(isLinkedWithPenaltyTableTypeList[position]) || instanceType.IsSubclassOf(isLinkedWithPenaltyTableTypeList[position])))
                        {
                            position++;
                        }

                        callStack.Pop();
                        if (position < isLinkedWithPenaltyTableList.Count)
                        {
                            callStack.Push(position + 1);
                            return isLinkedWithPenaltyTableList[position](instance, _worker, _contract);
                        }
                        callStack.Push(position);
                    }
                }

                return instance.isLinkedWithPenaltyTableImplementation(_worker, _contract);
            }
        }

        public delegate bool IsLinkedWithPenaltyTableDelegate(RALRANORAttendanceSummaryCalcTaskService service, HcmWorker worker, RALRANORAttendanceSummaryCalcContract contract);

        public delegate void ProcessDelegate(RALRANORAttendanceSummaryCalcTaskService service, RALRANORAttendanceSummaryCalcContract contract);
    }
}
