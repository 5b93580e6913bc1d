using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The RALRANORReviewFinalApprovalWFEventHandler implements the event handlers associated with the
    /// RALRANORReviewFinalApproval workflow document.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORReviewFinalApprovalWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewFinalApprovalWFEventHandlerId;
        
        #region Delegates
        
        public static XppPrePostDelegate canceledPreHandler;
        
        public static XppPrePostDelegate canceledPostHandler;
        
        public static XppPrePostDelegate completedPreHandler;
        
        public static XppPrePostDelegate completedPostHandler;
        
        public static XppPrePostDelegate startedPreHandler;
        
        public static XppPrePostDelegate startedPostHandler;
        #endregion 
        #region Variables
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStackMap;

        #endregion
        #region Constructors
        
        [DebuggerHidden]
        public RALRANORReviewFinalApprovalWFEventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewFinalApprovalWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORReviewFinalApprovalWFEventHandler");
                __k_RALRANORReviewFinalApprovalWFEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORReviewFinalApprovalWFEventHandler");
            }
            catch(Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        #endregion

        #region Methods

        public override int handle()
        {
            return __k_RALRANORReviewFinalApprovalWFEventHandlerId;
        }

        [DebuggerHidden]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if(RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                canceledBody(_workflowEventArgs);
                return;
            }

            Stack<int> cocStack = default;

            try
            {
                cocStack = getCocStack("canceled");
                cocStack.Push(0);
                RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
            }
            finally
            {
                cocStack.Pop();

                if(cocStack.Count <= 0)
                {
                    removeCocStack("canceled");
                }
            }
        }

        public void canceledBody([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = default;
            XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFEventHandler::canceled", 12u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalWFEventHandler.canceled", (int)1, "Brivanor");
                if(RALRANORReviewFinalApprovalWFEventHandler.canceledPreHandler != null || RALRANORReviewFinalApprovalWFEventHandler.canceledPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if(RALRANORReviewFinalApprovalWFEventHandler.canceledPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalWFEventHandler.canceledPreHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)((object)prePostArgs.getArg("_workflowEventArgs"));
                    }
                }

                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Denied, false);
    
                if(RALRANORReviewFinalApprovalWFEventHandler.canceledPostHandler != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalWFEventHandler.canceledPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFEventHandler::canceled", 12u);
                
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalWFEventHandler.canceled", (int)1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            if(RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                completedBody(_workflowEventArgs);
                return;
            }

            Stack<int> cocStack = default;

            try
            {
                cocStack = getCocStack("completed");
                cocStack.Push(0);
                RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
            }
            finally
            {
                cocStack.Pop();

                if(cocStack.Count <= 0)
                {
                    removeCocStack("completed");
                }
            }
        }

        public void completedBody([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = default;
            XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFEventHandler::completed", 19u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalWFEventHandler.completed", (int)1, "Brivanor");
                if(RALRANORReviewFinalApprovalWFEventHandler.completedPreHandler != null || RALRANORReviewFinalApprovalWFEventHandler.completedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if(RALRANORReviewFinalApprovalWFEventHandler.completedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalWFEventHandler.completedPreHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)((object)prePostArgs.getArg("_workflowEventArgs"));
                    }
                }
                  
                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Approved, false);
    
                if(RALRANORReviewFinalApprovalWFEventHandler.completedPostHandler != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalWFEventHandler.completedPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFEventHandler::completed", 19u);
                
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalWFEventHandler.completed", (int)1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            if(RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                startedBody(_workflowEventArgs);
                return;
            }

            Stack<int> cocStack = default;

            try
            {
                cocStack = getCocStack("started");
                cocStack.Push(0);
                RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
            }
            finally
            {
                cocStack.Pop();

                if(cocStack.Count <= 0)
                {
                    removeCocStack("started");
                }
            }
        }

        public void startedBody([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = default;
            XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFEventHandler::started", 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalWFEventHandler.started", (int)1, "Brivanor");
                if(RALRANORReviewFinalApprovalWFEventHandler.startedPreHandler != null || RALRANORReviewFinalApprovalWFEventHandler.startedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if(RALRANORReviewFinalApprovalWFEventHandler.startedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalWFEventHandler.startedPreHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)((object)prePostArgs.getArg("_workflowEventArgs"));
                    }
                }

                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.InReview, false);

                if(RALRANORReviewFinalApprovalWFEventHandler.startedPostHandler != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalWFEventHandler.startedPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFEventHandler::started", 25u);
                
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalWFEventHandler.started", (int)1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if(cocStackMap == null)
            {
                cocStackMap = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if(cocStackMap.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStackMap.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStackMap.Remove(methodName);
        }

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewFinalApprovalWFEventHandler), (object)this);
            }
        }

        #region CoC Support
        
        #region RALRANORReviewFinalApprovalWFEventHandlerCoCHelper
        
        public class RALRANORReviewFinalApprovalWFEventHandlerCoCHelper
        {
        public static List<RALRANORReviewFinalApprovalWFEventHandler.CanceledCoCDelegate> canceledList = new List<RALRANORReviewFinalApprovalWFEventHandler.CanceledCoCDelegate>(4);
        public static List<Type> canceledTypeList = new List<Type>(4);
        [DebuggerHidden]
        public static void nextCanceled(RALRANORReviewFinalApprovalWFEventHandler instance, WorkflowEventArgs workflowEventArgs)
        {
            Stack<int> cocStack = instance.getCocStack("canceled");
            Stack<int> stack = cocStack;
#pragma warning disable CS0472
            if (cocStack != null && RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.canceledList != null && stack.Count != 0)
#pragma warning restore CS0472
            {
                int index;
                if ((index = stack.Peek()) < RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.canceledList.Count)
                {
                    while (index < RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.canceledTypeList.Count) {
                        if (instance.GetType().Equals(RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.canceledTypeList[index]) || (instance.GetType().IsSubclassOf(RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.canceledTypeList[index])))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index >= RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.canceledList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        RALRANORReviewFinalApprovalWFEventHandler.CanceledCoCDelegate next = RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.canceledList[index];
                        RALRANORReviewFinalApprovalWFEventHandler nextInstance = instance;
                        WorkflowEventArgs nextArgs = workflowEventArgs;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(nextInstance, nextArgs);
                        return;
                    }
                }
            }

            instance.canceledBody(workflowEventArgs);
        }
        public static List<RALRANORReviewFinalApprovalWFEventHandler.CompletedCoCDelegate> completedList = new List<RALRANORReviewFinalApprovalWFEventHandler.CompletedCoCDelegate>(4);
        public static List<Type> completedTypeList = new List<Type>(4);
        [DebuggerHidden]
        public static void nextCompleted(RALRANORReviewFinalApprovalWFEventHandler instance, WorkflowEventArgs workflowEventArgs)
        {
            Stack<int> cocStack = instance.getCocStack("completed");
            Stack<int> stack = cocStack;
#pragma warning disable CS0472
            if (cocStack != null && RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.completedList != null && stack.Count != 0)
#pragma warning restore CS0472
            {
                int index;
                if ((index = stack.Peek()) < RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.completedList.Count)
                {
                    while (index < RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.completedTypeList.Count) {
                        if (instance.GetType().Equals(RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.completedTypeList[index]) || (instance.GetType().IsSubclassOf(RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.completedTypeList[index])))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index >= RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.completedList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        RALRANORReviewFinalApprovalWFEventHandler.CompletedCoCDelegate next = RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.completedList[index];
                        RALRANORReviewFinalApprovalWFEventHandler nextInstance = instance;
                        WorkflowEventArgs nextArgs = workflowEventArgs;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(nextInstance, nextArgs);
                        return;
                    }
                }
            }

            instance.completedBody(workflowEventArgs);
        }
        public static List<RALRANORReviewFinalApprovalWFEventHandler.StartedCoCDelegate> startedList = new List<RALRANORReviewFinalApprovalWFEventHandler.StartedCoCDelegate>(4);
        public static List<Type> startedTypeList = new List<Type>(4);
        [DebuggerHidden]
        public static void nextStarted(RALRANORReviewFinalApprovalWFEventHandler instance, WorkflowEventArgs workflowEventArgs)
        {
            Stack<int> cocStack = instance.getCocStack("started");
            Stack<int> stack = cocStack;
#pragma warning disable CS0472
            if (cocStack != null && RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.startedList != null && stack.Count != 0)
#pragma warning restore CS0472
            {
                int index;
                if ((index = stack.Peek()) < RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.startedList.Count)
                {
                    while (index < RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.startedTypeList.Count) {
                        if (instance.GetType().Equals(RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.startedTypeList[index]) || (instance.GetType().IsSubclassOf(RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.startedTypeList[index])))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index >= RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.startedList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        RALRANORReviewFinalApprovalWFEventHandler.StartedCoCDelegate next = RALRANORReviewFinalApprovalWFEventHandler.RALRANORReviewFinalApprovalWFEventHandlerCoCHelper.startedList[index];
                        RALRANORReviewFinalApprovalWFEventHandler nextInstance = instance;
                        WorkflowEventArgs nextArgs = workflowEventArgs;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(nextInstance, nextArgs);
                        return;
                    }
                }
            }

            instance.startedBody(workflowEventArgs);
        }
        }
        
        #endregion

        #region CoCDelegateHelpers
        
        public delegate void CanceledCoCDelegate(RALRANORReviewFinalApprovalWFEventHandler instance, WorkflowEventArgs workflowEventArgs);
        
        public delegate void CompletedCoCDelegate(RALRANORReviewFinalApprovalWFEventHandler instance, WorkflowEventArgs workflowEventArgs);
        
        public delegate void StartedCoCDelegate(RALRANORReviewFinalApprovalWFEventHandler instance, WorkflowEventArgs workflowEventArgs);
        
        #endregion

        #endregion
    }
}
