using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.COC;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPPerfActionApprResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPerfActionApprResubmitActionMgrId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public MPPerfActionApprResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]

        static MPPerfActionApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPerfActionApprResubmitActionMgr");
                __k_MPPerfActionApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("MPPerfActionApprResubmitActionMgr");
            }
            catch (Exception e)
            {
#pragma warning disable 618
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
#pragma warning restore 618
            }
        }

        public override int handle()
        {
            return __k_MPPerfActionApprResubmitActionMgrId;
        }


        public class MPPerfActionApprResubmitActionMgrCoCHelper
        {
            public static List<MPPerfActionApprResubmitActionMgr.MainHandler> mainList = new List<MPPerfActionApprResubmitActionMgr.MainHandler>(4);
            [DebuggerHidden]
            public static void callNextMain(MPPerfActionApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> current = MPPerfActionApprResubmitActionMgr.getMainCallStack();
                Stack<int> callStack = current;
                bool msg;
                if (current != null)
                {
                    msg = (mainList != null);
                    if (msg)
                    {
                        msg = (callStack.Count != 0);
                    }
                }
                else
                {
                    msg = false;
                }
                if (msg)
                {
                    int index;
                    bool msg2 = (index = callStack.Peek()) < mainList.Count;
                    
                    if (msg2)
                    {
                        MPPerfActionApprResubmitActionMgr.MainHandler next = mainList[index];
                        Args args = arg0;
                        Stack<int> stack = callStack;
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                MPPerfActionApprResubmitActionMgr.mainBody(arg0);
            }
        }
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPPerfActionApprResubmitActionMgr.MPPerfActionApprResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                MPPerfActionApprResubmitActionMgr.mainBody(_args);
                return;
            }
            try
            {
                if (MPPerfActionApprResubmitActionMgr.getMainCallStack() == null)
                {
                    MPPerfActionApprResubmitActionMgr.setMainCallStack(new Stack<int>());
                }
                MPPerfActionApprResubmitActionMgr.getMainCallStack().Push(0);

                MPPerfActionApprResubmitActionMgr.MPPerfActionApprResubmitActionMgrCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                MPPerfActionApprResubmitActionMgr.getMainCallStack().Pop();
                if (MPPerfActionApprResubmitActionMgr.getMainCallStack().Count <= 0)
                {
                    MPPerfActionApprResubmitActionMgr.setMainCallStack(null);
                }
            }
        }

        public static void mainBody([In] Args _args)
        {
            XppPrePostArgs p = default(XppPrePostArgs);
            int tryCount = default(int);
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionApprResubmitActionMgr.xpp", "Dynamics.AX.Application.MPPerfActionApprResubmitActionMgr::main", (uint)48);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPerfActionApprResubmitActionMgr.main", 1, "Brivanor");
                if (MPPerfActionApprResubmitActionMgr.mainPreHandler != null || MPPerfActionApprResubmitActionMgr.mainPostHandler != null)
                {
                    p = new XppPrePostArgs(null);
                    if (MPPerfActionApprResubmitActionMgr.mainPreHandler != null)
                    {
                        p.addArg("_args", _args);
                        MPPerfActionApprResubmitActionMgr.mainPreHandler(p);
                        _args = (Args)p.getArg("_args");
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common = _args.record();
                MPAppraisalCycleActionHeader mPAppraisalCycleActionHeader;
                if (!object.ReferenceEquals(common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    mPAppraisalCycleActionHeader = (MPAppraisalCycleActionHeader)common.GetMapTable();
                }
                else
                {
                    {
                        mPAppraisalCycleActionHeader = new MPAppraisalCycleActionHeader();
                        mPAppraisalCycleActionHeader.SetNullCursor();
                    }
                }
                MPAppraisalCycleActionHeader mPAppraisalCycleActionHeader2 = mPAppraisalCycleActionHeader;
                XppObjectBase xppObjectBase = _args.caller();
                object[] array = new object[0];
                Microsoft.Dynamics.Ax.Xpp.Common common2 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase, "getActiveWorkflowWorkItem", array));
                WorkflowWorkItemTable workflowWorkItemTable;
                if (common2 != null && !object.ReferenceEquals(common2.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    workflowWorkItemTable = (WorkflowWorkItemTable)common2.GetMapTable();
                }
                else
                {
                    workflowWorkItemTable = new WorkflowWorkItemTable();
                    workflowWorkItemTable.SetNullCursor();
                }
                WorkflowWorkItemTable workflowWorkItemTable2 = workflowWorkItemTable;
                if (GreaterThanHelper.GreaterThan(workflowWorkItemTable2.RecId, 0))
                {
                    int _originalRetryCount = PredefinedFunctions.SwapOutRetryCount();
                    nint label;
                    bool flag;
                    checked
                    {
                        flag = (PredefinedFunctions.TryStart(out label) != 0);
                    }
                    try
                    {
                        checked
                        {
                            tryCount = PredefinedFunctions.TryBlockLevelCount();
                        }
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            WorkflowWorkItemActionDialog workflowWorkItemActionDialog = WorkflowWorkItemActionDialog.construct(workflowWorkItemTable2, WorkflowWorkItemActionType.Cancel, ((MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass()));
                            workflowWorkItemActionDialog.run();
                            if (workflowWorkItemActionDialog.parmIsClosedOK())
                            {

                                if (mPAppraisalCycleActionHeader2.WorkflowState == MPWorkflowState.Submitted)
                                {
                                   
                                    XppObjectBase xppObjectBase2 = _args.caller();
                                    array = new object[0];
                                    Microsoft.Dynamics.Ax.Xpp.Common common3 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase2, "getActiveWorkflowWorkItem", array));
                                    WorkflowWorkItemTable workflowWorkItemTable3;
                                    if (common3 != null && !object.ReferenceEquals(common3.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                    {
                                        workflowWorkItemTable3 = (WorkflowWorkItemTable)common3.GetMapTable();
                                    }
                                    else
                                    {
                                        workflowWorkItemTable3 = new WorkflowWorkItemTable();
                                        workflowWorkItemTable3.SetNullCursor();
                                    }
                                    WorkflowWorkItemTable workflowWorkItemTable4 = workflowWorkItemTable3;
                                    WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable4, workflowWorkItemActionDialog.parmWorkflowComment(), workflowWorkItemActionDialog.parmTargetUser(), WorkflowWorkItemActionType.Cancel, _args.menuItemName());                                  
                                    mPAppraisalCycleActionHeader2.WorkflowState = MPWorkflowState.Draft;

                                    PredefinedFunctions.ttsbegin();
                                    FormDataUtil.getFormDataSource(mPAppraisalCycleActionHeader2).write();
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
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount);
                            PredefinedFunctions.ttsabort();
                            if (flag)
                            {
                                throw;
                            }
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL1285")));
                        }
                    }
                    finally
                    {
                        nint @int = PredefinedFunctions.delprefix(label);
                        PredefinedFunctions.SetTryBlockLevelCount(tryCount);
                        PredefinedFunctions.ReplaceRetryCount(_originalRetryCount);
                    }
                }
                XppObjectBase xppObjectBase3 = _args.caller();
                array = new object[0];
                XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase3, "updateWorkflowControls", array);
                if (MPPerfActionApprResubmitActionMgr.mainPostHandler != null)
                {
                    p.setArg("_args", _args);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPerfActionApprResubmitActionMgr.mainPostHandler(p);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionApprResubmitActionMgr.xpp", "Dynamics.AX.Application.MPPerfActionApprResubmitActionMgr::main", (uint)48);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPerfActionApprResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }

        public delegate void MainHandler(Args p0);
        Stack<int> getCocCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocCallStacks.Add(methodName, stack);
            return stack;
        }

        void removeCocCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPerfActionApprResubmitActionMgr).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setMainCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPerfActionApprResubmitActionMgr).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPerfActionApprResubmitActionMgr), this);
        }
    }
}
