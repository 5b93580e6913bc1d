using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;


//<namespace name=Dynamics.AX.Application>
namespace Dynamics.AX.Application
{
    //<class name=HcmDiscussionWorkflowPreActionManager>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class HcmDiscussionWorkflowPreActionManager : WorkflowWorkItemActionManager
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionWorkflowPreActionManagerId;

        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerHidden]
        public HcmDiscussionWorkflowPreActionManager()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionWorkflowPreActionManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionWorkflowPreActionManager");
                __k_HcmDiscussionWorkflowPreActionManagerId = PredefinedFunctions.ClassName2Id("HcmDiscussionWorkflowPreActionManager");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionWorkflowPreActionManagerId;
        }

        #region HcmDiscussionWorkflowPreActionManager methods (generated)

        #region __CoC Helper class
// Handler signatures for pre/post/around __CoC handlers
public class HcmDiscussionWorkflowPreActionManagerCoCHelper
{
    public static System.Collections.Generic.List<main_Pre_Self> mainList = new System.Collections.Generic.List<main_Pre_Self>(4);

    [DebuggerHidden]
    public static void main_Pre(HcmDiscussionWorkflowPreActionManager instance, Args _args)
    {
        System.Collections.Generic.Stack<int> stack = _HcmDiscussionWorkflowPreActionManager_Handlers;
        System.Collections.Generic.Stack<int> localStack = stack;
        if (stack != null && mainList != null && localStack.Count != 0)
        {
            int current;
            if ((current = localStack.Peek()) < mainList.Count)
            {
                main_Pre_Self handler = mainList[current];
                Args handlerArgs;
                handlerArgs = _args;
                localStack.Pop();
                localStack.Push(current + 1);
                handler(handlerArgs);
                return;
            }
        }
        HcmDiscussionWorkflowPreActionManager.main_Original(_args);
    }
}

public delegate void main_Pre_Self(Args _args);

