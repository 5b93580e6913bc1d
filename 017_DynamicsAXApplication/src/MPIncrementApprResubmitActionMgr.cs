using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    
    [CompilerType(0)]
    public class MPIncrementApprResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementApprResubmitActionMgrId;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MPIncrementApprResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPIncrementApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPIncrementApprResubmitActionMgr");
                __k_MPIncrementApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("MPIncrementApprResubmitActionMgr");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPIncrementApprResubmitActionMgrId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPIncrementApprResubmitActionMgr.MPIncrementApprResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                MPIncrementApprResubmitActionMgr.mainInner(_args);
            }
            else
            {
                try
                {
                    if (MPIncrementApprResubmitActionMgr.getMainCallStack() == null)
                    {
                        MPIncrementApprResubmitActionMgr.setMainCallStack(new Stack<int>());
                    }
                    MPIncrementApprResubmitActionMgr.getMainCallStack().Push(0);
                    MPIncrementApprResubmitActionMgr.MPIncrementApprResubmitActionMgrCoCHelper.callNext(null, _args);
                }
                finally
                {
                    MPIncrementApprResubmitActionMgr.getMainCallStack().Pop();
                    if (MPIncrementApprResubmitActionMgr.getMainCallStack().Count <= 0)
                    {
                        MPIncrementApprResubmitActionMgr.setMainCallStack(null);
                    }
                }
            }
        }

        public static void mainInner([In] Args _args)
        {
            XppPrePostArgs prePostArgs = null;
            int amt = 0;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprResubmitActionMgr.xpp", "Dynamics.AX.Application.MPIncrementApprResubmitActionMgr::main", 73u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPIncrementApprResubmitActionMgr.main", 1, "Brivanor");
                if (MPIncrementApprResubmitActionMgr.mainPreHandler != null || MPIncrementApprResubmitActionMgr.mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MPIncrementApprResubmitActionMgr.mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        MPIncrementApprResubmitActionMgr.mainPreHandler(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                long recId = _args.record().RecId;
                int tableId = _args.record().TableId;
                Common common = _args.record();
                MPIncrementHeader @record;
                if (common.GetType() != typeof(Common))
                {
                    @record = (MPIncrementHeader)common.GetMapTable();
                }
                else
                {
                    @record = new MPIncrementHeader();
                    @record.SetNullCursor();
                }
                MPIncrementHeader mPIncrementHeader = @record;
                XppObjectBase xppObjectBase = _args.caller();
                WorkflowWorkItemTable workflowWorkItemTable;
                Common common2 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase, "getActiveWorkflowWorkItem", new object[0])) as Common;
                if (common2 != null && common2.GetType() != typeof(Common))
                {
                    workflowWorkItemTable = (WorkflowWorkItemTable)common2.GetMapTable();
                }
                else
                {
                    workflowWorkItemTable = new WorkflowWorkItemTable();
                    workflowWorkItemTable.SetNullCursor();
                }
                WorkflowWorkItemTable workflowWorkItemTable2 = workflowWorkItemTable;
                WorkflowWorkItemActionDialog workflowWorkItemActionDialog = null;
                MPPayCyclesWithWorkers mPPayCyclesWithWorkers = new MPPayCyclesWithWorkers();
                bool submissionAborted = false;
                if (workflowWorkItemTable2.RecId > 0)
                {
                    mPPayCyclesWithWorkers = mPIncrementHeader.getPaycycleAffectedForArrears();
                    if (TrueFalseHelper.TrueFalse(mPPayCyclesWithWorkers))
                    {
                        object[] array = new object[3];
                        string label = "Unpaid Paycycle %1 will be affected for arrears for Worker %2 ! %3with this increment revision. Workflow submission aborted";
                        array[0] = mPPayCyclesWithWorkers.MPPayCycleID;
                        array[1] = HcmWorker.find(mPPayCyclesWithWorkers.Worker).PersonnelNumber;
                        array[2] = HcmWorker.find(mPPayCyclesWithWorkers.Worker).name();
                        Global.error(PredefinedFunctions.strfmt(label, array));
                        submissionAborted = true;
                    }
                    else
                    {
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int num = PredefinedFunctions.TryStart(out IntPtr memento);
                        try
                        {
                            amt = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                workflowWorkItemActionDialog = WorkflowWorkItemActionDialog.construct(workflowWorkItemTable2, WorkflowWorkItemActionType.Resubmit, (MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                                workflowWorkItemActionDialog.run();
                                if (workflowWorkItemActionDialog.parmIsClosedOK())
                                {
                                    MPWorkflowState workflowState = mPIncrementHeader.WorkflowState;
                                    if (workflowState == MPWorkflowState.Returned || workflowState == MPWorkflowState.Rejected || workflowState == MPWorkflowState.ChangeRequested)
                                    {
                                        XppObjectBase xppObjectBase2 = _args.caller();
                                        WorkflowWorkItemTable workflowWorkItemTable3;
                                        Common common3 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase2, "getActiveWorkflowWorkItem", new object[0])) as Common;
                                        if (common3 != null && common3.GetType() != typeof(Common))
                                        {
                                            workflowWorkItemTable3 = (WorkflowWorkItemTable)common3.GetMapTable();
                                        }
                                        else
                                        {
                                            workflowWorkItemTable3 = new WorkflowWorkItemTable();
                                            workflowWorkItemTable3.SetNullCursor();
                                        }
                                        workflowWorkItemTable2 = workflowWorkItemTable3;
                                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable2, workflowWorkItemActionDialog.parmWorkflowComment(), workflowWorkItemActionDialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                                        mPIncrementHeader.WorkflowState = MPWorkflowState.Submitted;
                                        PredefinedFunctions.ttsbegin();
                                        FormDataUtil.getFormDataSource(mPIncrementHeader).write();
                                        PredefinedFunctions.ttscommit();
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw(3);
                                    }
                                }
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(amt);
                                PredefinedFunctions.ttsabort();
                                if (num == 0)
                                {
                                    object[] array2 = new object[0];
                                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1285"), array2)));
                                }
                                throw;
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(memento);
                            PredefinedFunctions.SetTryBlockLevelCount(amt);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                }
                if (!submissionAborted)
                {
                    XppObjectBase xppObjectBase3 = _args.caller();
                    XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase3, "updateWorkflowControls", new object[0]);
                    if (FormDataUtil.isFormDataSource(mPIncrementHeader))
                    {
                        FormDataSource formDataSource = null;
                        formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(mPIncrementHeader);
                        if (TrueFalseHelper.TrueFalse((XppObjectBase)formDataSource))
                        {
                            formDataSource.research(true);
                            formDataSource.refresh();
                        }
                    }
                }
                if (MPIncrementApprResubmitActionMgr.mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPIncrementApprResubmitActionMgr.mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprResubmitActionMgr.xpp", "Dynamics.AX.Application.MPIncrementApprResubmitActionMgr::main", 73u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementApprResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPIncrementApprResubmitActionMgr).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPIncrementApprResubmitActionMgr).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementApprResubmitActionMgr), this);
            }
        }

        public class MPIncrementApprResubmitActionMgrCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void callNext(MPIncrementApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> stack = MPIncrementApprResubmitActionMgr.getMainCallStack();
                Stack<int> stack2 = stack;
                if (stack != null && mainList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[num];
                        Args args = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        next(args);
                        return;
                    }
                }
                MPIncrementApprResubmitActionMgr.mainInner(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
