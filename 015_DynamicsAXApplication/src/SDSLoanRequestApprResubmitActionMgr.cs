using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class SDSLoanRequestApprResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLoanRequestApprResubmitActionMgrId;

        public static XppPrePostDelegate main_Pre;

        public static XppPrePostDelegate main_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Initializes a new instance of the <see cref="Dynamics.AX.Application.SDSLoanRequestApprResubmitActionMgr" /> class.
        /// </summary>
        [DebuggerHidden]
        public SDSLoanRequestApprResubmitActionMgr()
        {
        }

        /// <summary>
        /// Initializes the <see cref="Dynamics.AX.Application.SDSLoanRequestApprResubmitActionMgr" /> class.
        /// </summary>
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static SDSLoanRequestApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSLoanRequestApprResubmitActionMgr");
                __k_SDSLoanRequestApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id(@"SDSLoanRequestApprResubmitActionMgr");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSLoanRequestApprResubmitActionMgrId;
        }

        /// <param name="_args">
        /// The <c>Args</c>.
        /// </param>
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (SDSLoanRequestApprResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                main_Base(_args);
                return;
            }

            try
            {
                if (mainCallStack == null)
                {
                    mainCallStack = new Stack<int>();
                }

                mainCallStack.Push(0);
                SDSLoanRequestApprResubmitActionMgrCoCHelper.main(null, _args);
            }
            finally
            {
                mainCallStack.Pop();
                if (mainCallStack.Count <= 0)
                {
                    mainCallStack = null;
                }
            }
        }

        #region Delegates

        public delegate void MainHandler(Args p0);

        #endregion

        /// <param name="_args">
        /// The <c>Args</c>.
        /// </param>
        public static void main_Base([In] Args _args)
        {
            XppPrePostArgs prePostArgs = null;
            int tryBlockLevel = 0;
            bool managedSessionStateEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestApprResubmitActionMgr.xpp", @"Dynamics.AX.Application.SDSLoanRequestApprResubmitActionMgr::main", 52u);
                managedSessionStateEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestApprResubmitActionMgr.main", 1, @"Brivanor");
                if (SDSLoanRequestApprResubmitActionMgr.main_Pre != null || SDSLoanRequestApprResubmitActionMgr.main_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (SDSLoanRequestApprResubmitActionMgr.main_Pre != null)
                    {
                        prePostArgs.addArg(@"_args", _args);
                        SDSLoanRequestApprResubmitActionMgr.main_Pre(prePostArgs);
                        _args = (Args)prePostArgs.getArg(@"_args");
                    }
                }

                long originalRecordID = _args.record().RecId;
                Common recordCommon = _args.record();
                SDSLoanRequest loanRequest;
                if (recordCommon.GetType() != typeof(Common))
                {
                    loanRequest = (SDSLoanRequest)recordCommon.GetMapTable();
                }
                else
                {
                    loanRequest = new SDSLoanRequest();
                    loanRequest.SetNullCursor();
                }

                Common activeWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), @"getActiveWorkflowWorkItem", new object[0])) as Common;
                WorkflowWorkItemTable workItemTable;
                if (activeWorkItem != null && activeWorkItem.GetType() != typeof(Common))
                {
                    workItemTable = (WorkflowWorkItemTable)activeWorkItem.GetMapTable();
                }
                else
                {
                    workItemTable = new WorkflowWorkItemTable();
                    workItemTable.SetNullCursor();
                }

                if (workItemTable.RecId > 0)
                {
                    int previousRetryCount = PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryHandle;
                    int nestedTry = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            WorkflowWorkItemActionDialog dialog = WorkflowWorkItemActionDialog.construct(workItemTable, WorkflowWorkItemActionType.Resubmit, new MenuFunction(_args.menuItemName(), _args.menuItemType()));
                            dialog.run();
                            if (dialog.parmIsClosedOK())
                            {
                                if (loanRequest.WorkflowState == SDSWorkflowState.Approved || loanRequest.WorkflowState == SDSWorkflowState.Rejected)
                                {
                                    Common currentWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), @"getActiveWorkflowWorkItem", new object[0])) as Common;
                                    if (currentWorkItem != null && currentWorkItem.GetType() != typeof(Common))
                                    {
                                        workItemTable = (WorkflowWorkItemTable)currentWorkItem.GetMapTable();
                                    }
                                    else
                                    {
                                        workItemTable = new WorkflowWorkItemTable();
                                        workItemTable.SetNullCursor();
                                    }

                                    WorkflowWorkItemActionManager.dispatchWorkItemAction(workItemTable, dialog.parmWorkflowComment(), dialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                                    SDSLoanRequest.UpdateWFStatus(originalRecordID, SDSWorkflowState.NotSubmitted, false);
                                }
                                else
                                {
                                    throw XppExceptions.Throw((int)XppExceptionType.Error);
                                }
                            }
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                            {
                                throw;
                            }

                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SDS", @"@SDS49"), new object[0])));
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(previousRetryCount);
                    }
                }

                if (FormDataUtil.isFormDataSource(_args.record()))
                {
                    FormDataSource formDataSource = FormDataUtil.getFormDataSource(_args.record());
                    formDataSource.research(true);
                }

                XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), @"updateWorkflowControls", new object[0]);
                if (SDSLoanRequestApprResubmitActionMgr.main_Post != null)
                {
                    prePostArgs.setArg(@"_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSLoanRequestApprResubmitActionMgr.main_Post(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestApprResubmitActionMgr.xpp", @"Dynamics.AX.Application.SDSLoanRequestApprResubmitActionMgr::main", 52u);
                if (managedSessionStateEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestApprResubmitActionMgr.main", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public static Stack<int> mainCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequestApprResubmitActionMgr).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequestApprResubmitActionMgr).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequestApprResubmitActionMgr), this);
            }
        }

        public class SDSLoanRequestApprResubmitActionMgrCoCHelper
        {
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [DebuggerHidden]
            public static void main(SDSLoanRequestApprResubmitActionMgr instance, Args _args)
            {
                Stack<int> stack = SDSLoanRequestApprResubmitActionMgr.mainCallStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int ind = stack.Peek();
                    if (ind < mainList.Count)
                    {
                        MainHandler handler = mainList[ind];
                        stack.Pop();
                        stack.Push(ind + 1);
                        handler(_args);
                        return;
                    }
                }

                SDSLoanRequestApprResubmitActionMgr.main_Base(_args);
            }
        }
    }
}