#endregion
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (HcmDiscussionWorkflowPreActionManager.HcmDiscussionWorkflowPreActionManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (_HcmDiscussionWorkflowPreActionManager_Handlers == null)
                    {
                        _HcmDiscussionWorkflowPreActionManager_Handlers = new System.Collections.Generic.Stack<int>();
                    }
                    _HcmDiscussionWorkflowPreActionManager_Handlers.Push(0);
                    HcmDiscussionWorkflowPreActionManager.HcmDiscussionWorkflowPreActionManagerCoCHelper.main_Pre((HcmDiscussionWorkflowPreActionManager)(null), _args);
                    return;
                }
                finally
                {
                    _HcmDiscussionWorkflowPreActionManager_Handlers.Pop();
                    if (_HcmDiscussionWorkflowPreActionManager_Handlers.Count <= 0)
                    {
                        _HcmDiscussionWorkflowPreActionManager_Handlers = null;
                    }
                }
            }
            HcmDiscussionWorkflowPreActionManager.main_Original(_args);
        }

        public static void main_Original([In] Args _args)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowPreActionManager.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowPreActionManager::main", 74u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionWorkflowPreActionManager.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        // populate additional parameters list
                        eventArgs.addArg("_args", _args);

                        mainPreHandler(eventArgs);
                        // retrieve output variables from eventArgs argument
                        _args = (Args)eventArgs.getArg("_args");
                    }
                }

                long recId = 0;
                int tableId = 0;
                WorkflowWorkItemActionDialog workActionDialog;
                WorkflowWorkItemActionType workflowActionType;
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();

                FormDataSource ds = null;
                if (TrueFalseHelper.TrueFalse(_args.record()))
                {
                    recId  = _args.record().RecId;
                    tableId = _args.record().TableId;
                    ds = (FormDataSource)FormDataUtil.getFormDataSource(_args.record());
                }

                if (tableId != HcmDiscussion.__k_HcmDiscussionId || recId == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS19306"), new object[] { "HcmDiscussionWorkflowPreActionManager::main" })));
                }

                if (_args.caller() != null && _args.caller() is FormRun)
                {
                    object tempWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0]));
                    Common tempRecord = tempWorkItem as Common;

                    if (tempRecord != null && tempRecord.GetType() != typeof(Common))
                    {
                        workItem = (WorkflowWorkItemTable)tempRecord.GetMapTable();
                    }
                    else
                    {
                        workItem = new WorkflowWorkItemTable();
                        workItem.SetNullCursor();
                    }
                }

                if (workItem.RecId != 0)
                {

                    workflowActionType = WorkflowWorkItemActionManager.findActionTypeForMenuItem(workItem, _args.menuItemName());
                    MPWFLog.insertLog(PredefinedFunctions.strfmt("initial action %1 %2 %3 %4", new object[] { _args.menuItemName(), workflowActionType, HcmDiscussion.find(_args.record().RecId).DiscussionApprovalStatus }));


                    if (workflowActionType == WorkflowWorkItemActionType.Complete)
                    {
                        Global.info(PredefinedFunctions.strfmt("Complete action %1", new object[] { _args.menuItemName() }));

                        MPWFLog.insertLog(PredefinedFunctions.strfmt("Complete action %1 %2", new object[] { _args.menuItemName(), HcmDiscussion.find(_args.record().RecId).DiscussionApprovalStatus }));

                        workActionDialog = WorkflowWorkItemActionDialog.construct(workItem, workflowActionType, (MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());

                        workActionDialog.run();

                        if (workActionDialog.parmIsClosedOK())
                        {
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(workItem, workActionDialog.parmWorkflowComment(), workActionDialog.parmTargetUser(), workflowActionType, _args.menuItemName());
                            if (ds != null)
                            {
                                HcmDiscussion hM = HcmDiscussion.find(_args.record().RecId);
                                Global.info(PredefinedFunctions.strfmt("buffer found %1 ", new object[] { hM.DiscussionId }));
                                MPWFLog.insertLog(PredefinedFunctions.strfmt("Caller ds ok  %1 %2", new object[] { hM.DiscussionId,
                                    HcmDiscussion.find(_args.record().RecId).DiscussionApprovalStatus }));

                                if (TrueFalseHelper.TrueFalse(hM) && !(hM.DiscussionApprovalStatus == HcmDiscussionApproveStatus_Values.Processing))
                                {
                                    HcmDiscussion.discussionstateTransition(_args.record().RecId, HcmDiscussionApproveStatus_Values.Processing);

                                    MPWFLog.insertLog(PredefinedFunctions.strfmt("After buffer %1 %2", new object[] { hM.DiscussionId,
                                        HcmDiscussion.find(_args.record().RecId).DiscussionApprovalStatus }));
                                }
                                ds.reread();
                                ds.active();
                                XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "updateWorkflowControls", new object[0]);
                            }

                        }
                    }
                }

                if (mainPostHandler != null)
                {
                    eventArgs.setArg("_args", _args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowPreActionManager.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowPreActionManager::main", 74u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionWorkflowPreActionManager.main", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> _getstack(string _name)
        {
            if (sm_HandlerStackTable == null)
            {
                sm_HandlerStackTable =
					new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> handlerStack;
            if (sm_HandlerStackTable.TryGetValue(_name, out handlerStack))
            {
                return handlerStack;
            }
            else
            {
                handlerStack = new System.Collections.Generic.Stack<int>();
                sm_HandlerStackTable.Add(_name, handlerStack);
                return handlerStack;
            }
        }

        private void _removestack(string _name)
        {
            sm_HandlerStackTable.Remove(_name);
        }
        #endregion
        #region compiler generated
        /// <summary>
        ///    Extensions array
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {	
            get 
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.HcmDiscussionWorkflowPreActionManager), this);
            }
        }
        #endregion
        #region Support for __CoC state
        /// <summary>
        ///    Store handler stack
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> sm_HandlerStackTable;

        public static System.Collections.Generic.Stack<int> _HcmDiscussionWorkflowPreActionManager_Handlers
        {
			get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionWorkflowPreActionManager).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionWorkflowPreActionManager).TypeHandle.Value, 1), value);
            }
        }

        #endregion
    }
    //</class>
}
//</namespace>
