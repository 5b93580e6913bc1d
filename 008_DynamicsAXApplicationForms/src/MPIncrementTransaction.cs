using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Framework.Diagnostics;
using Microsoft.Dynamics.Xpp.Compiler;
using Microsoft.Dynamics.Ax.Xpp.FormsExtensionService;
using Microsoft.Dynamics.Ax.Xpp.FormsEngine;
using Microsoft.Dynamics.Ax.Xpp.FormsServer.Extension;
using Microsoft.Dynamics.Ax.Xpp.FormsEngine.Workflow;

using Dynamics.AX.Application;
using Dynamics.AX.Application.Events;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPIncrementTransaction : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBenefitPerlinePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBenefitPerlinePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addEmployeeGroupPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addEmployeeGroupPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enabledisablePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enabledisablePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler10;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainCallStacks;

        public NumberSeqFormHandler ayr;
        public HcmWorkerLookup workerLookup;
        public Dynamics.AX.Application.MPParameters parameters;
        public int prevTab;
        
        public MPIncrementTransaction()
        {
            this.__InitFields();
            Args c = new Args();
            c.name("MPIncrementTransaction");
            this.__SetupArgs(c);
        }

        private void __InitFields()
        {
            this.parameters = new global::Dynamics.AX.Application.MPParameters();
        }

        public override int handle() 
        { 
            return classId; 
        }

        public override int kernelhandle() 
        { 
            return classId; 
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPIncrementTransaction() 
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPIncrementTransaction");
            }
            catch(System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void getBenefitPerline()
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.getBenefitPerlineList.Count <= 0)
            {
                this.getBenefitPerlineCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getChainCallStack("getBenefitPerline");
                callStack.Push(0);
                MPIncrementTransaction.MPIncrementTransactionCoCHelper.runGetBenefitPerlineChain(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("getBenefitPerline");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void AddEmployeeGroup()
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.AddEmployeeGroupList.Count <= 0)
            {
                this.AddEmployeeGroupCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getChainCallStack("AddEmployeeGroup");
                callStack.Push(0);
                MPIncrementTransaction.MPIncrementTransactionCoCHelper.runAddEmployeeGroupChain(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("AddEmployeeGroup");
                }
            }
        }

        public void AddEmployeeGroupCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Query query;
            QueryRun queryRun;
            HcmWorker worker;
            MPIncrementWorkers incrementWorkers;
            SysOperationProgress progress;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime transDateTime;
            System.IntPtr tryHandle;
            int savedRetryCount;
            int tryState;
            int tryBlockLevel = default(int);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::AddEmployeeGroup", 200u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.AddEmployeeGroup", 1, "Brivanor");
                if (addEmployeeGroupPreHandler != null || addEmployeeGroupPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (addEmployeeGroupPreHandler != null)
                    {
                        addEmployeeGroupPreHandler(prePostArgs);
                    }
                }
                query = (Query)new Query((System.Object)"MPWorkerCommited").VerifyKernelClass();
                queryRun = null;
                worker = new HcmWorker();
                incrementWorkers = new MPIncrementWorkers();
                progress = null;
                transDateTime = DateTimeUtil.newDateTime(this.MPIncrementHeader.TransDate, 0);
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", (System.Object)(new Args((System.Object)null, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)query)));
                if (queryRun.prompt())
                {
                    progress = SysOperationProgress.newGeneral("104.avi", LabelHelper.GetLabel("MPL", "@MPL768"), (System.Int64)SysQuery.countLoops(queryRun));
                    while (queryRun.next())
                    {
                        savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                        tryState = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.@get(HcmWorker.__k_HcmWorkerId);
                                    if (record == null)
                                    {
                                        record = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        record.SetNullCursor();
                                    }
                                    HcmWorker fetchedWorker;
                                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        fetchedWorker = (HcmWorker)record.GetMapTable();
                                    }
                                    else
                                    {
                                        fetchedWorker = new HcmWorker();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)fetchedWorker).SetNullCursor();
                                    }
                                    worker = fetchedWorker;
                                    object[] labelArgs = new object[1];
                                    string progressText = LabelHelper.GetLabel("RUP", "@RUP1998");
                                    labelArgs[0] = worker.name();
                                    ((SysOperationProgressBase)progress).setText(PredefinedFunctions.strfmt(progressText, labelArgs));
                                    ((SysOperationProgressBase)progress).incCount();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)incrementWorkers).Clear();
                                    incrementWorkers.worker = ((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId;
                                    incrementWorkers.RefHeader = ((Microsoft.Dynamics.Ax.Xpp.Common)this.MPIncrementHeader).RecId;
                                    incrementWorkers.insert();
                                    incrementWorkers.updateTotals();
                                }
                            }
                            catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ttsabort();
                                if (tryState != 0)
                                {
                                    throw;
                                }
                                continue;
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                        }
                    }
                }
                MPIncrementWorkers_ds.research(true);
                MPIncrementWorkers_ds.refresh();
                MPIncrementWorkers_ds.reread();
                MPIncrementTransBenefit_ds.research(true);
                MPIncrementTransBenefit_ds.refresh();
                MPIncrementTransBenefit_ds.reread();
                MPIncrementTransContract_ds.research(true);
                MPIncrementTransContract_ds.refresh();
                MPIncrementTransContract_ds.reread();
                if (addEmployeeGroupPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addEmployeeGroupPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::AddEmployeeGroup", 200u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.AddEmployeeGroup", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Boolean isWorkerTeamMember([System.Runtime.InteropServices.In] System.Int64 _selectedWorker)
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.isWorkerTeamMemberList.Count <= 0)
            {
                return this.isWorkerTeamMemberCore(_selectedWorker);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getChainCallStack("isWorkerTeamMember");
                callStack.Push(0);
                return MPIncrementTransaction.MPIncrementTransactionCoCHelper.runIsWorkerTeamMemberChain(this, _selectedWorker);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("isWorkerTeamMember");
                }
            }
        }

        public System.Boolean isWorkerTeamMemberCore([System.Runtime.InteropServices.In] System.Int64 _selectedWorker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmPositionHierarchy positionHierarchy = default(HcmPositionHierarchy);
            HcmPositionWorkerAssignment positionAssignment = default(HcmPositionWorkerAssignment);
            HcmWorker worker = default(HcmWorker);
            bool publisherScopeEntered = false;
            System.Boolean isMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::isWorkerTeamMember", 238u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.isWorkerTeamMember", 1, "Brivanor");
                if (isWorkerTeamMemberPreHandler != null || isWorkerTeamMemberPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (isWorkerTeamMemberPreHandler != null)
                    {
                        prePostArgs.addArg("_selectedWorker", (System.Object)_selectedWorker);
                        isWorkerTeamMemberPreHandler(prePostArgs);
                        _selectedWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_selectedWorker"));
                    }
                }
                positionHierarchy = new HcmPositionHierarchy();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validFrom = DateTimeUtil.utcNow();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTo = validFrom;
                positionAssignment = new HcmPositionWorkerAssignment();
                worker = new HcmWorker();
                if (!EqualHelper.Equal(PredefinedFunctions.Substr(this.args().menuItemName(), 0, 2), (System.String)"MP"))
                {
                    Microsoft.Dynamics.Ax.Xpp.List teamWorkers = Dynamics.AX.Application.MPIncrementWorkers.getTeamWorkers();
                    Microsoft.Dynamics.Ax.Xpp.ListIterator iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);
                    isMember = false;
                    while (iterator.More())
                    {
                        if (EqualHelper.Equal(iterator.Value(), _selectedWorker))
                        {
                            isMember = true;
                            break;
                        }
                        iterator.Next();
                    }
                }
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validFrom, validTo, 2);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionAssignment).Find(positionAssignment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(positionAssignment.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionAssignment).AggregationList(fieldList);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionAssignment).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_selectedWorker), 18), positionAssignment);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionHierarchy).Join(2, positionAssignment, positionHierarchy.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode parentPositionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)HcmPosition.find(MPWorker_Extension.getPrimaryPosition(HcmWorkerLookup.currentWorker()))).RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr assignmentPositionField = PredefinedFunctions.newFieldExpr(positionAssignment, HcmPositionWorkerAssignment.__k_Position_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentPositionNode, PredefinedFunctions.newBinNode(assignmentPositionField, PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), 18), 13), positionHierarchy);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionAssignment).EndFind();
                    isMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((Microsoft.Dynamics.Ax.Xpp.Common)positionAssignment).RecId);
                }
                if (isWorkerTeamMemberPostHandler != null)
                {
                    prePostArgs.setArg("_selectedWorker", (System.Object)_selectedWorker);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)isMember);
                    isWorkerTeamMemberPostHandler(prePostArgs);
                    isMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::isWorkerTeamMember", 238u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.isWorkerTeamMember", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)positionHierarchy)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)positionAssignment)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)worker)?.dispose();
            }
            return isMember;
        }

        [System.Diagnostics.DebuggerHidden]
        public void enabledisable()
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.enabledisableList.Count <= 0)
            {
                this.enabledisableCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getChainCallStack("enabledisable");
                callStack.Push(0);
                MPIncrementTransaction.MPIncrementTransactionCoCHelper.runEnabledisableChain(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("enabledisable");
                }
            }
        }
    }
}
