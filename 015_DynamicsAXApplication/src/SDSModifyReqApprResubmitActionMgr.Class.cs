#pragma warning disable 108, 114, 162, 219, 414

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSModifyReqApprResubmitActionMgr : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSModifyReqApprResubmitActionMgrId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreEventHandler = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostEventHandler = null;
        [System.Diagnostics.DebuggerHidden()]
        public SDSModifyReqApprResubmitActionMgr()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSModifyReqApprResubmitActionMgr()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SDSModifyReqApprResubmitActionMgr");
                __k_SDSModifyReqApprResubmitActionMgrId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSModifyReqApprResubmitActionMgr");
            }
            catch (System.Exception __staticid_initex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __staticid_initex);
            }
        }
        public override int handle()
        {
            return __k_SDSModifyReqApprResubmitActionMgrId;
        }
        [System.Diagnostics.DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In()] Args _args)
        {
            if (SDSModifyReqApprResubmitActionMgr.SDSModifyReqApprResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr.mainInner(_args);
                return;
            }
            try
            {
                if (SDSModifyReqApprResubmitActionMgr.getMainCallIndexes() == null)
                {
                    SDSModifyReqApprResubmitActionMgr.setMainCallIndexes(new System.Collections.Generic.Stack<int>());
                }
                SDSModifyReqApprResubmitActionMgr.getMainCallIndexes().Push(0);
                SDSModifyReqApprResubmitActionMgr.SDSModifyReqApprResubmitActionMgrCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                SDSModifyReqApprResubmitActionMgr.getMainCallIndexes().Pop();
                if (SDSModifyReqApprResubmitActionMgr.getMainCallIndexes().Count <= 0)
                {
                    SDSModifyReqApprResubmitActionMgr.setMainCallIndexes(null);
                }
            }
        }
        public static void mainInner([System.Runtime.InteropServices.In()] Args _args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int classCount = default(int);

            bool wasInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprResubmitActionMgr.xpp", @"Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr::main", 55U);
                wasInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSModifyReqApprResubmitActionMgr.main", 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr.mainPreEventHandler != null || Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr.mainPostEventHandler != null)
                {
                    __xpp_args_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr.mainPreEventHandler != null)
                    {
                        __xpp_args_.addArg(@"_args", _args);
                        Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr.mainPreEventHandler(__xpp_args_);
                        _args = (Args)__xpp_args_.getArg(@"_args");
                    }
                }
                long RecId = _args.record().RecId;
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = _args.record();
                SDSModifyRequest modifyRequest;
                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    modifyRequest = (SDSModifyRequest)callerRecord.GetMapTable();
                }
                else
                {
                    modifyRequest = new SDSModifyRequest();
                    modifyRequest.SetNullCursor();
                }
                object activeWorkItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), @"getActiveWorkflowWorkItem", new object[]
                {
                }
                ));
                WorkflowWorkItemTable workflowWorkItem;
                if (activeWorkItem is Microsoft.Dynamics.Ax.Xpp.Common && activeWorkItem.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    workflowWorkItem = (WorkflowWorkItemTable)((Microsoft.Dynamics.Ax.Xpp.Common)activeWorkItem).GetMapTable();
                }
                else
                {
                    workflowWorkItem = new WorkflowWorkItemTable();
                    workflowWorkItem.SetNullCursor();
                }
                WorkflowWorkItemActionDialog workitemactiondialog = null;
                nint savecallstack;
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(workflowWorkItem.RecId, 0))
                {
                    int savedretrycount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    int trystarted = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out savecallstack);
                    try
                    {
                        classCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            workitemactiondialog = WorkflowWorkItemActionDialog.construct(workflowWorkItem, WorkflowWorkItemActionType.Resubmit, (MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                            workitemactiondialog.run();
                            if (workitemactiondialog.parmIsClosedOK())
                            {
                                if (modifyRequest.WorkflowState != SDSWorkflowState.InReview ? modifyRequest.WorkflowState == SDSWorkflowState.Saved : true)
                                {
                                    activeWorkItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), @"getActiveWorkflowWorkItem", new object[]
                                    {
                                    }
                                    ));
                                    if (activeWorkItem is Microsoft.Dynamics.Ax.Xpp.Common && activeWorkItem.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        workflowWorkItem = (WorkflowWorkItemTable)((Microsoft.Dynamics.Ax.Xpp.Common)activeWorkItem).GetMapTable();
                                    }
                                    else
                                    {
                                        workflowWorkItem = new WorkflowWorkItemTable();
                                        workflowWorkItem.SetNullCursor();
                                    }
                                    WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItem, workitemactiondialog.parmWorkflowComment(), workitemactiondialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                                    SDSModifyRequest.UpdateWFStatus(RecId, SDSWorkflowState.Draft, false);
                                }
                                else
                                {
                                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(3);
                                }
                            }
                        }
                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(classCount);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (trystarted != 0)
                            {
                                throw;
                            }
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", @"@SDS49"), new object[]
                            {
                            }
                            )));
                        }
                    }
                    finally
                    {
                        nint tmp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(savecallstack);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(classCount);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedretrycount);
                    }
                }
                if (FormDataUtil.isFormDataSource(_args.record()))
                {
                    FormDataSource formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(_args.record());
                    formDataSource.research(true);
                }
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), @"updateWorkflowControls", new object[]
                {
                }
                );
                if (Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr.mainPostEventHandler != null)
                {
                    __xpp_args_.setArg(@"_args", _args);
                    __xpp_args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr.mainPostEventHandler(__xpp_args_);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprResubmitActionMgr.xpp", @"Dynamics.AX.Application.SDSModifyReqApprResubmitActionMgr::main", 55U);
                if (wasInScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSModifyReqApprResubmitActionMgr.main", 1, @"Brivanor");
                }
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallIndexes()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(SDSModifyReqApprResubmitActionMgr).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallIndexes(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(SDSModifyReqApprResubmitActionMgr).TypeHandle.Value, 1), value);
        }
        public class SDSModifyReqApprResubmitActionMgrCoCHelper
        {
            public static System.Collections.Generic.List<SDSModifyReqApprResubmitActionMgr.MainDelegate> mainList = new System.Collections.Generic.List<SDSModifyReqApprResubmitActionMgr.MainDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextMain(SDSModifyReqApprResubmitActionMgr instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> callIndexes = SDSModifyReqApprResubmitActionMgr.getMainCallIndexes();
                if (callIndexes != null && SDSModifyReqApprResubmitActionMgr.SDSModifyReqApprResubmitActionMgrCoCHelper.mainList != null && callIndexes.Count != 0)
                {
                    int index;
                    if ((index = callIndexes.Peek()) < SDSModifyReqApprResubmitActionMgr.SDSModifyReqApprResubmitActionMgrCoCHelper.mainList.Count)
                    {
                        SDSModifyReqApprResubmitActionMgr.MainDelegate nextHandler = SDSModifyReqApprResubmitActionMgr.SDSModifyReqApprResubmitActionMgrCoCHelper.mainList[index];
                        callIndexes.Pop();
                        callIndexes.Push(index + 1);
                        nextHandler(arg0);
                        return;
                    }
                }
                SDSModifyReqApprResubmitActionMgr.mainInner(arg0);
            }
        }
        public delegate void MainDelegate(Args p0);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSModifyReqApprResubmitActionMgr), this);
            }
        }
    }
}
