namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;

    public class MPPaycycleValidateTaskService : SysOperationServiceBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleValidateTaskServiceId;
        public delegate void hp(MPPaycycleValidateTaskService _obj, MPPaycycleValidateTaskContract _contract);
        public static XppPrePostDelegate cay;
        public static XppPrePostDelegate caz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerHidden()]
        public MPPaycycleValidateTaskService()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleValidateTaskService()
        {
            {
                try
                {
                    ReflectionCallHelper.InitializeXppType("MPPaycycleValidateTaskService");
                    __k_MPPaycycleValidateTaskServiceId = PredefinedFunctions.ClassName2Id("MPPaycycleValidateTaskService");
                }
                catch (Exception exception)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                }
            }

        }
        public override int handle()
        {
            return MPPaycycleValidateTaskService.__k_MPPaycycleValidateTaskServiceId;
        }
        [SysEntryPointAttribute()]
        [DebuggerHidden()]
        public virtual void process([In()] MPPaycycleValidateTaskContract _contract)
        {
            if (MPPaycycleValidateTaskService.MPPaycycleValidateTaskServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> etrObjStack = default(Stack<int>);
                try
                {
                    etrObjStack = this.getCallStack("process");
                    etrObjStack.Push(0);
                    MPPaycycleValidateTaskService.MPPaycycleValidateTaskServiceCoCHelper.imk(this, _contract);
                }
                finally
                {
                    etrObjStack.Pop();
                    if (etrObjStack.Count <= 0)
                    {
                        this.removeCallStack("process");
                    }
                }

            }
            else
            {
                this.cbb(_contract);
                return;
            }

        }
        public void cbb([In()] MPPaycycleValidateTaskContract _contract)
        {
            bool synchronized = false;
            XppPrePostArgs PrePostPropertyAccessor = default(XppPrePostArgs);
            int threads;
            QueryBuildRange qbr;
            QueryBuildRange qbrSelectedWorker;
            BatchHeader currentBatchHeader;
            string paycycleId;
            QueryRun queryRun;
            SysOperationServiceController serviceController;
            MPPayCycleWorkers mpPaycycleWrrkers = default(MPPayCycleWorkers);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::process", 82U);
                synchronized = ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskService.process", 1, "Brivanor");
                if (MPPaycycleValidateTaskService.cay != null || MPPaycycleValidateTaskService.caz != null)
                {
                    PrePostPropertyAccessor = new XppPrePostArgs(this);
                    if (MPPaycycleValidateTaskService.cay != null)
                    {
                        PrePostPropertyAccessor.addArg("_contract", _contract);
                        MPPaycycleValidateTaskService.cay(PrePostPropertyAccessor);
                        _contract = (MPPaycycleValidateTaskContract)PrePostPropertyAccessor.getArg("_contract");
                    }

                }

                threads = MPParameters.find().NumberOfThreads;
                qbr = null;
                qbrSelectedWorker = null;
                currentBatchHeader = null;
                paycycleId = PredefinedFunctions.GetNullString();
                queryRun = null;
                serviceController = null;
                mpPaycycleWrrkers = new MPPayCycleWorkers();
                int threadNumber = 0;
                int posOfComma = 0;
                long selectedRecId = 0;
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _contract.getQuery()));
                QueryBuildDataSource qbds = _contract.getQuery().dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                qbr = qbds.findRange(MPPayCycleWorkers.__k_PayCycleID_ID);
                if (TrueFalseHelper.TrueFalse(qbr))
                {
                    paycycleId = qbr.value();
                }

                qbrSelectedWorker = qbds.findRange(65534);
                if (TrueFalseHelper.TrueFalse(qbrSelectedWorker))
                {
                    posOfComma = PredefinedFunctions.StrFind(qbrSelectedWorker.value(), ",", 0, 25);
                    if (TrueFalseHelper.TrueFalse(posOfComma))
                    {
                        selectedRecId = PredefinedFunctions.str2int64(PredefinedFunctions.Substr(qbrSelectedWorker.value(), 1, posOfComma - 1));
                    }
                    else
                    {
                        selectedRecId = PredefinedFunctions.str2int64(qbrSelectedWorker.value());
                    }

                    this.updatePaycycleWorkersWithRecId(qbrSelectedWorker.value(), _contract.parmExecutionId());
                    this.updatePaycyclesEmailStatus(MPPayCycleWorkers.findRecId(selectedRecId).PayCycleID);
                }
                else if (!string.IsNullOrEmpty(paycycleId))
                {
                    this.updatePaycycleWorkerWithPaycycleId(paycycleId, _contract.parmExecutionId());
                    this.updatePaycyclesEmailStatus(paycycleId);
                }

                currentBatchHeader = this.getCurrentBatchHeader();
                if (this.isExecutingInBatch())
                {
                    if (threads == 0)
                    {
                        threads = 8;
                    }

                    for (threadNumber = 1; threadNumber <= threads; threadNumber++)
                    {
                        serviceController = MPPaycycleValidateWorkItemController.construct(_contract.parmExecutionId(), _contract.parmEmailLog(), _contract.parmPaycycleEndDate(), _contract.parmRecordPosting(), _contract.parmValidationType());
                        currentBatchHeader.addTask(serviceController);
                    }

                    currentBatchHeader.save();
                }
                else
                {
                    MPPaycycleValidateWorkItemService paycycleWorkItemService = new MPPaycycleValidateWorkItemService();
                    paycycleWorkItemService.process(_contract);
                }

                if (MPPaycycleValidateTaskService.caz != null)
                {
                    PrePostPropertyAccessor.setArg("_contract", _contract);
                    PrePostPropertyAccessor.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPaycycleValidateTaskService.caz(PrePostPropertyAccessor);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::process", 82U);
                if (synchronized)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskService.process", 1, "Brivanor");
                }

                mpPaycycleWrrkers?.dispose();
            }

        }
        private void updatePaycycleWorkersWithRecId([In()] string _paycycleRecIdRange, [In()] Guid _executionId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::updatePaycycleWorkersWithRecId", 93U);
                string updateStmt;
                updateStmt = PredefinedFunctions.strfmt("UPDATE MPPAYCYCLEWORKERS SET PROCESSINGSTATUS = 1, EXECUTIONID = '%1' WHERE PARTITION = %2 AND DATAAREAID='%3' AND RECID IN (%4)", new object[]
                {
                _executionId,
                PredefinedFunctions.getcurrentpartitionrecid(),
                PredefinedFunctions.curext(),
                this.recIdRangeToSqlList(_paycycleRecIdRange)
                });
                this.execSQL(updateStmt);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::updatePaycycleWorkersWithRecId", 93U);
            }

        }
        private string recIdRangeToSqlList(string _recIdRange)
        {
            List<string> recIds = new List<string>();
            foreach (string part in (_recIdRange ?? string.Empty).Split(','))
            {
                long recId;
                if (long.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out recId))
                {
                    recIds.Add(recId.ToString(CultureInfo.InvariantCulture));
                }
            }

            return recIds.Count > 0 ? string.Join(",", recIds) : "0";
        }
        private void updatePaycycleWorkerWithPaycycleId([In()] string _paycycleId, [In()] Guid _executionId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::updatePaycycleWorkerWithPaycycleId", 104U);
                string updateStmt;
                updateStmt = PredefinedFunctions.strfmt("UPDATE MPPAYCYCLEWORKERS SET PROCESSINGSTATUS = 1, EXECUTIONID = '%1' WHERE PARTITION = %2 AND DATAAREAID = '%3' AND PAYCYCLEID = '%4' ", new object[]
                {
                _executionId,
                PredefinedFunctions.getcurrentpartitionrecid(),
                PredefinedFunctions.curext(),
                _paycycleId == null ? string.Empty : _paycycleId.Replace("'", "''")
                });
                this.execSQL(updateStmt);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::updatePaycycleWorkerWithPaycycleId", 104U);
            }

        }
        private void updatePaycyclesEmailStatus([In()] string _paycycleId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::updatePaycyclesEmailStatus", 117U);
                MPPayCycles mpPayCycles = new MPPayCycles();
                mpPayCycles.Find(mpPayCycles.__tablehandle());
                mpPayCycles.ForUpdate();
                MPPayCycles mpPayCyclesAlias = mpPayCycles;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPayCyclesAlias, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(_paycycleId), 18), mpPayCycles);
                mpPayCycles.EndFind();
                PredefinedFunctions.ttsbegin();
                mpPayCycles.EmailSent = NoYes.No;
                mpPayCycles.doUpdate();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::updatePaycyclesEmailStatus", 117U);
            }

        }
        private int execSQL([In()] string _sql)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::execSQL", 135U);
                Connection connection;
                SqlStatementExecutePermission perm;
                int noOfAffectedRecs;

                connection = (Connection)new Connection().VerifyKernelClass();
                perm = (SqlStatementExecutePermission)new SqlStatementExecutePermission(_sql).VerifyKernelClass();
                perm.assert();
                noOfAffectedRecs = connection.createStatement().executeUpdate(_sql);
                CodeAccessPermission.revertAssert();
                return noOfAffectedRecs;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskService.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskService::execSQL", 135U);
            }

        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.callStacks.Add(_methodName, stack);
            return stack;
        }
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleValidateTaskService), this);
            }
        }
        public class MPPaycycleValidateTaskServiceCoCHelper
        {
            public static List<MPPaycycleValidateTaskService.hp> processList = new List<MPPaycycleValidateTaskService.hp>(4);
            public static List<Type> processTypeList = new List<System.Type>(4);
            [DebuggerHidden()]
            public static void imk(MPPaycycleValidateTaskService instance, MPPaycycleValidateTaskContract arg0)
            {
                Stack<int> etrObjStack = instance.getCallStack("process");
                if (etrObjStack != null && processList != null && etrObjStack.Count != 0)
                {
                    int i = etrObjStack.Peek();
                    if (i < processList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < processTypeList.Count && !(instanceType.Equals(processTypeList[i]) || instanceType.IsSubclassOf(processTypeList[i])))
                        {
                            i++;
                        }

                        etrObjStack.Pop();
                        if (i < processList.Count)
                        {
                            etrObjStack.Push(i + 1);
                            processList[i](instance, arg0);
                            return;
                        }

                        etrObjStack.Push(i);
                    }

                }

                instance.cbb(arg0);
            }

        }
    }
}
