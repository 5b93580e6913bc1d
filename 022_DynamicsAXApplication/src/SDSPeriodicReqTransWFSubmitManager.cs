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
    public class SDSPeriodicReqTransWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPeriodicReqTransWFSubmitManagerId;

        public static XppPrePostDelegate pre_main;
        public static XppPrePostDelegate post_main;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __SDSPeriodicReqTransWFSubmitManager__Reentrancy_Guards;

        [DebuggerHidden]
        public SDSPeriodicReqTransWFSubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicReqTransWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPeriodicReqTransWFSubmitManager");
                __k_SDSPeriodicReqTransWFSubmitManagerId = PredefinedFunctions.ClassName2Id("SDSPeriodicReqTransWFSubmitManager");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSPeriodicReqTransWFSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (SDSPeriodicReqTransWFSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainGuardStack() == null)
                    {
                        setMainGuardStack(new Stack<int>());
                    }
                    getMainGuardStack().Push(0);
                    SDSPeriodicReqTransWFSubmitManagerCoCHelper.mzo_main(null, args);
                }
                finally
                {
                    getMainGuardStack().Pop();
                    if (getMainGuardStack().Count <= 0)
                    {
                        setMainGuardStack(null);
                    }
                }
            }
            else
            {
                mainImplementation(args);
            }
        }

        public static void mainImplementation([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = null;
            SDSPeriodicRequestTransDependents dependencies = null;
            int savedLevel = 0;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransWFSubmitManager.xpp", "Dynamics.AX.Application.SDSPeriodicReqTransWFSubmitManager::main", 99u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicReqTransWFSubmitManager.main", 1, "Brivanor");
                if (pre_main != null || post_main != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                }
                if (pre_main != null)
                {
                    xppPrePostArgs.addArg("args", args);
                    pre_main(xppPrePostArgs);
                    args = (Args)xppPrePostArgs.getArg("args");
                }
                long recId = args.record().RecId;
                Guid workflowInstanceId = Guid.Empty;
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("SDSPeriodicReqTransWF", "WorkflowTypeName");
                string commentArg = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog wsDialog = null;
                WorkflowVersionTable wkfVersion = new WorkflowVersionTable();
                dependencies = new SDSPeriodicRequestTransDependents();
                Common record = args.record();
                SDSPeriodicRequestTrans _table;
                if (record.GetType() != typeof(Common))
                {
                    _table = (SDSPeriodicRequestTrans)record.GetMapTable();
                }
                else
                {
                    _table = new SDSPeriodicRequestTrans();
                    _table.SetNullCursor();
                }
                SDSPeriodicRequest request = SDSPeriodicRequest.find(_table.RequestId);
                wkfVersion = _table.getWorkflowVersionTable();
                bool canSubmit = true;
                if (EqualHelper.Equal(wkfVersion.RecId, 0))
                {
                    Global.error("Unable to retrieve Workflow Verison");
                    canSubmit = false;
                }
                else if (request.MandatoryAttachment != NoYes.No && !_table.checkMandaotoryAttachmeent())
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL3001"));
                    canSubmit = false;
                }
                else if (request.PeriodicNature == SDSPeriodicRequestNature.Fixed)
                {
                    dependencies.Find(dependencies.__tablehandle());
                    dependencies.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependencies, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), new valueNode(_table.RecId), 18), dependencies);
                    dependencies.EndFind();
                    if (dependencies.RecId == 0)
                    {
                        Global.error(LabelHelper.GetLabel("SDS", "@SDS4713"));
                        canSubmit = false;
                    }
                }
                if (canSubmit)
                {
                    wsDialog = WorkflowSubmitDialog.construct(wkfVersion);
                    wsDialog.run();
                    if (wsDialog.parmIsClosedOK())
                    {
                        recId = args.record().RecId;
                        commentArg = EdtHelper.GetEdtStringTruncated(wsDialog.parmWorkflowComment(), "WorkflowComment");
                        int savedRetries = PredefinedFunctions.SwapOutRetryCount();
                        IntPtr tryHandle;
                        int tryStartResult = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            savedLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                workflowInstanceId = Workflow.activateFromWorkflowConfigurationId(wkfVersion.ConfigurationId, _table.RecId, wsDialog.parmWorkflowComment(), NoYes.No);
                                _table.selectForUpdate(true);
                                _table.WorkflowState = SDSWorkflowState.Submitted;
                                _table.SubmissionDate = PredefinedFunctions.Today();
                                _table.update();
                                Global.info("Submitted to workflow");
                                PredefinedFunctions.ttscommit();
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(savedLevel);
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
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(savedLevel);
                            PredefinedFunctions.ReplaceRetryCount(savedRetries);
                        }
                    }
                    object[] array = new object[0];
                    XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkflowControls", array);
                    FormDataSource fds = null;
                    fds = (FormDataSource)FormDataUtil.getFormDataSource(_table);
                    if (TrueFalseHelper.TrueFalse(fds))
                    {
                        fds.research(true);
                        fds.refresh();
                    }
                }

                if (post_main != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post_main(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransWFSubmitManager.xpp", "Dynamics.AX.Application.SDSPeriodicReqTransWFSubmitManager::main", 99u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicReqTransWFSubmitManager.main", 1, "Brivanor");
                }
                dependencies?.dispose();
            }
        }

        private Stack<int> __SDSPeriodicReqTransWFSubmitManager__Reentrancy_GetStack(string method)
        {
            if (__SDSPeriodicReqTransWFSubmitManager__Reentrancy_Guards == null)
            {
                __SDSPeriodicReqTransWFSubmitManager__Reentrancy_Guards = new Dictionary<string, Stack<int>>();
            }
            if (__SDSPeriodicReqTransWFSubmitManager__Reentrancy_Guards.TryGetValue(method, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            __SDSPeriodicReqTransWFSubmitManager__Reentrancy_Guards.Add(method, value);
            return value;
        }

        private void __SDSPeriodicReqTransWFSubmitManager__Reentrancy_ReleaseStack(string method)
        {
            __SDSPeriodicReqTransWFSubmitManager__Reentrancy_Guards.Remove(method);
        }

        [SpecialName]
        public static Stack<int> getMainGuardStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicReqTransWFSubmitManager).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainGuardStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicReqTransWFSubmitManager).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicReqTransWFSubmitManager), this);
            }
        }

        public class SDSPeriodicReqTransWFSubmitManagerCoCHelper
        {
            public static List<main_Delegate> mainList = new List<main_Delegate>(4);

            [DebuggerHidden]
            public static void mzo_main(SDSPeriodicReqTransWFSubmitManager instance, Args arg0)
            {
                Stack<int> stack = getMainGuardStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        main_Delegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                mainImplementation(arg0);
            }
        }

        public delegate void main_Delegate(Args p0);
    }
}
