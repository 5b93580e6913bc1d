namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// The <c>MPWorkerTransApprResubmitActionMgr</c> class manages resubmit workflow functionality.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public class MPWorkerTransApprResubmitActionMgr : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransApprResubmitActionMgrId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMainHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMainHandler;
        
        private const int ExceptionError = 3;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocMethodStacks;

        [DebuggerHidden()]
        public MPWorkerTransApprResubmitActionMgr()
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTransApprResubmitActionMgr()
        {
         
           try 
           {
               ReflectionCallHelper.InitializeXppType("MPWorkerTransApprResubmitActionMgr");
               __k_MPWorkerTransApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("MPWorkerTransApprResubmitActionMgr");
           }
           catch(System.Exception e)
           {
              throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
           }
        }
        
        /// <summary>
        /// Returns the object handle.
        /// </summary>
        /// <returns>
        /// The unique object identifier.
        /// </returns>
        public override int handle()
        {
            return __k_MPWorkerTransApprResubmitActionMgrId;
        }
        

        [DebuggerHidden()]
        public static void main([In()] Args _args)
        {
            if (MPWorkerTransApprResubmitActionMgrCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCocStack() == null)
                    {
                        setMainCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    getMainCocStack().Push(0);
                    MPWorkerTransApprResubmitActionMgrCoCHelper.callNextMain(null, _args);
                }
                finally
                {
                    getMainCocStack().Pop();
                    if (getMainCocStack().Count <= 0)
                    {
                        setMainCocStack(null);
                    }
                }
            }
            else
            {
                mainCore(_args);
            }
        }
        
        /// <summary>
        /// The entry point to start a MenuItem action to resubmit a
        /// workflow.
        /// </summary>
        /// <param name="_args">
        /// The current context of the menu item.
        /// </param>
        /// <remarks>
        /// This method checks if the caller Form has a current active work
        /// item, and then close the work item and restart it.
        /// This method is not expected to be called directly from
        /// application code; it is provided as the entry point to allow
        /// Microsoft Dynamics AX to start the resubmit action.
        /// </remarks>
        /// <exception cref="T:Exception.ERROR">
        /// When any update to work item table or the transaction workflow
        /// status table failed.
        /// </exception>
        public static void mainCore([In()] Args _args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepost = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int tryBlockLevelCount = 0;
            bool tracingPublisherScope = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerTransApprResubmitActionMgr.xpp", "Dynamics.AX.Application.MPWorkerTransApprResubmitActionMgr::main", 52);
            tracingPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerTransApprResubmitActionMgr.main", 1, "Brivanor");
            if ((null != preMainHandler) || (null != postMainHandler))
            {
                prepost = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (null != preMainHandler)
                {
                    prepost.addArg("_args", _args);
                    preMainHandler(prepost);
                    _args = ((Args)(prepost.getArg("_args")));
                }
            }

            long							recId = _args.record().RecId;
            int								callerTableId = _args.record().TableId;
            Microsoft.Dynamics.Ax.Xpp.Common callerRecord = _args.record();
            MPWorkerTransHeader dataset;
            if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
               dataset = (MPWorkerTransHeader)callerRecord.GetMapTable();
            }
            else
            {
               dataset = new MPWorkerTransHeader();
               dataset.SetNullCursor();
            }
            Microsoft.Dynamics.Ax.Xpp.Common activeWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0])) as Microsoft.Dynamics.Ax.Xpp.Common;
            WorkflowWorkItemTable workItem;
            if (activeWorkItem != null && activeWorkItem.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
               workItem = (WorkflowWorkItemTable)activeWorkItem.GetMapTable();
            }
            else
            {
               workItem = new WorkflowWorkItemTable();
               workItem.SetNullCursor();
            }
            WorkflowWorkItemActionDialog workItemActionDialog;

            if (workItem.RecId > 0)
            {
               int retryCount = PredefinedFunctions.SwapOutRetryCount();
               nint tryHandle;
               int tryStart = PredefinedFunctions.TryStart(out tryHandle);
               try
               {
                  tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                  try
                  {
                     PredefinedFunctions.EnterTryBlock();
                     workItemActionDialog = WorkflowWorkItemActionDialog.construct(workItem, WorkflowWorkItemActionType.Resubmit, (MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                     workItemActionDialog.run();

                     if (workItemActionDialog.parmIsClosedOK())
                     {
                        if (dataset.WorkflowState == MPWorkflowState.ChangeRequested
                           || dataset.WorkflowState == MPWorkflowState.Returned
                           || dataset.WorkflowState == MPWorkflowState.Rejected)
                        {

                           activeWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0])) as Microsoft.Dynamics.Ax.Xpp.Common;
                           if (activeWorkItem != null && activeWorkItem.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                           {
                              workItem = (WorkflowWorkItemTable)activeWorkItem.GetMapTable();
                           }
                           else
                           {
                              workItem = new WorkflowWorkItemTable();
                              workItem.SetNullCursor();
                           }
                           WorkflowWorkItemActionManager.dispatchWorkItemAction(workItem, workItemActionDialog.parmWorkflowComment(), workItemActionDialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                           dataset.WorkflowState = MPWorkflowState.Draft;
                           PredefinedFunctions.ttsbegin();  
                           FormDataUtil.getFormDataSource(dataset).write();
                           PredefinedFunctions.ttscommit(); 

                        }
                        else
                        {                         
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(ExceptionError);
                        }
                     }

                  }
                  catch (ErrorException)
                  {
                     PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                     PredefinedFunctions.ttsabort();
                     if (tryStart != 0)
                     {
                        throw;
                     }

                     object[] tmp_args = new object[]
                     {
                     };
                     throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1285"), tmp_args)))));
                  }
               }
               finally
               {
                  nint tryEnd = PredefinedFunctions.delprefix(tryHandle);
                  PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                  PredefinedFunctions.ReplaceRetryCount(retryCount);
               }
            }

            XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "updateWorkflowControls", new object[0]);
            if (null != postMainHandler)
            {
               prepost.setArg("_args", _args);
               prepost.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               postMainHandler(prepost);
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerTransApprResubmitActionMgr.xpp", "Dynamics.AX.Application.MPWorkerTransApprResubmitActionMgr::main", 52);
            if (tracingPublisherScope)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerTransApprResubmitActionMgr.main", 1, "Brivanor");
            }

            }
            
        }
        
        private System.Collections.Generic.Stack<int> getCocMethodStack(string methodPath)
        {
           if (this.cocMethodStacks == null)
           {
               this.cocMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
           }
           System.Collections.Generic.Stack<int> stack;
           if (this.cocMethodStacks.TryGetValue(methodPath, out stack))
           {
               return stack;
           }
           stack = new System.Collections.Generic.Stack<int>();
           this.cocMethodStacks.Add(methodPath, stack);
           return stack;
        }
        
        private void removeCocMethodStack(string methodPath)
        {
           this.cocMethodStacks.Remove(methodPath);
        }
        
        [CompilerGeneratedAttribute()]
        public static System.Collections.Generic.Stack<int> getMainCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerTransApprResubmitActionMgr).TypeHandle.Value)), ((ushort)(1))))));
        }
        
        [CompilerGeneratedAttribute()]
        public static void setMainCocStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerTransApprResubmitActionMgr).TypeHandle.Value)), ((ushort)(1))), _value);
        }
        [GeneratedCode("AxCodeGenerator", "X++")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPWorkerTransApprResubmitActionMgr), this);
            }
        }
        
        public class MPWorkerTransApprResubmitActionMgrCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerTransApprResubmitActionMgr.MainChainDelegate> mainList;
            
            static MPWorkerTransApprResubmitActionMgrCoCHelper()
            {
                MPWorkerTransApprResubmitActionMgr.MPWorkerTransApprResubmitActionMgrCoCHelper.mainList = new System.Collections.Generic.List<MPWorkerTransApprResubmitActionMgr.MainChainDelegate>(4);
            }

            [DebuggerHidden()]
            public static void callNextMain(MPWorkerTransApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> current = MPWorkerTransApprResubmitActionMgr.getMainCocStack();
                Stack<int> stackCurrent = current;
                if (current != null && mainList != null && stackCurrent.Count != 0)
                {
                    int i;
                    if ((i = stackCurrent.Peek()) < mainList.Count)
                    {
                        MPWorkerTransApprResubmitActionMgr.MainChainDelegate method = mainList[i];
                        Args a0 = arg0;
                        Stack<int> stack = stackCurrent;
                        stack.Pop();
                        stack.Push(i + 1);
                        method(a0);
                        return;
                    }
                }
                MPWorkerTransApprResubmitActionMgr.mainCore(arg0);
            }
        }
        
        [CompilerGeneratedAttribute()]
        public delegate void MainChainDelegate(Args p0);
    }

}
