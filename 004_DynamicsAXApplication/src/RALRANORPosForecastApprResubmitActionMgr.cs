namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class RALRANORPosForecastApprResubmitActionMgr : XppObjectBase
    {
        private const int ErrorExceptionType = 3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPosForecastApprResubmitActionMgrId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate mainOldPreHandler;
        public static XppPrePostDelegate mainOldPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public RALRANORPosForecastApprResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPosForecastApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPosForecastApprResubmitActionMgr");
                RALRANORPosForecastApprResubmitActionMgr.__k_RALRANORPosForecastApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("RALRANORPosForecastApprResubmitActionMgr");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return RALRANORPosForecastApprResubmitActionMgr.__k_RALRANORPosForecastApprResubmitActionMgrId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if ((RALRANORPosForecastApprResubmitActionMgrCoCHelper.mainList.Count > 0))
            {
                try
                {
                    if ((RALRANORPosForecastApprResubmitActionMgr.getMainCallStack() == null))
                    {
                        RALRANORPosForecastApprResubmitActionMgr.setMainCallStack(new Stack<int>());
                    }
                    RALRANORPosForecastApprResubmitActionMgr.getMainCallStack().Push(0);
                    RALRANORPosForecastApprResubmitActionMgrCoCHelper.callNextMain(null, _args);
                }
                finally
                {
                    RALRANORPosForecastApprResubmitActionMgr.getMainCallStack().Pop();
                    if ((RALRANORPosForecastApprResubmitActionMgr.getMainCallStack().Count <= 0))
                    {
                        RALRANORPosForecastApprResubmitActionMgr.setMainCallStack(null);
                    }
                }
            }
            else
            {
                RALRANORPosForecastApprResubmitActionMgr.mainCore(_args);
            }
        }

        public static void mainCore([In] Args _args)
        {
            XppPrePostArgs args = null;
            int num;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprResubmitActionMgr.xpp", @"Dynamics.AX.Application.RALRANORPosForecastApprResubmitActionMgr::main", 0x31);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprResubmitActionMgr.main", 1, "Brivanor");
                if (((RALRANORPosForecastApprResubmitActionMgr.mainPreHandler != null) || (RALRANORPosForecastApprResubmitActionMgr.mainPostHandler != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((RALRANORPosForecastApprResubmitActionMgr.mainPreHandler != null))
                    {
                        args.addArg("_args", _args);
                        RALRANORPosForecastApprResubmitActionMgr.mainPreHandler(args);
                        _args = (Args) args.getArg("_args");
                    }
                }
                long recId = _args.record().RecId;
                int tableId = _args.record().TableId;
                Common record = _args.record();
                RALRANORPositionForecastHead head;
                if (record.GetType() != typeof(Common))
                {
                    head = (RALRANORPositionForecastHead) record.GetMapTable();
                }
                else
                {
                    head = new RALRANORPositionForecastHead();
                    head.SetNullCursor();
                }
                XppObjectBase base1 = (XppObjectBase)_args.caller();
                object[] parameters = new object[0];
                object obj2 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(base1, "getActiveWorkflowWorkItem", parameters));
                Common common2 = obj2 as Common;
                WorkflowWorkItemTable table;
                if ((obj2 != null) && (obj2.GetType() != typeof(Common)) && (common2 != null))
                {
                    table = (WorkflowWorkItemTable) common2.GetMapTable();
                }
                else
                {
                    table = new WorkflowWorkItemTable();
                    ((Common) table).SetNullCursor();
                }
                WorkflowWorkItemActionDialog dialog = null;
                if ((table.RecId > 0))
                {
                    num = PredefinedFunctions.SwapOutRetryCount();
                    int num2a = PredefinedFunctions.TryStart(out IntPtr errors);
                    try
                    {
                        int num3 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            dialog = WorkflowWorkItemActionDialog.construct(table, WorkflowWorkItemActionType.Resubmit, ((MenuFunction) new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass()));
                            dialog.run();
                            if (dialog.parmIsClosedOK())
                            {
                                if ((head.WorkflowSTate == MPWorkflowState.ChangeRequested))
                                {
                                    XppObjectBase base2 = (XppObjectBase)_args.caller();
                                    object[] objArray2 = new object[0];
                                    object obj3 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(base2, "getActiveWorkflowWorkItem", objArray2));
                                    Common common3 = obj3 as Common;
                                    if ((obj3 != null) && (obj3.GetType() != typeof(Common)) && (common3 != null))
                                    {
                                        table = (WorkflowWorkItemTable) common3.GetMapTable();
                                    }
                                    else
                                    {
                                        table = new WorkflowWorkItemTable();
                                        ((Common) table).SetNullCursor();
                                    }
                                    WorkflowWorkItemActionManager.dispatchWorkItemAction(table, dialog.parmWorkflowComment(), dialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                                    head.WorkflowSTate = MPWorkflowState.Submitted;
                                    PredefinedFunctions.ttsbegin();
                                    FormDataUtil.getFormDataSource(head).write();
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    throw XppExceptions.Throw(ErrorExceptionType);
                                }
                            }
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(num3);
                            PredefinedFunctions.ttsabort();
                            if ((num2a != 0))
                            {
                                throw;
                            }
                            object[] parm1 = new object[0];
                            throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1285"), parm1)));
                        }
                        finally
                        {
                            IntPtr ptr2 = PredefinedFunctions.delprefix(errors);
                            PredefinedFunctions.SetTryBlockLevelCount(num3);
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.ReplaceRetryCount(num);
                    }
                }
                XppObjectBase base3 = (XppObjectBase)_args.caller();
                object[] objArray3 = new object[0];
                XppObjectBase.MakeReflectionCallOnObjectType(base3, "updateWorkflowControls", objArray3);
                if ((RALRANORPosForecastApprResubmitActionMgr.mainPostHandler != null))
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprResubmitActionMgr.mainPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprResubmitActionMgr.xpp", @"Dynamics.AX.Application.RALRANORPosForecastApprResubmitActionMgr::main", 0x31);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void mainOld([In] Args args)
        {
            if ((RALRANORPosForecastApprResubmitActionMgrCoCHelper.mainOldList.Count > 0))
            {
                try
                {
                    if ((RALRANORPosForecastApprResubmitActionMgr.getMainOldCallStack() == null))
                    {
                        RALRANORPosForecastApprResubmitActionMgr.setMainOldCallStack(new Stack<int>());
                    }
                    RALRANORPosForecastApprResubmitActionMgr.getMainOldCallStack().Push(0);
                    RALRANORPosForecastApprResubmitActionMgrCoCHelper.callNextMainOld(null, args);
                }
                finally
                {
                    RALRANORPosForecastApprResubmitActionMgr.getMainOldCallStack().Pop();
                    if ((RALRANORPosForecastApprResubmitActionMgr.getMainOldCallStack().Count <= 0))
                    {
                        RALRANORPosForecastApprResubmitActionMgr.setMainOldCallStack(null);
                    }
                }
            }
            else
            {
                RALRANORPosForecastApprResubmitActionMgr.mainOldCore(args);
            }
        }

        public static void mainOldCore([In] Args args)
        {
            XppPrePostArgs args2 = null;
            int num3;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprResubmitActionMgr.xpp", @"Dynamics.AX.Application.RALRANORPosForecastApprResubmitActionMgr::mainOld", 0x69);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprResubmitActionMgr.mainOld", 1, "Brivanor");
                if (((RALRANORPosForecastApprResubmitActionMgr.mainOldPreHandler != null) || (RALRANORPosForecastApprResubmitActionMgr.mainOldPostHandler != null)))
                {
                    args2 = new XppPrePostArgs(null);
                    if ((RALRANORPosForecastApprResubmitActionMgr.mainOldPreHandler != null))
                    {
                        args2.addArg("args", args);
                        RALRANORPosForecastApprResubmitActionMgr.mainOldPreHandler(args2);
                        args = (Args) args2.getArg("args");
                    }
                }
                long recId = args.record().RecId;
                Guid empty = Guid.Empty;
                string wftype = EdtHelper.GetEdtStringTruncated("MPPosForecastWF", "WorkflowTypeName");
                string workflowComment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog dialog2 = null;
                Common record = args.record();
                RALRANORPositionForecastHead head2;
                if (record.GetType() != typeof(Common))
                {
                    head2 = (RALRANORPositionForecastHead) record.GetMapTable();
                }
                else
                {
                    head2 = new RALRANORPositionForecastHead();
                    head2.SetNullCursor();
                }
                WorkflowVersionTable table1 = new WorkflowVersionTable();
                FormRun run = args.caller() as FormRun;
                bool flag2 = false;
                Common configuration = run.getActiveWorkflowConfiguration();
                WorkflowVersionTable versionTable = null;
                if (configuration.GetType() != typeof(Common))
                {
                    versionTable = configuration.GetMapTable() as WorkflowVersionTable;
                }
                if (versionTable == null)
                {
                    versionTable = new WorkflowVersionTable();
                    versionTable.SetNullCursor();
                }
                table1 = versionTable;
                XppObjectBase base2 = (XppObjectBase)args.caller();
                object[] parameters = new object[0];
                object obj2 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(base2, "getActiveWorkflowConfiguration", parameters));
                Common common2 = obj2 as Common;
                WorkflowVersionTable table;
                if ((obj2 != null) && (obj2.GetType() != typeof(Common)) && (common2 != null))
                {
                    table = (WorkflowVersionTable) common2.GetMapTable();
                }
                else
                {
                    table = new WorkflowVersionTable();
                    ((Common) table).SetNullCursor();
                }
                dialog2 = WorkflowSubmitDialog.construct(table);
                dialog2.run();
                flag2 = dialog2.parmIsClosedOK();
                workflowComment = EdtHelper.GetEdtStringTruncated(dialog2.parmWorkflowComment(), "WorkflowComment");
                if (flag2)
                {
                    recId = args.record().RecId;
                    record = args.record();
                    RALRANORPositionForecastHead head;
                    if (record.GetType() != typeof(Common))
                    {
                        head = (RALRANORPositionForecastHead) record.GetMapTable();
                    }
                    else
                    {
                        head = new RALRANORPositionForecastHead();
                        head.SetNullCursor();
                    }
                    head2 = head;
                    num3 = PredefinedFunctions.SwapOutRetryCount();
                    int num2 = PredefinedFunctions.TryStart(out IntPtr errors);
                    try
                    {
                        int num4 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            empty = Workflow.activateFromWorkflowType(wftype, recId, workflowComment, NoYes.No);
                            head.selectForUpdate(true);
                            head.updateWorkflowState(MPWorkflowState.Submitted);
                            head.Update();
                            Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(num4);
                            PredefinedFunctions.ttsabort();
                            if ((num2 != 0))
                            {
                                throw;
                            }
                            Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                        }
                        finally
                        {
                            IntPtr ptr2 = PredefinedFunctions.delprefix(errors);
                            PredefinedFunctions.SetTryBlockLevelCount(num4);
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.ReplaceRetryCount(num3);
                    }
                }
                if (!EqualHelper.Equal((XppObjectBase) run, (XppObjectBase) null))
                {
                    XppObjectBase base3 = (XppObjectBase)args.caller();
                    object[] objArray2 = new object[0];
                    XppObjectBase.MakeReflectionCallOnObjectType(base3, "updateWorkFlowControls", objArray2);
                }
                if ((RALRANORPosForecastApprResubmitActionMgr.mainOldPostHandler != null))
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprResubmitActionMgr.mainOldPostHandler(args2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprResubmitActionMgr.xpp", @"Dynamics.AX.Application.RALRANORPosForecastApprResubmitActionMgr::mainOld", 0x69);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprResubmitActionMgr.mainOld", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCocCallStack(string _cocName)
        {
            if ((this.cocCallStacks == null))
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.cocCallStacks.TryGetValue(_cocName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocCallStacks.Add(_cocName, stack);
            return stack;
        }
        
        private void removeCocCallStack(string _cocName)
        {
            this.cocCallStacks.Remove(_cocName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPosForecastApprResubmitActionMgr), this);
            }
        }
        
        public delegate void MainDelegate(Args p0);

        public delegate void MainOldDelegate(Args p0);

        public class RALRANORPosForecastApprResubmitActionMgrCoCHelper
        {
            public static List<RALRANORPosForecastApprResubmitActionMgr.MainDelegate> mainList = new List<RALRANORPosForecastApprResubmitActionMgr.MainDelegate>(4);

            public static List<RALRANORPosForecastApprResubmitActionMgr.MainOldDelegate> mainOldList = new List<RALRANORPosForecastApprResubmitActionMgr.MainOldDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(RALRANORPosForecastApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> callStack = RALRANORPosForecastApprResubmitActionMgr.getMainCallStack();
                Stack<int> stack2 = callStack;
                if (((callStack != null) && (mainList != null)) && (stack2.Count != 0))
                {
                    int num2 = stack2.Peek();
                    if (num2 < mainList.Count)
                    {
                        RALRANORPosForecastApprResubmitActionMgr.MainDelegate next = mainList[num2];
                        Args p = arg0;
                        Stack<int> stack = callStack;
                        stack.Pop();
                        stack.Push(num2 + 1);
                        next(p);
                        return;
                    }
                }
                RALRANORPosForecastApprResubmitActionMgr.mainCore(arg0);
            }

            [DebuggerHidden]
            public static void callNextMainOld(RALRANORPosForecastApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> callStack = RALRANORPosForecastApprResubmitActionMgr.getMainOldCallStack();
                Stack<int> stack3 = callStack;
                if (((callStack != null) && (mainOldList != null)) && (stack3.Count != 0))
                {
                    int num2 = stack3.Peek();
                    if (num2 < mainOldList.Count)
                    {
                        RALRANORPosForecastApprResubmitActionMgr.MainOldDelegate next = mainOldList[num2];
                        Args p = arg0;
                        Stack<int> stack2 = callStack;
                        stack2.Pop();
                        stack2.Push(num2 + 1);
                        next(p);
                        return;
                    }
                }
                RALRANORPosForecastApprResubmitActionMgr.mainOldCore(arg0);
            }
        }
        
        public static Stack<int> getMainCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPosForecastApprResubmitActionMgr).TypeHandle.Value, 1));
        
        public static void setMainCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPosForecastApprResubmitActionMgr).TypeHandle.Value, 1), _value);
        }
        
        public static Stack<int> getMainOldCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPosForecastApprResubmitActionMgr).TypeHandle.Value, 2));
        
        public static void setMainOldCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPosForecastApprResubmitActionMgr).TypeHandle.Value, 2), _value);
        }
    }
}
