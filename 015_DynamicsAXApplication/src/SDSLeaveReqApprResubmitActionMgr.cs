using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public class SDSLeaveReqApprResubmitActionMgr : XppObjectBase
    {
        private const int ExceptionError = 3;

        [DebuggerHidden]
        public SDSLeaveReqApprResubmitActionMgr()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveReqApprResubmitActionMgrId;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveReqApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveReqApprResubmitActionMgr");
                __k_SDSLeaveReqApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("SDSLeaveReqApprResubmitActionMgr");
            }
            catch(System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        override public int handle()
        {
            return __k_SDSLeaveReqApprResubmitActionMgrId;
        }
        #region Pre and Post Handlers
        public static XppPrePostDelegate mainPrepost;
        public static XppPrePostDelegate mainPostpost;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        [DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (SDSLeaveReqApprResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                mainOriginal(_args);
                return;
            }

            try
            {
                if (mainCallStack == null)
                {
                    mainCallStack = new Stack<int>();
                }

                mainCallStack.Push(0);
                SDSLeaveReqApprResubmitActionMgrCoCHelper.callMain(null, _args);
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

        private Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (coCStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            coCStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        public static Stack<int> mainCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveReqApprResubmitActionMgr).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveReqApprResubmitActionMgr).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveReqApprResubmitActionMgr), this);
            }
        }

        public class SDSLeaveReqApprResubmitActionMgrCoCHelper
        {
            public static List < SDSLeaveReqApprResubmitActionMgr.main_186_Delegate > mainList = new List < SDSLeaveReqApprResubmitActionMgr.main_186_Delegate > (4);
            [DebuggerHidden]
            public static void callMain(SDSLeaveReqApprResubmitActionMgr  instance, Args arg0)
            {
                Stack<int> stack = SDSLeaveReqApprResubmitActionMgr.mainCallStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        stack.Pop();
                        stack.Push( index + 1 );
                        mainList[index](arg0);
                        return;
                    }
                }

                SDSLeaveReqApprResubmitActionMgr.mainOriginal(arg0);
            }
        }

        // Delegates
        public delegate void main_186_Delegate( Args _args);
        public static void mainOriginal([System.Runtime.InteropServices.In] Args _args)
        {
            XppPrePostArgs prePostDispatchArgs = null;
            int @__currentBlockLevel_0 = 0;
            bool __CallPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqApprResubmitActionMgr.xpp", "Dynamics.AX.Application.SDSLeaveReqApprResubmitActionMgr::main", 63);
                __CallPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveReqApprResubmitActionMgr.main", 1, @"Brivanor");
                if (mainPrepost != null || mainPostpost != null)
                {
                    prePostDispatchArgs = new XppPrePostArgs((object)null);
                    if (mainPrepost != null)
                    {
                        prePostDispatchArgs.addArg("_args", _args);
                        mainPrepost(prePostDispatchArgs);
                        _args = (Args)prePostDispatchArgs.getArg("_args");
                    }

                }

                long recId = _args.record().RecId;
                int tableId = _args.record().TableId;
                Common __caller = _args.record();
                SDSLeaveRequest leaveReqTable;
                if (__caller.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    leaveReqTable = (SDSLeaveRequest)__caller.GetMapTable();

                }
                else
                {
                    leaveReqTable = new SDSLeaveRequest();
                    leaveReqTable.SetNullCursor();

                }

                bool leaveBalanceFailed = false;
                WorkflowWorkItemActionDialog workflowWorkItemActionDialog = null;
                WorkflowWorkItemTable workflowWorkItemTable = leaveReqTable.getWorkflowWorkItemForCurrentUser();
                if (workflowWorkItemTable.RecId > 0)
                {
                    int @__currentRetryCount_0 = PredefinedFunctions.SwapOutRetryCount();
                    IntPtr _com_0_current;
                    int ___flag_0 = PredefinedFunctions.TryStart(out _com_0_current);
                    try
                    {
                        @__currentBlockLevel_0 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            leaveReqTable.calcNumberOfDays();
                            if (!leaveReqTable.checkLeaveBalance())
                            {
                                leaveBalanceFailed = true;

                            }
                            else
                            {
                                workflowWorkItemActionDialog = WorkflowWorkItemActionDialog.construct(workflowWorkItemTable, WorkflowWorkItemActionType.Resubmit, (MenuFunction)((XppObjectBase)new MenuFunction( _args.menuItemName(), _args.menuItemType())).VerifyKernelClass());
                                workflowWorkItemActionDialog.run();
                                if ((workflowWorkItemActionDialog.parmIsClosedOK()))
                                {
                                    if ((((leaveReqTable.WorkflowState == SDSWorkflowState.InReview)) || ((leaveReqTable.WorkflowState == SDSWorkflowState.Disapproved))))
                                    {
                                        workflowWorkItemTable = leaveReqTable.getWorkflowWorkItemForCurrentUser();
                                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable, workflowWorkItemActionDialog.parmWorkflowComment(), workflowWorkItemActionDialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                                        SDSLeaveRequest.UpdateWFStatus(recId, SDSWorkflowState.Submitted, false);
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw(ExceptionError);

                                    }

                                }
                            }

                        }

                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(@__currentBlockLevel_0);
                            PredefinedFunctions.ttsabort();
                            if  ((___flag_0 != 0))
                            {
                                throw;

                            }

                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS49"), new object[0])));
                        }

                    }

                    finally
                    {
                        PredefinedFunctions.delprefix(_com_0_current);
                        PredefinedFunctions.SetTryBlockLevelCount(@__currentBlockLevel_0);
                        PredefinedFunctions.ReplaceRetryCount(@__currentRetryCount_0);
                    }

                }

                if (!leaveBalanceFailed)
                {
                    FormDataSource __DataSource;
                    if (FormDataUtil.isFormDataSource(_args.record()))
                    {
                        __DataSource = (FormDataSource)FormDataUtil.getFormDataSource(_args.record());
                        __DataSource.research(true);

                    }

                    XppObjectBase __Caller = _args.caller();
                    var _params_0 = new object [ 0] {
                        };
                    XppObjectBase.MakeReflectionCallOnObjectType(__Caller, "updateWorkflowControls", _params_0);
                }

                if (mainPostpost != null)
                {
                    prePostDispatchArgs.setArg("_args", _args);
                    prePostDispatchArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostpost(prePostDispatchArgs);
                }

            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqApprResubmitActionMgr.xpp", "Dynamics.AX.Application.SDSLeaveReqApprResubmitActionMgr::main", 63);
                if ( __CallPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveReqApprResubmitActionMgr.main", 1, @"Brivanor");
            }

        }

    }
}
