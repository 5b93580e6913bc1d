namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class MPWorkerReqWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerReqWFSubmitManagerId;
        public static XppPrePostDelegate preMainDelegate;
        public static XppPrePostDelegate postMainDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        public MPWorkerReqWFSubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReqWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerReqWFSubmitManager");
                __k_MPWorkerReqWFSubmitManagerId = PredefinedFunctions.ClassName2Id("MPWorkerReqWFSubmitManager");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPWorkerReqWFSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPWorkerReqWFSubmitManagerCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
            }
            else
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    MPWorkerReqWFSubmitManagerCoCHelper.callNextMain(null, args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
        }

        public static void mainCore([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int tryLevel = 0;
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFSubmitManager.xpp", "Dynamics.AX.Application.MPWorkerReqWFSubmitManager::main", 60U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerReqWFSubmitManager.main", 1, "Brivanor");
                if ((preMainDelegate != null) || (postMainDelegate != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preMainDelegate != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        preMainDelegate(xppPrePostArgs);
                        args = (Args) xppPrePostArgs.getArg("args");
                    }
                }
                long _recId = args.record().RecId;
                Guid bookmark = Guid.Empty;
                string labelText = EdtHelper.GetEdtStringTruncated("MPWorkerReqWF", "WorkflowTypeName");
                string comment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog workflowSubmitDialog = null;
                Common _object = args.record();
                MPWorkerRequest workerRequestBuffer;
                if (_object.GetType() != typeof(Common))
                {
                    workerRequestBuffer = (MPWorkerRequest) _object.GetMapTable();
                }
                else
                {
                    workerRequestBuffer = new MPWorkerRequest();
                    workerRequestBuffer.SetNullCursor();
                }
                MPWorkerRequest recWorkerRequest = workerRequestBuffer;
                WorkflowVersionTable recWorkflowVersionTable = new WorkflowVersionTable();
                object callerForm = args.caller() as FormRun;
                bool isClosedOk = false;
                recWorkflowVersionTable = recWorkerRequest.getWorkflowVersionTable();
                if (!EqualHelper.Equal(recWorkflowVersionTable.RecId, 0))
                {
                    workflowSubmitDialog = WorkflowSubmitDialog.construct(recWorkflowVersionTable);
                    workflowSubmitDialog.run();
                    isClosedOk = workflowSubmitDialog.parmIsClosedOK();
                    comment = EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
                    if (isClosedOk)
                    {
                        _recId = args.record().RecId;
                        _object = args.record();
                        if (_object.GetType() != typeof(Common))
                        {
                            recWorkerRequest = (MPWorkerRequest) _object.GetMapTable();
                        }
                        else
                        {
                            recWorkerRequest = new MPWorkerRequest();
                            recWorkerRequest.SetNullCursor();
                        }
                        IntPtr tryHandle;
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryStartResult = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                bookmark = Workflow.activateFromWorkflowConfigurationId(recWorkflowVersionTable.ConfigurationId, _recId, comment, NoYes.No);
                                recWorkerRequest.selectForUpdate(true);
                                recWorkerRequest.WorkflowState = MPWorkflowState.WorkFlow;
                                recWorkerRequest.Update();
                                Global.info(LabelHelper.GetLabel("MPL", "@MPL161"));
                                PredefinedFunctions.ttscommit();
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                {
                                    throw;
                                }
                                Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                            }
                        }
                        finally
                        {
                            IntPtr releasedHandle = PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (!EqualHelper.Equal((XppObjectBase) callerForm, null))
                    {
                        XppObjectBase caller = args.caller();
                        object[] parameters = new object[0];
                        XppObjectBase.MakeReflectionCallOnObjectType(caller, "updateWorkFlowControls", parameters);
                    }
                }
                if (postMainDelegate != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFSubmitManager.xpp", "Dynamics.AX.Application.MPWorkerReqWFSubmitManager::main", 60U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerReqWFSubmitManager.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result2;
            if (methodCallStacks.TryGetValue(methodName, out result2))
            {
                return result2;
            }
            result2 = new Stack<int>();
            methodCallStacks.Add(methodName, result2);
            return result2;
        }

        private void removeCallStack(string methodName)
        {
            methodCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerReqWFSubmitManager).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> _stackidcount)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerReqWFSubmitManager).TypeHandle.Value, 1), _stackidcount);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => 
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReqWFSubmitManager), this);

        public class MPWorkerReqWFSubmitManagerCoCHelper
        {
            public static List<MPWorkerReqWFSubmitManager.MainDelegate> mainList;

            static MPWorkerReqWFSubmitManagerCoCHelper()
            {
                List<MPWorkerReqWFSubmitManager.MainDelegate> list = new List<MPWorkerReqWFSubmitManager.MainDelegate>(4);
                MPWorkerReqWFSubmitManagerCoCHelper.mainList = list;
            }

            [DebuggerHidden]
            public static void callNextMain(MPWorkerReqWFSubmitManager instance, Args arg0)
            {
                Stack<int> currentStack = MPWorkerReqWFSubmitManager.getMainCallStack();
                Stack<int> stack = currentStack;
                if ((currentStack != null) && ((mainList != null) && (stack.Count != 0)))
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        MainDelegate nextHandler = mainList[index];
                        Args args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        nextHandler(args);
                    }
                    else
                    {
                        MPWorkerReqWFSubmitManager.mainCore(arg0);
                    }
                }
                else
                {
                    MPWorkerReqWFSubmitManager.mainCore(arg0);
                }
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
