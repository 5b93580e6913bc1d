using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public class RALRANORTransferWorkerWFApprResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTransferWorkerWFApprResubmitActionMgrId;

        [DebuggerHidden]
        public RALRANORTransferWorkerWFApprResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransferWorkerWFApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORTransferWorkerWFApprResubmitActionMgr");
                __k_RALRANORTransferWorkerWFApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("RALRANORTransferWorkerWFApprResubmitActionMgr");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return RALRANORTransferWorkerWFApprResubmitActionMgr.__k_RALRANORTransferWorkerWFApprResubmitActionMgrId;
        }

        public class RALRANORTransferWorkerWFApprResubmitActionMgrCoCHelper
        {
            public static List<RALRANORTransferWorkerWFApprResubmitActionMgr.main_Delegate> mainList = new List<RALRANORTransferWorkerWFApprResubmitActionMgr.main_Delegate>(4);

            [DebuggerHidden]
            public static void main_Wrapper(RALRANORTransferWorkerWFApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> stackOfProgress = RALRANORTransferWorkerWFApprResubmitActionMgr.ActiveProgressStack;
                Stack<int> stack = stackOfProgress;
                if (stackOfProgress != null && RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgrCoCHelper.mainList != null)
                {
                    if (stack.Count != 0)
                    {
                        int top;
                        if ((top = stack.Peek()) < RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgrCoCHelper.mainList.Count)
                        {
                            RALRANORTransferWorkerWFApprResubmitActionMgr.main_Delegate main = RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgrCoCHelper.mainList[top];
                            Args arg0_ = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(top + 1);
                            main.Invoke(arg0_);
                            return;
                        }
                    }
                }
                RALRANORTransferWorkerWFApprResubmitActionMgr.main_OriginalStaticMethod(arg0);
            }
        }

        public delegate void main_Delegate(Args p0);

        /// <summary>
        /// Runs the class with the specified arguments.
        /// </summary>
        /// <param name="_args">The specified arguments.</param>
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                RALRANORTransferWorkerWFApprResubmitActionMgr.main_OriginalStaticMethod(_args);
                return;
            }
            try
            {
                if (RALRANORTransferWorkerWFApprResubmitActionMgr.ActiveProgressStack == null)
                {
                    RALRANORTransferWorkerWFApprResubmitActionMgr.ActiveProgressStack = new Stack<int>();
                }
                RALRANORTransferWorkerWFApprResubmitActionMgr.ActiveProgressStack.Push(0);
                RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgrCoCHelper.main_Wrapper(null, _args);
            }
            finally
            {
                RALRANORTransferWorkerWFApprResubmitActionMgr.ActiveProgressStack.Pop();
                if (RALRANORTransferWorkerWFApprResubmitActionMgr.ActiveProgressStack.Count <= 0)
                {
                    RALRANORTransferWorkerWFApprResubmitActionMgr.ActiveProgressStack = null;
                }
            }
        }

        /// <summary>
        /// Runs the class with the specified arguments.
        /// </summary>
        /// <param name="_args">The specified arguments.</param>
        public static void main_OriginalStaticMethod([In] Args _args)
        {
            XppPrePostArgs _prePostArgsForEventPublisher_ = default(XppPrePostArgs);
            int lv__CurrTryBlockLevelCount = default(int);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprResubmitActionMgr::main", 50U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFApprResubmitActionMgr.main", 1, "Brivanor");
                if (RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgr_EventHandlerObj_Pre_main != null || RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgr_EventHandlerObj_Post_main != null)
                {
                    _prePostArgsForEventPublisher_ = new XppPrePostArgs(null);
                    if (RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgr_EventHandlerObj_Pre_main != null)
                    {
                        _prePostArgsForEventPublisher_.addArg("_args", _args);
                        RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgr_EventHandlerObj_Pre_main.Invoke(_prePostArgsForEventPublisher_);
                        _args = (Args)_prePostArgsForEventPublisher_.getArg("_args");
                    }
                }
                Common lv_record = _args.record();
                RALRANORTransferHeader lv_RALRANORTransferHeader;
                if (lv_record.GetType() != typeof(Common))
                {
                    lv_RALRANORTransferHeader = (RALRANORTransferHeader)lv_record.GetMapTable();
                }
                else
                {
                    lv_RALRANORTransferHeader = new RALRANORTransferHeader();
                    lv_RALRANORTransferHeader.SetNullCursor();
                }
                Common lv_workItemRecord = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0])) as Common;
                WorkflowWorkItemTable activeWorkflowWorkItem;
                if (lv_workItemRecord != null && lv_workItemRecord.GetType() != typeof(Common))
                {
                    activeWorkflowWorkItem = (WorkflowWorkItemTable)lv_workItemRecord.GetMapTable();
                }
                else
                {
                    activeWorkflowWorkItem = new WorkflowWorkItemTable();
                    activeWorkflowWorkItem.SetNullCursor();
                }
                WorkflowWorkItemActionDialog lv_dialog = null;
                IntPtr lv__CurrIntPtrVal;
                int error_tryblock_retryCounter = PredefinedFunctions.SwapOutRetryCount();
                int lv__Num_Retry_Iters = PredefinedFunctions.TryStart(out lv__CurrIntPtrVal);
                try
                {
                    lv__CurrTryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        lv_dialog = WorkflowWorkItemActionDialog.construct(activeWorkflowWorkItem, WorkflowWorkItemActionType.Resubmit, (MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                        lv_dialog.run();
                        if (lv_dialog.parmIsClosedOK())
                        {
                            if ((lv_RALRANORTransferHeader.WorkflowState == MPWorkflowState.ChangeRequested || lv_RALRANORTransferHeader.WorkflowState == MPWorkflowState.Returned) || lv_RALRANORTransferHeader.WorkflowState == MPWorkflowState.Rejected)
                            {
                                lv_workItemRecord = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0])) as Common;
                                if (lv_workItemRecord != null && lv_workItemRecord.GetType() != typeof(Common))
                                {
                                    activeWorkflowWorkItem = (WorkflowWorkItemTable)lv_workItemRecord.GetMapTable();
                                }
                                else
                                {
                                    activeWorkflowWorkItem = new WorkflowWorkItemTable();
                                    activeWorkflowWorkItem.SetNullCursor();
                                }
                                WorkflowWorkItemActionManager.dispatchWorkItemAction(activeWorkflowWorkItem, lv_dialog.parmWorkflowComment(), lv_dialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());

                                lv_RALRANORTransferHeader.WorkflowState = MPWorkflowState.Submitted;
                                PredefinedFunctions.ttsbegin();
                                FormDataUtil.getFormDataSource(lv_RALRANORTransferHeader).write();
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
                        PredefinedFunctions.SetTryBlockLevelCount(lv__CurrTryBlockLevelCount);
                        PredefinedFunctions.ttsabort();
                        if (lv__Num_Retry_Iters != 0)
                        {
                            throw;
                        }
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1285"), new object[0])));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(lv__CurrIntPtrVal);
                    PredefinedFunctions.SetTryBlockLevelCount(lv__CurrTryBlockLevelCount);
                    PredefinedFunctions.ReplaceRetryCount(error_tryblock_retryCounter);
                }
                if (RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgr_EventHandlerObj_Post_main != null)
                {
                    _prePostArgsForEventPublisher_.setArg("_args", _args);
                    _prePostArgsForEventPublisher_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORTransferWorkerWFApprResubmitActionMgr.RALRANORTransferWorkerWFApprResubmitActionMgr_EventHandlerObj_Post_main.Invoke(_prePostArgsForEventPublisher_);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprResubmitActionMgr::main", 50U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFApprResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __MethodToProgressStackMap;

        private Stack<int> __getMethodToProgressStackMap(string methodName)
        {
            if (__MethodToProgressStackMap == null)
            {
                __MethodToProgressStackMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!__MethodToProgressStackMap.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                __MethodToProgressStackMap.Add(methodName, stack);
                return stack;
            }
            return stack;
        }

        private void __destroyProgressStack(string methodName)
        {
            __MethodToProgressStackMap.Remove(methodName);
        }

        public static Stack<int> ActiveProgressStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerWFApprResubmitActionMgr).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerWFApprResubmitActionMgr).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferWorkerWFApprResubmitActionMgr), this);
            }
        }

        public static XppPrePostDelegate RALRANORTransferWorkerWFApprResubmitActionMgr_EventHandlerObj_Pre_main;

        public static XppPrePostDelegate RALRANORTransferWorkerWFApprResubmitActionMgr_EventHandlerObj_Post_main;
    }
}
