using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
public class MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgrId;
    
    public static XppPrePostDelegate eiu;
    
    public static XppPrePostDelegate eiv;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<string , Stack<int>> methodCallStacks;
    
    [DebuggerHidden]
    public MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr()
    {
    }
    
    [GeneratedCode("xppc", "7.0.0.0")]
    static MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr()
    {
        try {
            ReflectionCallHelper.InitializeXppType(@"MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr");
            __k_MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgrId = PredefinedFunctions.ClassName2Id(@"MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr");
        } catch (Exception inner_) {
            throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime" , inner_);
        }
    }
    
    public override int handle()
    {
        return __k_MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgrId;
    }
    
    [DebuggerHidden]
    public static void main([In] Args _args)
    {
        if (MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgrCoCHelper.mainList.Count <= 0) {
            Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr.eix(_args);
            return;
        }
        try {
            if (eja()==null) {
                ejb(new Stack<int>());
            }
            eja().Push(0);
            MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgrCoCHelper.hxi(null , _args);
        } finally {
            eja().Pop();
            if (eja().Count <= 0) {
                ejb(null);
            }
        }    
    }

    public static void  eix([In] Args _args)
    {
        XppPrePostArgs prePostArgs = default(XppPrePostArgs);
        
        int tryBlockLevel = default(int);
        bool inPublisherScope = false;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr.xpp", @"Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr::main", 70);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr.main", 1, @"Brivanor");
            if ((object)eiu != null | (object)eiv != null) {
                prePostArgs = new XppPrePostArgs(null);
                if ((object)eiu != null) {
                    prePostArgs.addArg(@"_args" , _args);
                    eiu(prePostArgs);
                    _args = (Args)prePostArgs.getArg(@"_args");
                }
            }
        
            Common record = _args.record();
            MELRATORBellCurveRatingManager ratingManager;
            if ( ! ((object)(record.GetType())==typeof(Common))) {
                ratingManager = (MELRATORBellCurveRatingManager)(record.GetMapTable());
            } else {
                ratingManager = new MELRATORBellCurveRatingManager(); 
                ratingManager.SetNullCursor();
            }
        
            XppObjectBase caller = _args.caller();
            object[] noArgs = new object[0];
            object activeWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller , "getActiveWorkflowWorkItem" , noArgs));
            Common activeWorkItemRecord = null;
            if ( ! ReferenceEquals(activeWorkItem , null) && ! ((object)(activeWorkItem.GetType())==typeof(Common))) {
                activeWorkItemRecord = activeWorkItem as Common;
            }
            WorkflowWorkItemTable workItemTable;
            if ( ! ReferenceEquals(activeWorkItemRecord , null)) {
                workItemTable = (WorkflowWorkItemTable)activeWorkItemRecord.GetMapTable();
            } else {
                workItemTable = new WorkflowWorkItemTable();
                workItemTable.SetNullCursor();
            }
        
            WorkflowWorkItemActionDialog actionDialog = null;
            bool refreshCaller = true;
        
            if (GreaterThanHelper.GreaterThan(workItemTable.RecId , 0)) {
                if ( ! ratingManager.checkWFSubmissionValidation()) {
                    refreshCaller = false;
                } else {
                    nint tryStartPointer;
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    int tryStart = PredefinedFunctions.TryStart(out tryStartPointer);
                    try {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try {
                            PredefinedFunctions.EnterTryBlock();
                            actionDialog = WorkflowWorkItemActionDialog.construct(workItemTable , WorkflowWorkItemActionType.Resubmit , (MenuFunction)((XppObjectBase)new MenuFunction(_args.menuItemName() , _args.menuItemType())).VerifyKernelClass());
                            actionDialog.run();
                            if (actionDialog.parmIsClosedOK()) {
                                if ((ratingManager.WorkflowState==MELRATORWorkflowState.Locked)||ratingManager.WorkflowState==MELRATORWorkflowState.Resubmitted||ratingManager.WorkflowState==MELRATORWorkflowState.Incomplete) {
                                    XppObjectBase currentCaller = _args.caller();
                                    object[] noCallArgs = new object[0];
                                    object currentWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(currentCaller , "getActiveWorkflowWorkItem" , noCallArgs));
                                    Common currentWorkItemRecord = null;
                                    if ( ! ReferenceEquals(currentWorkItem , null) && ! ((object)(currentWorkItem.GetType())==typeof(Common))) {
                                        currentWorkItemRecord = currentWorkItem as Common;
                                    }
                                    if ( ! ReferenceEquals(currentWorkItemRecord , null)) {
                                        workItemTable = (WorkflowWorkItemTable)currentWorkItemRecord.GetMapTable();
                                    } else {
                                        workItemTable = new WorkflowWorkItemTable();
                                        workItemTable.SetNullCursor();
                                    }
        
                                    WorkflowWorkItemActionManager.dispatchWorkItemAction(workItemTable , actionDialog.parmWorkflowComment() , actionDialog.parmTargetUser() , WorkflowWorkItemActionType.Resubmit , _args.menuItemName());
                                    PredefinedFunctions.ttsbegin();
                                    ratingManager.selectForUpdate(true);
                                    ratingManager.WorkflowState = MELRATORWorkflowState.InWorkflow;
                                    ratingManager.Update();
                                    PredefinedFunctions.ttscommit();
                                    Global.info(LabelHelper.GetLabel("MPL","@MPL373"));
                                } else {
                                    throw XppExceptions.Throw(3);
                                }
                            }
                        } catch (ErrorException) {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (tryStart != 0) {
                                throw;
                            }
        
                            object[] noFormatArgs = new object[0];
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL","@MPL1285") , noFormatArgs)));
                        }
                    } finally {
                        nint releasedPointer = PredefinedFunctions.delprefix(tryStartPointer);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }

            if (refreshCaller) {
                FormDataSource formDataSource;
                if (FormDataUtil.isFormDataSource(_args.record()))
                {
                    formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(_args.record());
                    formDataSource.research(true);
                }
        
                XppObjectBase refreshedCaller = _args.caller();
                object[] noRefreshArgs = new object[0];
                XppObjectBase.MakeReflectionCallOnObjectType(refreshedCaller , "updateWorkflowControls" , noRefreshArgs);
            }
        
            if ((object)eiv != null) {
                prePostArgs.setArg(@"_args" , _args);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eiv(prePostArgs);
            }
        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr.xpp", @"Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr::main", 70);
            if (inPublisherScope) {
                ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr.main", 1, @"Brivanor");
            }
        }    
    }

    Stack<int> getMethodCallStack(string methodName)
    {
        if (ReferenceEquals(methodCallStacks , null)) {
            methodCallStacks = new Dictionary<string , Stack<int>>();
        }
    
        Stack<int> callStack;
        if (methodCallStacks.TryGetValue(methodName , out callStack)) {
            return callStack;
        }
    
        callStack = new Stack<int>();
        methodCallStacks.Add(methodName , callStack);
        return callStack;
    }

    void  removeMethodCallStack(string methodName)
    {
        methodCallStacks.Remove(methodName);
    }

    public static Stack<int> eja()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr).TypeHandle.Value.ToInt64() , 1));
    }

    public static void ejb(Stack<int> callStack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr).TypeHandle.Value.ToInt64() , 1) , callStack);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object @__Extensions 
    {
        get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr) , this); }
    }

    public class MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgrCoCHelper
    {
        public static List<zd> mainList = new List<zd>(4);
        
        [DebuggerHidden]
        public static void  hxi(MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr instance, Args arg0)
        {
            Stack<int> callStack = eja();
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(mainList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < mainList.Count) {
                    zd handler = mainList[index];
                    callStack.Pop();
                    callStack.Push(index+1);
                    handler.Invoke(arg0);
                    return;
                }
            }
        
            Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalResubmitActionMgr.eix(arg0);        
        }

    }

    public delegate void zd(Args p0);
}
}
