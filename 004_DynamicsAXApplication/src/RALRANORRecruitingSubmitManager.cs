namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORRecruitingSubmitManager : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRecruitingSubmitManagerId;

        public static XppPrePostDelegate __k_main_PrePostDelegate;
        public static XppPrePostDelegate __k_main_PostDelegate;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __COCStackCounter;

        [DebuggerHidden]
        public RALRANORRecruitingSubmitManager()
        {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRecruitingSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORRecruitingSubmitManager");
                __k_RALRANORRecruitingSubmitManagerId = PredefinedFunctions.ClassName2Id("RALRANORRecruitingSubmitManager");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_RALRANORRecruitingSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORRecruitingSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (__COCStack == null)
                    {
                        __COCStack = new Stack<int>();
                    }
                    __COCStack.Push(0);
                    RALRANORRecruitingSubmitManagerCoCHelper.main__next(null,args);
                    return;
                }
                finally
                {
                    __COCStack.Pop();
                    if (__COCStack.Count <= 0)
                    {
                        __COCStack = null;
                    }
                }
            }
            Dynamics.AX.Application.RALRANORRecruitingSubmitManager.main_Implementation(args);
            return;
        }

        public delegate void RALRANORRecruitingSubmitManager_Delegate_main_Base(Args p0);
        public class RALRANORRecruitingSubmitManagerCoCHelper
        {
            public static List<RALRANORRecruitingSubmitManager_Delegate_main_Base> mainList = new List<RALRANORRecruitingSubmitManager_Delegate_main_Base>(4);
            [DebuggerHidden]
            public static void main__next( RALRANORRecruitingSubmitManager instance, Args arg0 )
            {
                Stack<int> stack = __COCStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < mainList.Count)
                    {
                        RALRANORRecruitingSubmitManager_Delegate_main_Base func = mainList[num];
                        Args ars0 = arg0;
                        var tmpPop = stack;
                        tmpPop.Pop();
                        tmpPop.Push(num + 1);
                        func(ars0);
                        return;
                    }
                }
                Dynamics.AX.Application.RALRANORRecruitingSubmitManager.main_Implementation(arg0);
            }
        }
        public static void main_Implementation([In] Args args)
        {
            XppPrePostArgs prePostSpecial = null;
            int tryBlocks = 0;
            bool eventScopeEntered3099 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingSubmitManager.xpp", "Dynamics.AX.Application.RALRANORRecruitingSubmitManager::main", 72U);
                eventScopeEntered3099 = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingSubmitManager.main", 1, "Brivanor");
                if (__k_main_PrePostDelegate != null || __k_main_PostDelegate != null)
                {
                    prePostSpecial = new XppPrePostArgs((object)null);
                    if (__k_main_PrePostDelegate != null)
                    {
                        prePostSpecial.addArg("args", args);
                        __k_main_PrePostDelegate(prePostSpecial);
                        args = (Args)(prePostSpecial.getArg("args"));
                    }
                }
                long recID = args.record().RecId;
                Guid workflowInstanceId = Guid.Empty;
                string workflowType = EdtHelper.GetEdtStringTruncated("RALRANORRecruiting", "WorkflowTypeName");
                string comment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog workflowSubmitDialog = null;
                Common args2 = args.record();
                RALRANORRecruitingRequest hrmRV;
                if (!(args2.GetType().Equals(typeof(Common))))
                {
                    hrmRV = (RALRANORRecruitingRequest)args2.GetMapTable();
                }
                else
                {
                    hrmRV = new RALRANORRecruitingRequest();
                    hrmRV.SetNullCursor();
                }
                RALRANORRecruitingRequest rvlocalHrmRV = hrmRV;
                WorkflowVersionTable workflowVersionTable = new WorkflowVersionTable();
                FormRun caller = args.caller() as FormRun;
                bool formRunIsClosedOK = false;

                NumberSequenceReference nsReference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HrmRecruitingId"));
                if ((!TrueFalseHelper.TrueFalse((Common)nsReference)) || (0 == nsReference.NumberSequenceId))
                {
                    throw XppExceptions.Throw((int)Global.error("Number Sequence: HrmRecruitingId is not setup."));
                }

                Common activeConfiguration = caller.getActiveWorkflowConfiguration();
                WorkflowVersionTable activeVersionTable = null;
                if (!(activeConfiguration.GetType().Equals(typeof(Common))))
                {
                    activeVersionTable = activeConfiguration.GetMapTable() as WorkflowVersionTable;
                }
                if (activeVersionTable == null)
                {
                    activeVersionTable = new WorkflowVersionTable();
                    activeVersionTable.SetNullCursor();
                }
                workflowVersionTable = activeVersionTable;

                if (rvlocalHrmRV.checkBudget())
                {
                    XppObjectBase caller_ = (XppObjectBase)args.caller();
                    object[] xppCallArgs_cur = new object[0];
                    Common common = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller_, "getActiveWorkflowConfiguration", xppCallArgs_cur));
                    WorkflowVersionTable workflowVersionTable3;
                    if (common != null && !(common.GetType().Equals(typeof(Common))))
                    {
                        workflowVersionTable3 = (WorkflowVersionTable)common.GetMapTable();
                    }
                    else
                    {
                        workflowVersionTable3 = new WorkflowVersionTable();
                        workflowVersionTable3.SetNullCursor();
                    }
                    workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable3);
                    workflowSubmitDialog.run();
                    formRunIsClosedOK = workflowSubmitDialog.parmIsClosedOK();
                    comment = EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
                    if (formRunIsClosedOK)
                    {
                        recID = args.record().RecId;
                        Common args4 = args.record();
                        RALRANORRecruitingRequest hrmRV2;
                        if (!(args4.GetType().Equals(typeof(Common))))
                        {
                            hrmRV2 = (RALRANORRecruitingRequest)args4.GetMapTable();
                        }
                        else
                        {
                            hrmRV2 = new RALRANORRecruitingRequest();
                            hrmRV2.SetNullCursor();
                        }
                        rvlocalHrmRV = hrmRV2;
                        IntPtr tryHandle;
                        int swapOutRetryCount = SwapOutRetryCount();
                        int tryStartLevel = TryStart(out tryHandle);
                        try
                        {
                            tryBlocks = TryBlockLevelCount();
                            try
                            {
                                EnterTryBlock();
                                ttsbegin();
                                workflowInstanceId = Workflow.activateFromWorkflowType(workflowType, recID, comment, NoYes.No);
                                rvlocalHrmRV.selectForUpdate(true);
                                rvlocalHrmRV.updateWorkflowState(MPWorkflowState.Created);
                                rvlocalHrmRV.Update();
                                Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                                ttscommit();
                            }
                            catch (ErrorException)
                            {
                                SetTryBlockLevelCount(tryBlocks);
                                ttsabort();
                                if (tryStartLevel != 0)
                                {
                                    throw;
                                }
                                Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                            }
                        }
                        finally
                        {
                            IntPtr dim = delprefix(tryHandle);
                            SetTryBlockLevelCount(tryBlocks);
                            ReplaceRetryCount(swapOutRetryCount);
                        }
                    }
                }

                if (!EqualHelper.Equal(caller, (XppObjectBase)null))
                {
                    XppObjectBase caller2 = (XppObjectBase)args.caller();
                    object[] xppCallArgs2 = new object[0];
                    XppObjectBase.MakeReflectionCallOnObjectType(caller2, "updateWorkFlowControls", xppCallArgs2);
                    FormDataSource formDataSource = null;
                    formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(rvlocalHrmRV);
                    if (TrueFalseHelper.TrueFalse(formDataSource))
                    {
                        formDataSource.research(true);
                        formDataSource.refresh();
                    }
                }
                if (__k_main_PostDelegate != null)
                {
                    prePostSpecial.setArg("args", args);
                    prePostSpecial.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_main_PostDelegate(prePostSpecial);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingSubmitManager.xpp", "Dynamics.AX.Application.RALRANORRecruitingSubmitManager::main", 72U);
                if (eventScopeEntered3099)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingSubmitManager.main", 1, "Brivanor");
                }
            }
        }
        private Stack<int> ensurePrePost(String methodName)
        {
            if (this.__COCStackCounter == null)
            {
                this.__COCStackCounter = new Dictionary<System.String, Stack<int>>();
            }
            Stack<int> tmpStackCoC;
            if (this.__COCStackCounter.TryGetValue(methodName, out tmpStackCoC))
            {
                return tmpStackCoC;
            }
            tmpStackCoC = new Stack<int>();
            this.__COCStackCounter.Add(methodName, tmpStackCoC);
            return tmpStackCoC;
        }
        private void removeStack(String methodName)
        {
            this.__COCStackCounter.Remove(methodName);
        }
        public static Stack<int> __COCStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingSubmitManager).TypeHandle.Value
                    , 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingSubmitManager).TypeHandle.Value
                    , 1), value);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitingSubmitManager), this);
    }
}
