using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class MPPaycycleAddEmpGroupTaskService : SysOperationServiceBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleAddEmpGroupTaskServiceId;
        
        public static XppPrePostDelegate empwizardStaging;
        
        public static XppPrePostDelegate empwizardStagingComplete;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> processPositions;
        
        [DebuggerHidden()]
        public MPPaycycleAddEmpGroupTaskService() { }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleAddEmpGroupTaskService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleAddEmpGroupTaskService");
                __k_MPPaycycleAddEmpGroupTaskServiceId = (int)ClassName2Id("MPPaycycleAddEmpGroupTaskService");
            }
            catch (Exception __xppExn)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppExn);
            }
        }
        
        public override int handle()
        {
            return __k_MPPaycycleAddEmpGroupTaskServiceId;
        }
        
        [DebuggerHidden(), SysEntryPointAttribute()]
        public virtual void process([In()] MPPaycycleAddEmpGroupTaskContract _contract)
        {
            if (MPPaycycleAddEmpGroupTaskServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> __process_pos = null;
                try
                {
                    __process_pos = this.getProcessPositions(@"process");
                    __process_pos.Push((int)0);
                    MPPaycycleAddEmpGroupTaskServiceCoCHelper.process(this, _contract);
                    return;
                }
                finally
                {
                    __process_pos.Pop();
                    if (__process_pos.Count == 0)
                    {
                        this.removeProcessPositions(@"process");
                    }
                }
            }
            this.process_Original(_contract);
        }

        public void process_Original([In()] MPPaycycleAddEmpGroupTaskContract _contract)
        {
            bool publisherCall = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskService.xpp", @"Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskService::process", (uint)77);
                publisherCall = ManagedSessionState.EnterPublisherScope(@"class:MPPaycycleAddEmpGroupTaskService.process", 1, @"Brivanor");
                if (empwizardStaging != null || empwizardStagingComplete != null)
                {
                    args = new XppPrePostArgs(this);
                    if (empwizardStaging != null)
                    {
                        args.addArg(@"_contract", _contract);
                        empwizardStaging(args);
                        _contract = (MPPaycycleAddEmpGroupTaskContract)args.getArg(@"_contract");
                    }
                }
                BatchHeader batchheader = null;
                string @string = GetNullString();
                QueryRun queryrun = null;
                MPPayCycleWorkers ppdcycwrk = new MPPayCycleWorkers();
                SysOperationController SysOprnCtrl = null;
                MPPaycycleAddEmpGroupStaging MPStaging = new MPPaycycleAddEmpGroupStaging();
                int threadNumber = MPParameters.find().NumberOfThreads;
                int i = 0;
                HcmWorker worker = new HcmWorker();
                MPLegalCommitment LegalCsmnt = new MPLegalCommitment();
                @string = _contract.parmPaycycleId();
                queryrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, _contract.getQuery()));
                MPStaging.Find(MPStaging.__tablehandle());
                MPPaycycleAddEmpGroupStaging MPStaging1 = MPStaging;
                Where(newBinNode(newFieldExpr(MPStaging1, MPPaycycleAddEmpGroupStaging.__k_MPPayCycleID_ID), new valueNode(@string), 18), MPStaging);
                MPStaging.DeleteAll();
                while (queryrun.next())
                {
                    if (queryrun.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        HcmWorker HCMWrk;
                        object obj = queryrun.get(HcmWorker.__k_HcmWorkerId);
                        if (obj == null)
                        {
                            obj = new Common();
                            ((Common)obj).SetNullCursor();
                        }
                        if (((Common)obj).GetType() == typeof(Common))
                        {
                            HCMWrk = new HcmWorker();
                            HCMWrk.SetNullCursor();
                        }
                        else
                        {
                            HCMWrk = (HcmWorker)((Common)obj).GetMapTable();
                        }
                        worker = HCMWrk;
                        MPLegalCommitment MPLegalCmmnt;
                        object obj1 = queryrun.get(MPLegalCommitment.__k_MPLegalCommitmentId);
                        if (obj1 == null)
                        {
                            obj1 = new Common();
                            ((Common)obj1).SetNullCursor();
                        }
                        if (((Common)obj1).GetType() == typeof(Common))
                        {
                            MPLegalCmmnt = new MPLegalCommitment();
                            MPLegalCmmnt.SetNullCursor();
                        }
                        else
                        {
                            MPLegalCmmnt = (MPLegalCommitment)((Common)obj1).GetMapTable();
                        }
                        LegalCsmnt = MPLegalCmmnt;
                        ppdcycwrk.Clear();
                        ppdcycwrk.Find(ppdcycwrk.__tablehandle());
                        ppdcycwrk.FirstOnly();
                        MPPayCycleWorkers payCycleWorkersToUpate = ppdcycwrk;
                        binNode payCycleIdQueryFilterBinNode = newBinNode(newFieldExpr(payCycleWorkersToUpate, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(@string), 18);
                        MPPayCycleWorkers payCycleWorkersToUpate1 = ppdcycwrk;
                        Where((exprNode)(newBinNode(payCycleIdQueryFilterBinNode, newBinNode(newFieldExpr(payCycleWorkersToUpate1, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker.RecId), 18), 13)), ppdcycwrk);
                        ppdcycwrk.EndFind();
                        if (!TrueFalseHelper.TrueFalse(ppdcycwrk))
                        {
                            MPStaging.MPPayCycleID = EdtHelper.GetEdtStringTruncated(@string, "MPPayCycleID");
                            MPStaging.Status = (ErrorTolerance)2;
                            MPStaging.Worker = worker.RecId;
                            MPStaging.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                            MPStaging.CurrencyCode = EdtHelper.GetEdtStringTruncated(LegalCsmnt.CurrencyCode, "CurrencyCode");
                            MPStaging.ProcessingStatus = Dynamics.AX.Application.ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing;
                            MPStaging.Insert();
                        }
                    }
                }
                this.updatePaycyclesEmailStatus(@string);
                batchheader = this.getCurrentBatchHeader();
                if (this.isExecutingInBatch())
                {
                    if (threadNumber == 0)
                    {
                        threadNumber = 8;
                    }
                    for (i = 1; i <= threadNumber; i = i + 1)
                    {
                        SysOprnCtrl = MPPaycycleAddEmpGroupWorkItemController.construct(_contract.parmPaycycleId(), _contract.parmEmailLog());
                        batchheader.addTask((Batchable)SysOprnCtrl);
                    }
                    batchheader.save();
                }
                else
                {
                    MPPaycycleAddGroupWorkItemService workItemService = new MPPaycycleAddGroupWorkItemService();
                    workItemService.process(_contract);
                }
                if (empwizardStagingComplete != null)
                {
                    args.setArg(@"_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    empwizardStagingComplete(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskService.xpp", @"Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskService::process", (uint)77);
                if (publisherCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPaycycleAddEmpGroupTaskService.process", 1, @"Brivanor");
                }
            }
        }
        
        private void updatePaycyclesEmailStatus([In()] string _paycycleId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskService.xpp", @"Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskService::updatePaycyclesEmailStatus", (uint)90);
                var paycyclesToUpdate = new MPPayCycles();
                paycyclesToUpdate.Find(paycyclesToUpdate.__tablehandle());
                paycyclesToUpdate.ForUpdate();
                MPPayCycles paycyclesToUpdate1 = (MPPayCycles) paycyclesToUpdate;
                Where(newBinNode(newFieldExpr(paycyclesToUpdate1, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(_paycycleId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)paycyclesToUpdate);
                paycyclesToUpdate.EndFind();
                ttsbegin();
                ((MPPayCycles)paycyclesToUpdate).EmailSent = NoYes.No;
                paycyclesToUpdate.doUpdate();
                ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskService.xpp", @"Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskService::updatePaycyclesEmailStatus", (uint)90);
            }
        }

        private Stack<int> getProcessPositions(string _methodName)
        {
            if (processPositions == null)
            {
                processPositions = new Dictionary<string, Stack<int>>();
            }
            Stack<int> positions;
            if (processPositions.TryGetValue(_methodName, out positions))
            {
                return positions;
            }
            positions = new Stack<int>();
            processPositions.Add(_methodName, positions);
            return positions;
        }

        private void removeProcessPositions(string _methodName)
        {
            processPositions.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAddEmpGroupTaskService), (object)this); }
        }

        public class MPPaycycleAddEmpGroupTaskServiceCoCHelper
        {
            public static List<MPPaycycleAddEmpGroupTaskService.processDelegate> processList = new List<MPPaycycleAddEmpGroupTaskService.processDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void process(MPPaycycleAddEmpGroupTaskService instance, MPPaycycleAddEmpGroupTaskContract arg0)
            {
                var positions = instance.getProcessPositions(@"process");
                var position = positions;
                if (position != null && processList != null && position.Count != 0)
                {
                    int num;
                    if ((num = position.Peek()) < processList.Count)
                    {
                        while (num < processTypeList.Count)
                        {
                            if (instance.GetType().Equals(processTypeList[num]) || instance.GetType().IsSubclassOf(processTypeList[num])) { break; }
                            num++;
                        }
                        if (num >= processList.Count) { position.Pop(); position.Push(num); }
                        else { var localProcArray = processList[num]; var localInstance = instance; var localArg0 = arg0; var temp = position; temp.Pop(); temp.Push(num + 1); localProcArray(localInstance, localArg0); return; }
                    }
                }
                instance.process_Original(arg0);
            }
        }
        
        public delegate void processDelegate(MPPaycycleAddEmpGroupTaskService _instance, MPPaycycleAddEmpGroupTaskContract _contract);
    }
}
