namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class RALRANORPromotionGradeChangeWFTypeSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionGradeChangeWFTypeSubmitManagerId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public RALRANORPromotionGradeChangeWFTypeSubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionGradeChangeWFTypeSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionGradeChangeWFTypeSubmitManager");
                __k_RALRANORPromotionGradeChangeWFTypeSubmitManagerId = PredefinedFunctions.ClassName2Id("RALRANORPromotionGradeChangeWFTypeSubmitManager");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_RALRANORPromotionGradeChangeWFTypeSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORPromotionGradeChangeWFTypeSubmitManager.RALRANORPromotionGradeChangeWFTypeSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    RALRANORPromotionGradeChangeWFTypeSubmitManager.RALRANORPromotionGradeChangeWFTypeSubmitManagerCoCHelper.callNextMain(null, args);
                    return;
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
            mainBody(args);
        }

        public static void mainBody([In] Args args)
        {
            XppPrePostArgs prePostArgs = null;
            int tryBlockLevel = default;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFTypeSubmitManager.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeSubmitManager::main", 65);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFTypeSubmitManager.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                long recId = args.@record().RecId;
                string workflowComment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog submitDialog = null;
                Common callerRecord = args.@record();
                RALRANORPromotionHeaderGradeChangeWF mappedHeader;
                if (!(callerRecord.GetType() == typeof(Common)))
                {
                    mappedHeader = (RALRANORPromotionHeaderGradeChangeWF)callerRecord.GetMapTable();
                }
                else
                {
                    mappedHeader = new RALRANORPromotionHeaderGradeChangeWF();
                    mappedHeader.SetNullCursor();
                }
                RALRANORPromotionHeaderGradeChangeWF promotionHeader = mappedHeader;
                FormDataSource formDataSource = null;
                WorkflowVersionTable workflowVersion = new WorkflowVersionTable();
                FormRun callerForm = args.caller() as FormRun;
                bool closedOk = false;
                if (promotionHeader.workflowValide())
                {
                    workflowVersion = Workflow.findWorkflowConfigToActivateForType("RALRANORPromotionGradeChangeWFType", promotionHeader.RecId, RALRANORPromotionHeaderGradeChangeWF.__k_RALRANORPromotionHeaderGradeChangeWFId);
                    submitDialog = WorkflowSubmitDialog.construct(workflowVersion);
                    submitDialog.run();
                    closedOk = submitDialog.parmIsClosedOK();
                    workflowComment = EdtHelper.GetEdtStringTruncated(submitDialog.parmWorkflowComment(), "WorkflowComment");
                    Global.info(PredefinedFunctions.ObjectToString(workflowVersion.RecId));
                    if (closedOk)
                    {
                        recId = args.@record().RecId;
                        Common selectedRecord = args.@record();
                        if (!(selectedRecord.GetType() == typeof(Common)))
                        {
                            promotionHeader = (RALRANORPromotionHeaderGradeChangeWF)selectedRecord.GetMapTable();
                        }
                        else
                        {
                            promotionHeader = new RALRANORPromotionHeaderGradeChangeWF();
                            promotionHeader.SetNullCursor();
                        }
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryStartResult = PredefinedFunctions.TryStart(out IntPtr transactionHandle);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                Workflow.activateFromWorkflowConfigurationId(workflowVersion.ConfigurationId, recId, workflowComment, NoYes.No);
                                promotionHeader.selectForUpdate(true);
                                promotionHeader.updateWorkflowState(MPWorkflowState.InWorkflow);
                                promotionHeader.Update();
                                Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                                PredefinedFunctions.ttscommit();
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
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
                            PredefinedFunctions.delprefix(transactionHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (!EqualHelper.Equal(callerForm, null))
                    {
                        XppObjectBase callerObject = (XppObjectBase)args.caller();
                        object[] parameters = new object[0];
                        XppObjectBase.MakeReflectionCallOnObjectType(callerObject, "updateWorkFlowControls", parameters);
                    }
                    if (FormDataUtil.isFormDataSource(args.@record()))
                    {
                        formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.@record());
                        formDataSource.research(true);
                    }
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFTypeSubmitManager.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeSubmitManager::main", 65);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionGradeChangeWFTypeSubmitManager.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionGradeChangeWFTypeSubmitManager), this);
            }
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionGradeChangeWFTypeSubmitManager).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionGradeChangeWFTypeSubmitManager).TypeHandle.Value, 1), callStack);
        }

        public class RALRANORPromotionGradeChangeWFTypeSubmitManagerCoCHelper
        {
            public static List<RALRANORPromotionGradeChangeWFTypeSubmitManager.MainDelegate> mainList = new List<RALRANORPromotionGradeChangeWFTypeSubmitManager.MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(RALRANORPromotionGradeChangeWFTypeSubmitManager instance, Args arg0)
            {
                Stack<int> callStack = RALRANORPromotionGradeChangeWFTypeSubmitManager.getMainCallStack();
                if ((callStack != null) && (mainList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < mainList.Count)
                    {
                        RALRANORPromotionGradeChangeWFTypeSubmitManager.MainDelegate handler = mainList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                RALRANORPromotionGradeChangeWFTypeSubmitManager.mainBody(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
