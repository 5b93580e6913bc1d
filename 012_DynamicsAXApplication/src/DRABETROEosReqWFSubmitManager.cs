namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    public class DRABETROEosReqWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEosReqWFSubmitManagerId;
        public static XppPrePostDelegate __Pre_main;
        public static XppPrePostDelegate __Post_main;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionHistory;

        [DebuggerHidden]
        public DRABETROEosReqWFSubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROEosReqWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROEosReqWFSubmitManager");
                __k_DRABETROEosReqWFSubmitManagerId = PredefinedFunctions.ClassName2Id("DRABETROEosReqWFSubmitManager");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DRABETROEosReqWFSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (DRABETROEosReqWFSubmitManagerCoCHelper.mainList.Count <= 0)
            {
                __main(args);
            }
            else
            {
                try
                {
                    if (MainCallStack == null)
                    {
                        MainCallStack = new Stack<int>();
                    }
                    MainCallStack.Push(0);
                    DRABETROEosReqWFSubmitManagerCoCHelper.nextCoCMethod_main(null, args);
                }
                finally
                {
                    MainCallStack.Pop();
                    if (MainCallStack.Count <= 0)
                    {
                        MainCallStack = null;
                    }
                }
            }
        }

        public static void __main([In] Args args)
        {
            XppPrePostArgs args2 = null;
            int tryBlockLevel = 0;
            bool local1YY = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosReqWFSubmitManager.xpp", "Dynamics.AX.Application.DRABETROEosReqWFSubmitManager::main", 63);
                local1YY = ManagedSessionState.EnterPublisherScope("class:DRABETROEosReqWFSubmitManager.main", 1, "Brivanor");
                if ((__Pre_main != null) || (__Post_main != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (__Pre_main != null)
                    {
                        args2.addArg("args", args);
                        __Pre_main(args2);
                        args = (Args) args2.getArg("args");
                    }
                }
                long     crecidLoc = args.@record().RecId;
                Guid     workflowInstanceId = Guid.Empty;
                string   workflowType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("DRABETROEosReqWF", "WorkflowTypeName");
                string   msg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog submitDialog = null;
                FormDataSource fds = null;
                Common recordCommon = args.@record();
                DRABETROEosRequest    DRABETROEosRequest;
                if (recordCommon.GetType() != typeof(Common))
                {
                    DRABETROEosRequest = (DRABETROEosRequest) recordCommon.GetMapTable();
                }
                else
                {
                    DRABETROEosRequest = new DRABETROEosRequest();
                    DRABETROEosRequest.SetNullCursor();
                }
                if (DRABETROEosRequest.restrictMultipleEosRequest())
                {
                    Common workflowConfiguration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", new object[0]));
                    WorkflowVersionTable workflowVersionTable;
                    if (workflowConfiguration != null && workflowConfiguration.GetType() != typeof(Common))
                    {
                        workflowVersionTable = (WorkflowVersionTable) workflowConfiguration.GetMapTable();
                    }
                    else
                    {
                        workflowVersionTable = new WorkflowVersionTable();
                        workflowVersionTable.SetNullCursor();
                    }
                    submitDialog = WorkflowSubmitDialog.construct(workflowVersionTable);
                    submitDialog.run();
                    if(submitDialog.parmIsClosedOK())
                    {
                        crecidLoc = args.@record().RecId;
                        msg       = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(submitDialog.parmWorkflowComment(), "WorkflowComment");
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        IntPtr tryHandle;
                        int tryStartLevel = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                workflowInstanceId = Workflow.activateFromWorkflowType(workflowType, crecidLoc, msg, NoYes.No);
                                DRABETROEosRequest.selectForUpdate(true);
                                DRABETROEosRequest.WorkflowState = DRABETROWorkflowState.InReview;
                                DRABETROEosRequest.SubmissionDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                                DRABETROEosRequest.update();
                                Global.info("Submitted to workflow");
                                PredefinedFunctions.ttscommit();
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ttsabort();
                                if (tryStartLevel != 0)
                                {
                                    throw;
                                }
                                Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (FormDataUtil.isFormDataSource(args.@record()))
                    {
                        fds = (FormDataSource) FormDataUtil.getFormDataSource(args.@record());
                        fds.research(true);
                    }
                    XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkflowControls", new object[0]);
                }
                if (__Post_main != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __Post_main(args2);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosReqWFSubmitManager.xpp", "Dynamics.AX.Application.DRABETROEosReqWFSubmitManager::main", 63);
                if (local1YY)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosReqWFSubmitManager.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getRecursionStack(string methodName)
        {
            if (recursionHistory == null)
            {
                recursionHistory = new Dictionary<string, Stack<int>>();
            }
            Stack<int> idStack;
            if (recursionHistory.TryGetValue(methodName, out idStack))
            {
                return idStack;
            }
            idStack = new Stack<int>();
            recursionHistory.Add(methodName, idStack);
            return idStack;
        }

        private void removeRecursionStack(string methodName)
        {
            recursionHistory.Remove(methodName);
        }

        public static Stack<int> MainCallStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROEosReqWFSubmitManager).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROEosReqWFSubmitManager).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROEosReqWFSubmitManager), this);
            }
        }

        public class DRABETROEosReqWFSubmitManagerCoCHelper
        {
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [DebuggerHidden]
            public static void nextCoCMethod_main(DRABETROEosReqWFSubmitManager instance, Args arg0)
            {
                Stack<int> idStack = DRABETROEosReqWFSubmitManager.MainCallStack;
                if ((idStack == null) || (mainList == null))
                {
                    DRABETROEosReqWFSubmitManager.__main(arg0);
                }
                else
                {
                    if (idStack.Count == 0)
                    {
                        DRABETROEosReqWFSubmitManager.__main(arg0);
                    }
                    else
                    {
                        int count;
                        if ((count = idStack.Peek()) >= mainList.Count)
                        {
                            DRABETROEosReqWFSubmitManager.__main(arg0);
                        }
                        else
                        {
                            MainHandler delegate2 = mainList[count];
                            Args         args = arg0;
                            Stack<int>   stack2 = idStack;
                            stack2.Pop();
                            stack2.Push(count + 1);
                            delegate2(args);
                        }
                    }
                }
            }
        }

        public delegate void MainHandler(Args p0);
    }
}
