namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class RALRANORPerfJournalWFApprResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPerfJournalWFApprResubmitActionMgrId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public RALRANORPerfJournalWFApprResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPerfJournalWFApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPerfJournalWFApprResubmitActionMgr");
                __k_RALRANORPerfJournalWFApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("RALRANORPerfJournalWFApprResubmitActionMgr");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_RALRANORPerfJournalWFApprResubmitActionMgrId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (RALRANORPerfJournalWFApprResubmitActionMgr.RALRANORPerfJournalWFApprResubmitActionMgrCoCHelper.mainList.Count > 0)
            {
                if (getMainCocStack() == null)
                {
                    setMainCocStack(new Stack<int>());
                }
                try
                {
                    getMainCocStack().Push(0);
                    RALRANORPerfJournalWFApprResubmitActionMgr.RALRANORPerfJournalWFApprResubmitActionMgrCoCHelper.callNextMain(null, _args);
                    return;
                }
                finally
                {
                    getMainCocStack().Pop();
                    if (getMainCocStack().Count <= 0)
                    {
                        setMainCocStack(null);
                    }
                }
            }
            mainImpl(_args);
        }

        public static void mainImpl([In] Args _args)
        {
            XppPrePostArgs arg = null;
            int retryCount;
            bool publisherScopeEntered = false;
            nint resourceHandle;
            int tryStartResult;
            int tryBlockLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPerfJournalWFApprResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprResubmitActionMgr::main", 0x32);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalWFApprResubmitActionMgr.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    arg = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        arg.addArg("_args", _args);
                        mainPreHandler(arg);
                        _args = (Args) arg.getArg("_args");
                    }
                }
                Common common = _args.record();
                HcmPerfJournal journal;
                if (common.GetType() != typeof(Common))
                {
                    journal = (HcmPerfJournal) common.GetMapTable();
                }
                else
                {
                    journal = new HcmPerfJournal();
                    journal.SetNullCursor();
                }
                XppObjectBase caller = (XppObjectBase)_args.caller();
                object[] args = new object[0];
                Common workItemRecord = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller, "getActiveWorkflowWorkItem", args));
                WorkflowWorkItemTable workItem;
                if ((workItemRecord != null) && (workItemRecord.GetType() != typeof(Common)))
                {
                    workItem = (WorkflowWorkItemTable) workItemRecord.GetMapTable();
                }
                else
                {
                    workItem = new WorkflowWorkItemTable();
                    workItem.SetNullCursor();
                }
                WorkflowWorkItemActionDialog dialog = null;
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStartResult = PredefinedFunctions.TryStart(out resourceHandle);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        dialog = WorkflowWorkItemActionDialog.construct(workItem, WorkflowWorkItemActionType.Resubmit, (MenuFunction) new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                        dialog.run();
                        if (dialog.parmIsClosedOK())
                        {
                            if ((((MPWorkflowState) journal.getFieldValue("RALRANORWorkflowState")) != MPWorkflowState.Returned) && (((MPWorkflowState) journal.getFieldValue("RALRANORWorkflowState")) != MPWorkflowState.Rejected) && (((MPWorkflowState) journal.getFieldValue("RALRANORWorkflowState")) != MPWorkflowState.ChangeRequested))
                            {
                                throw XppExceptions.Throw(3);
                            }
                            caller = (XppObjectBase)_args.caller();
                            workItemRecord = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller, "getActiveWorkflowWorkItem", args));
                            if ((workItemRecord != null) && (workItemRecord.GetType() != typeof(Common)))
                            {
                                workItem = (WorkflowWorkItemTable) workItemRecord.GetMapTable();
                            }
                            else
                            {
                                workItem = new WorkflowWorkItemTable();
                                workItem.SetNullCursor();
                            }
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(workItem, dialog.parmWorkflowComment(), dialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                            journal.setFieldValue("RALRANORWorkflowState", MPWorkflowState.Submitted);
                            PredefinedFunctions.ttsbegin();
                            FormDataUtil.getFormDataSource(journal).write();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (tryStartResult != 0)
                        {
                            throw;
                        }
                        object[] objArray2 = new object[0];
                        throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1285"), objArray2)));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(resourceHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if (mainPostHandler != null)
                {
                    arg.setArg("_args", _args);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(arg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPerfJournalWFApprResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprResubmitActionMgr::main", 0x32);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalWFApprResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getMainCocStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.RALRANORPerfJournalWFApprResubmitActionMgr).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCocStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.RALRANORPerfJournalWFApprResubmitActionMgr).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORPerfJournalWFApprResubmitActionMgr), this);
            }
        }

        public class RALRANORPerfJournalWFApprResubmitActionMgrCoCHelper
        {
            public static List<RALRANORPerfJournalWFApprResubmitActionMgr.MainDelegate> mainList = new List<RALRANORPerfJournalWFApprResubmitActionMgr.MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(RALRANORPerfJournalWFApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> mainStack = RALRANORPerfJournalWFApprResubmitActionMgr.getMainCocStack();
                Stack<int> stack = mainStack;
                if (((mainStack != null) && (mainList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        RALRANORPerfJournalWFApprResubmitActionMgr.MainDelegate next = mainList[index];
                        Args args = arg0;
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                RALRANORPerfJournalWFApprResubmitActionMgr.mainImpl(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
