namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    public class RALRANORRecruitingApprResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRecruitingApprResubmitActionMgrId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerHidden]
        public RALRANORRecruitingApprResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitingApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORRecruitingApprResubmitActionMgr");
                __k_RALRANORRecruitingApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("RALRANORRecruitingApprResubmitActionMgr");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORRecruitingApprResubmitActionMgrId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitingApprResubmitActionMgr), this);
            }
        }

        [DebuggerHidden]
        public static void main(Args _args)
        {
            if (RALRANORRecruitingApprResubmitActionMgrCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (mainCoCStack() == null)
                    {
                        setMainCoCStack(new Stack<int>());
                    }
                    mainCoCStack().Push(0);
                    RALRANORRecruitingApprResubmitActionMgrCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    mainCoCStack().Pop();
                    if (mainCoCStack().Count <= 0)
                    {
                        setMainCoCStack(null);
                    }
                }
            }
            else
            {
                mainImplementation(_args);
            }
        }

        public static void mainImplementation(Args _args)
        {
            XppPrePostArgs args = null;
            int tryBlockLevel = 0;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprResubmitActionMgr::main", 60);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingApprResubmitActionMgr.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        args.addArg("_args", _args);
                        mainPreHandler(args);
                        _args = (Args) args.getArg("_args");
                    }
                }
                Common common = _args.record();
                RALRANORRecruitingRequest request;
                if (common.GetType() != typeof(Common))
                {
                    request = (RALRANORRecruitingRequest) common.GetMapTable();
                }
                else
                {
                    request = new RALRANORRecruitingRequest();
                    request.SetNullCursor();
                }
                WorkflowWorkItemTable table = getActiveWorkItem(_args);
                if (table.RecId > 0L)
                {
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    IntPtr box;
                    int nestedTryLevel = PredefinedFunctions.TryStart(out box);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            WorkflowWorkItemActionDialog dialog = WorkflowWorkItemActionDialog.construct(table, WorkflowWorkItemActionType.Submit, (MenuFunction) new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                            dialog.run();
                            if (dialog.parmIsClosedOK())
                            {
                                if ((request.WorkflowState == MPWorkflowState.Rejected) || (request.WorkflowState == MPWorkflowState.Resubmit))
                                {
                                    table = getActiveWorkItem(_args);
                                    WorkflowWorkItemActionManager.dispatchWorkItemAction(table, dialog.parmWorkflowComment(), dialog.parmTargetUser(), WorkflowWorkItemActionType.Submit, _args.menuItemName());
                                    request.WorkflowState = MPWorkflowState.Pending;
                                    PredefinedFunctions.ttsbegin();
                                    FormDataUtil.getFormDataSource(request).write();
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
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (nestedTryLevel != 0)
                            {
                                throw;
                            }
                            throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1285"), new object[0])));
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(box);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "updateWorkflowControls", new object[0]);
                FormDataSource dataSource = null;
                dataSource = (FormDataSource) FormDataUtil.getFormDataSource(request);
                if (TrueFalseHelper.TrueFalse((XppObjectBase) dataSource))
                {
                    dataSource.research(true);
                    dataSource.refresh();
                }
                if (mainPostHandler != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprResubmitActionMgr::main", 60);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingApprResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }

        private static WorkflowWorkItemTable getActiveWorkItem(Args _args)
        {
            object common = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0]));
            if (common != null && common.GetType() != typeof(Common) && common is Common)
            {
                return (WorkflowWorkItemTable) ((Common) common).GetMapTable();
            }
            WorkflowWorkItemTable table = new WorkflowWorkItemTable();
            table.SetNullCursor();
            return table;
        }

        public static Stack<int> mainCoCStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORRecruitingApprResubmitActionMgr).TypeHandle.Value, 1));
        }

        public static void setMainCoCStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORRecruitingApprResubmitActionMgr).TypeHandle.Value, 1), _stack);
        }

        public class RALRANORRecruitingApprResubmitActionMgrCoCHelper
        {
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [DebuggerHidden]
            public static void nextMain(RALRANORRecruitingApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> stack = mainCoCStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainHandler handler = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                mainImplementation(arg0);
            }
        }

        public delegate void MainHandler(Args _args);
    }
}
