namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Text;
    
    [CompilerTypeAttribute(0)]
    public class MPPaycycleRecalculateTaskService : SysOperationServiceBase
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleRecalculateTaskServiceId = ((int)(0));
        
        public static XppPrePostDelegate preProcessHandler;
        
        public static XppPrePostDelegate postProcessHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden()]
        public MPPaycycleRecalculateTaskService()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleRecalculateTaskService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleRecalculateTaskService");
                __k_MPPaycycleRecalculateTaskServiceId = PredefinedFunctions.ClassName2Id("MPPaycycleRecalculateTaskService");
            }
            catch (Exception __xpp_tmp_exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_tmp_exception);
            }
        }
        
        public override int handle()
        {
            return __k_MPPaycycleRecalculateTaskServiceId;
        }
        
        [SysEntryPointAttribute()]
        [DebuggerHidden()]
        public virtual void process([In()] MPPaycycleRecalculateTaskContract _contract)
        {
            if ((MPPaycycleRecalculateTaskServiceCoCHelper.processList.Count <= 0))
            {
                this.processImpl(_contract);
                return ;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("process");
                callStack.Push(0);
                MPPaycycleRecalculateTaskServiceCoCHelper.invokeNextProcess(this, _contract);
            }
            finally
            {
                callStack.Pop();
                if ((callStack.Count <= 0))
                {
                    this.removeCallStack("process");
                }
            }
        }
        
        public void processImpl([In()] MPPaycycleRecalculateTaskContract _contract)
        {
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::process", 78);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskService.process", 1, "Brivanor");
                if (((MPPaycycleRecalculateTaskService.preProcessHandler != null) 
                            || (MPPaycycleRecalculateTaskService.postProcessHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((MPPaycycleRecalculateTaskService.preProcessHandler != null))
                    {
                        prePostArgs.addArg("_contract", _contract);
                        MPPaycycleRecalculateTaskService.preProcessHandler(prePostArgs);
                        _contract = ((MPPaycycleRecalculateTaskContract)(prePostArgs.getArg("_contract")));
                    }
                }
                BatchHeader batchHeader = default(BatchHeader);
                string paycycleId = PredefinedFunctions.GetNullString();
                QueryRun executionQueryRun = default(QueryRun);
                SysOperationServiceController sysOperController = default(SysOperationServiceController);
                int numberOfThreads = MPParameters.find().NumberOfThreads;
                int taskCnt = default(int);
                string paycycleId_sql = PredefinedFunctions.GetNullString();
                QueryBuildRange rangeOnPayCycleID = default(QueryBuildRange);
                QueryBuildRange rangeOnRecId = default(QueryBuildRange);
                int paycycleRecId_pos = default(int);
                long parmPayCycleWorkerRecID = default(long);
                executionQueryRun = ((QueryRun)(ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _contract.getQuery()))));
                QueryBuildDataSource qbdsWorkers = _contract.getQuery().dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                rangeOnPayCycleID = qbdsWorkers.findRange(MPPayCycleWorkers.__k_PayCycleID_ID);
                if (TrueFalseHelper.TrueFalse(rangeOnPayCycleID))
                {
                    paycycleId = rangeOnPayCycleID.value();
                }
                rangeOnRecId = qbdsWorkers.findRange(65534);
                if (TrueFalseHelper.TrueFalse(rangeOnRecId))
                {
                    paycycleRecId_pos = PredefinedFunctions.StrFind(rangeOnRecId.value(), ",", 0, 25);
                    if (TrueFalseHelper.TrueFalse(paycycleRecId_pos))
                    {
                        parmPayCycleWorkerRecID = PredefinedFunctions.str2int64(PredefinedFunctions.Substr(rangeOnRecId.value(), 1, (paycycleRecId_pos - 1)));
                    }
                    else
                    {
                        parmPayCycleWorkerRecID = PredefinedFunctions.str2int64(rangeOnRecId.value());
                    }
                    this.updatePaycycleWorkersWithRecId(rangeOnRecId.value(), _contract.parmExecutionId());
                    this.updatePaycyclesEmailStatus(MPPayCycleWorkers.findRecId(parmPayCycleWorkerRecID).PayCycleID);
                }
                else
                {
                    if ((! string.IsNullOrEmpty(paycycleId)))
                    {
                        this.updatePaycycleWorkerWithPaycycleId(paycycleId, _contract.parmExecutionId());
                        this.updatePaycyclesEmailStatus(paycycleId);
                    }
                }
                batchHeader = this.getCurrentBatchHeader();
                if (this.isExecutingInBatch())
                {
                    if ((numberOfThreads == 0))
                    {
                        numberOfThreads = 8;
                    }
                    taskCnt = 1;
                    for (
                    ; (taskCnt <= numberOfThreads); 
                    )
                    {
                        sysOperController = MPPaycycleRecalculateWorkItemController.construct(_contract.getQuery(), _contract.parmExecutionId(), _contract.parmEmailLog());
                        batchHeader.addTask(((Batchable)(sysOperController)));
                        taskCnt++;
                    }
                    batchHeader.save();
                }
                else
                {
                    MPPaycycleRecalculateWorkItemService paycycleRecalculateWorkItemService = new MPPaycycleRecalculateWorkItemService();
                    paycycleRecalculateWorkItemService.process(_contract);
                }
                if ((MPPaycycleRecalculateTaskService.postProcessHandler != null))
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPaycycleRecalculateTaskService.postProcessHandler(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::process", 78);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskService.process", 1, "Brivanor");
                }
            }
        }
        
        private void updatePaycycleWorkersWithRecId([In()] string _paycycleRecIdRange, [In()] Guid _executionId)
        {
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::updatePaycycleWorkersWithRecId", 89);
                string sql = default(string);
                StringBuilder recIdRange = new StringBuilder();
                foreach (char c in (_paycycleRecIdRange ?? string.Empty))
                {
                    if (((c >= '0') && (c <= '9')) || (c == ',') || (c == ' '))
                    {
                        recIdRange.Append(c);
                    }
                }
                object[] tmpVar0 = new object[4];
                tmpVar0[0] = _executionId;
                tmpVar0[1] = PredefinedFunctions.getcurrentpartitionrecid();
                tmpVar0[2] = PredefinedFunctions.curext();
                tmpVar0[3] = recIdRange.ToString();
                sql = PredefinedFunctions.strfmt("UPDATE MPPAYCYCLEWORKERS SET PROCESSINGSTATUS = 1, EXECUTIONID = \'%1\' WHERE P" +
                        "ARTITION = %2 AND DATAAREAID=\'%3\' AND RECID IN (%4)", tmpVar0);
                this.execSQL(sql);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::updatePaycycleWorkersWithRecId", 89);
            }
        }
        
        private void updatePaycycleWorkerWithPaycycleId([In()] string _paycycleId, [In()] Guid _executionId)
        {
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::updatePaycycleWorkerWithPaycycleId", 100);
                string sql = default(string);
                object[] tmpVar0 = new object[4];
                tmpVar0[0] = _executionId;
                tmpVar0[1] = PredefinedFunctions.getcurrentpartitionrecid();
                tmpVar0[2] = PredefinedFunctions.curext();
                tmpVar0[3] = (_paycycleId ?? string.Empty).Replace("\'", "\'\'");
                sql = PredefinedFunctions.strfmt("UPDATE MPPAYCYCLEWORKERS SET PROCESSINGSTATUS = 1, EXECUTIONID = \'%1\' WHERE P" +
                        "ARTITION = %2 AND DATAAREAID = \'%3\' AND PAYCYCLEID = \'%4\' ", tmpVar0);
                this.execSQL(sql);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::updatePaycycleWorkerWithPaycycleId", 100);
            }
        }
        
        private void updatePaycyclesEmailStatus([In()] string _paycycleId)
        {
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::updatePaycyclesEmailStatus", 113);
                MPPayCycles payCycle;
                payCycle = new MPPayCycles  ();
                payCycle.Find(payCycle.__tablehandle());
                payCycle.ForUpdate();
                MPPayCycles payCycles;
                payCycles = payCycle;
                PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_paycycleId))), (((int)(16) 
                                | (int)(2)))))), payCycle);
                payCycle.EndFind();
                PredefinedFunctions.ttsbegin();
                payCycle.EmailSent = NoYes.No;
                payCycle.doUpdate();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::updatePaycyclesEmailStatus", 113);
            }
        }
        
        private int execSQL([In()] string _sql)
        {
            int return__execSQL_184;
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::execSQL", 131);
                Connection _cnn;
                SqlStatementExecutePermission _perm_sql;
                int _nrUpdatedRecords;
                _cnn = ((Connection)(new Connection().VerifyKernelClass()));
                _perm_sql = ((SqlStatementExecutePermission)(new SqlStatementExecutePermission(_sql).VerifyKernelClass()));
                _perm_sql.assert();
                _nrUpdatedRecords = _cnn.createStatement().executeUpdate(_sql);
                CodeAccessPermission.revertAssert();
                return__execSQL_184 = _nrUpdatedRecords;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskService::execSQL", 131);
            }
            return return__execSQL_184;
        }
        
        private Stack<int> getCallStack(string _name)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.callStacks.TryGetValue(_name, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callStacks.Add(_name, callStack);
            return callStack;
        }
        
        private void removeCallStack(string _name)
        {
            this.callStacks.Remove(_name);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPaycycleRecalculateTaskService), this);
            }
        }
        
        public class MPPaycycleRecalculateTaskServiceCoCHelper
        {
            
            public static List<ProcessDelegate> processList = new List<ProcessDelegate>(4);
            
            public static List<Type> processTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static void invokeNextProcess(global::Dynamics.AX.Application.MPPaycycleRecalculateTaskService instance, MPPaycycleRecalculateTaskContract arg0)
            {
                Stack<int> callStack = instance.getCallStack("process");
                Stack<int> stackReference = callStack;
                if ((((callStack != null) 
                            && (processList != null)) 
                            && (stackReference.Count != 0)))
                {
                    int index = stackReference.Peek();
                    if ((index < processList.Count))
                    {
                        while (((index < processTypeList.Count) 
                                    && (! (instance.GetType().Equals(processTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(processTypeList[index])))))
                        {
                            index++;
                        }
                        if ((index < processList.Count))
                        {
                            ProcessDelegate func = processList[index];
                            global::Dynamics.AX.Application.MPPaycycleRecalculateTaskService thisPar = instance;
                            MPPaycycleRecalculateTaskContract arg0Par = arg0;
                            Stack<int> stackSearchPar = stackReference;
                            stackSearchPar.Pop();
                            stackSearchPar.Push((index + 1));
                            func(thisPar, arg0Par);
                            return ;
                        }
                        stackReference.Pop();
                        stackReference.Push(index);
                    }
                }
                instance.processImpl(arg0);
            }
        }
        
        public delegate void ProcessDelegate(MPPaycycleRecalculateTaskService p0, MPPaycycleRecalculateTaskContract p1);
    }
}
