/**mpperfactionwfeventhandler.cs**/
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections;
using System.Collections.Generic;



using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPPerfActionWFEventHandler : XppObjectBase, 
        WorkflowCanceledEventHandler, 
        WorkflowCompletedEventHandler, 
        WorkflowStartedEventHandler
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPerfActionWFEventHandlerId;
        public MPAppraisalCycleActionHeader apprAction;
        public static XppPrePostDelegate MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_canceled_Delegate;
        public static XppPrePostDelegate MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_canceledDelegate;
        public static XppPrePostDelegate MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_completed_Delegate;
        public static XppPrePostDelegate MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_completedDelegate;
        public static XppPrePostDelegate MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_started_Delegate;
        public static XppPrePostDelegate MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_startedDelegate;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary< String,Stack< Int32>> cocStackCounter;
        
        [DebuggerHidden]
        public MPPerfActionWFEventHandler()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        
        static MPPerfActionWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPerfActionWFEventHandler");
                __k_MPPerfActionWFEventHandlerId = PredefinedFunctions.ClassName2Id("MPPerfActionWFEventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.apprAction = new MPAppraisalCycleActionHeader();
        }
        
        public override int handle()
        {
            return __k_MPPerfActionWFEventHandlerId;
        }
        
        [DebuggerHidden]
        public virtual void canceled(
            [In] WorkflowEventArgs _workflowEventArgs
            )
        {
            if (MPPerfActionWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                MPPerfActionWFEventHandler_canceled( _workflowEventArgs);
                return;
            }
            Stack< Int32> callNumberStack = null;
            try
            {
                callNumberStack = this.getCalledCount("canceled");
                callNumberStack.Push(0);
                MPPerfActionWFEventHandlerCoCHelper.callCanceled(this, _workflowEventArgs);
            }
            finally
            {
                callNumberStack.Pop();
                if (callNumberStack.Count <= 0)
                {
                    this.popCalledCount("canceled");
                }
            }
        }
        
        public void MPPerfActionWFEventHandler_canceled(
            [In] WorkflowEventArgs _workflowEventArgs
            )
        {
            Boolean __profilingInProgress = false;
            XppPrePostArgs prePostArgs = null; 
            try
            {   
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionWFEventHandler.xpp", "Dynamics.AX.Application.MPPerfActionWFEventHandler::canceled", 15);
                __profilingInProgress = ManagedSessionState.EnterPublisherScope("class:MPPerfActionWFEventHandler.canceled", 1, "Brivanor"); 
                if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_canceled_Delegate!=null||
                   MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_canceledDelegate!=null)
                {     
                    prePostArgs =new XppPrePostArgs(this);
                    if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_canceled_Delegate!=null)
                    {     
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_canceled_Delegate(prePostArgs);
                        _workflowEventArgs=(WorkflowEventArgs) prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true); 
                if(apprAction.RecId != 0)
                {     
                    PredefinedFunctions.ttsbegin(); 
                    apprAction.updateWorkflowState(MPWorkflowState.Rejected); 
                    apprAction.Update(); 
                    PredefinedFunctions.ttscommit();
                }
                if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_canceledDelegate!=null)
                {     
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_canceledDelegate(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionWFEventHandler.xpp", "Dynamics.AX.Application.MPPerfActionWFEventHandler::canceled", 15);
                if(__profilingInProgress)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPerfActionWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void completed(
            [In] WorkflowEventArgs _workflowEventArgs
            )
        {
            if (MPPerfActionWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                MPPerfActionWFEventHandler_completed( _workflowEventArgs);
                return;
            }
            Stack< Int32> callNumberStack = null;
            try
            {
                callNumberStack = this.getCalledCount("completed");
                callNumberStack.Push(0);
                MPPerfActionWFEventHandlerCoCHelper.callCompleted(this, _workflowEventArgs);
            }
            finally
            {
                callNumberStack.Pop();
                if (callNumberStack.Count <= 0)
                {
                    this.popCalledCount("completed");
                }
            }
        }
        
        public void MPPerfActionWFEventHandler_completed(
            [In] WorkflowEventArgs _workflowEventArgs
            )
        {
            Boolean __profilingInProgress = false;
            XppPrePostArgs prePostArgs = null; 
            try
            {   
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionWFEventHandler.xpp", "Dynamics.AX.Application.MPPerfActionWFEventHandler::completed", 27);
                __profilingInProgress = ManagedSessionState.EnterPublisherScope("class:MPPerfActionWFEventHandler.completed", 1, "Brivanor"); 
                if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_completed_Delegate!=null||
                   MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_completedDelegate!=null)
                {     
                    prePostArgs =new XppPrePostArgs(this);
                    if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_completed_Delegate!=null)
                    {     
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_completed_Delegate(prePostArgs);
                        _workflowEventArgs=(WorkflowEventArgs) prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true); 
                if(apprAction.RecId != 0)
                {     
                    PredefinedFunctions.ttsbegin(); 
                    apprAction.updateWorkflowState(MPWorkflowState.Approved); 
                    apprAction.Update(); 
                    PredefinedFunctions.ttscommit();
                }
                if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_completedDelegate!=null)
                {     
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_completedDelegate(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionWFEventHandler.xpp", "Dynamics.AX.Application.MPPerfActionWFEventHandler::completed", 27);
                if(__profilingInProgress)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPerfActionWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void started(
            [In] WorkflowEventArgs _workflowEventArgs
            )
        {
            if (MPPerfActionWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                MPPerfActionWFEventHandler_started( _workflowEventArgs);
                return;
            }
            Stack< Int32> callNumberStack = null;
            try
            {
                callNumberStack = this.getCalledCount("started");
                callNumberStack.Push(0);
                MPPerfActionWFEventHandlerCoCHelper.callStarted(this, _workflowEventArgs);
            }
            finally
            {
                callNumberStack.Pop();
                if (callNumberStack.Count <= 0)
                {
                    this.popCalledCount("started");
                }
            }
        }
        
        public void MPPerfActionWFEventHandler_started(
            [In] WorkflowEventArgs _workflowEventArgs
            )
        {
            Boolean __profilingInProgress = false;
            XppPrePostArgs prePostArgs = null; 
            try
            {   
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionWFEventHandler.xpp", "Dynamics.AX.Application.MPPerfActionWFEventHandler::started", 39);
                __profilingInProgress = ManagedSessionState.EnterPublisherScope("class:MPPerfActionWFEventHandler.started", 1, "Brivanor"); 
                if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_started_Delegate!=null||
                   MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_startedDelegate!=null)
                {     
                    prePostArgs =new XppPrePostArgs(this);
                    if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_started_Delegate!=null)
                    {     
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_started_Delegate(prePostArgs);
                        _workflowEventArgs=(WorkflowEventArgs) prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true); 
                if(apprAction.RecId != 0)
                {     
                    PredefinedFunctions.ttsbegin(); 
                    apprAction.updateWorkflowState(MPWorkflowState.WaitingForApproval); 
                    apprAction.Update(); 
                    PredefinedFunctions.ttscommit();
                }
                if(MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_startedDelegate!=null)
                {     
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_MPPerfActionWFEventHandler_startedDelegate(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionWFEventHandler.xpp", "Dynamics.AX.Application.MPPerfActionWFEventHandler::started", 39);
                if(__profilingInProgress)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPerfActionWFEventHandler.started", 1, "Brivanor");
                }
            }
        }
        
        private Stack< Int32> getCalledCount(String _methodName)
        {
            if(this.cocStackCounter == null)
            {     
                this.cocStackCounter =new Dictionary< String,Stack< Int32>>();
            }
            Stack< Int32>  counters;
            Boolean tryGetValue = this.cocStackCounter.TryGetValue(_methodName, out counters);
            if(tryGetValue)
            {     
                return counters;
            }
            counters = new Stack< Int32>();
            this.cocStackCounter.Add(_methodName, counters);
            return counters;
        }
        
        private void popCalledCount(String _methodName)
        {
            this.cocStackCounter.Remove(_methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPerfActionWFEventHandler), this);
            }
        }
        
        public class MPPerfActionWFEventHandlerCoCHelper
        {
            public static List< MPPerfActionWFEventHandler.canceledDelegate> canceledList = new List<MPPerfActionWFEventHandler.canceledDelegate>(4);
            public static List< Type> canceledTypeList = new List<Type>(4);
            
            public static List< MPPerfActionWFEventHandler.completedDelegate> completedList = new List<MPPerfActionWFEventHandler.completedDelegate>(4);
            public static List< Type> completedTypeList = new List<Type>(4);
            
            public static List< MPPerfActionWFEventHandler.startedDelegate> startedList = new List<MPPerfActionWFEventHandler.startedDelegate>(4);
            public static List< Type> startedTypeList = new List<Type>(4);
            
            
            [DebuggerHidden]
            public static void callCanceled(MPPerfActionWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack< Int32> callNumberStack = instance.getCalledCount("canceled");
                if (callNumberStack != null
                        && MPPerfActionWFEventHandlerCoCHelper.canceledList != null
                        && callNumberStack.Count != 0)
                {
                    Int32 cocNumber = callNumberStack.Peek();
                    if (cocNumber < MPPerfActionWFEventHandlerCoCHelper.canceledList.Count)
                    {
                        while (cocNumber < MPPerfActionWFEventHandlerCoCHelper.canceledTypeList.Count
                            && !(instance.GetType().Equals(MPPerfActionWFEventHandlerCoCHelper.canceledTypeList[cocNumber])
                               || instance.GetType().IsSubclassOf(MPPerfActionWFEventHandlerCoCHelper.canceledTypeList[cocNumber])))
                        {
                            cocNumber++;
                        }
                        if (cocNumber < MPPerfActionWFEventHandlerCoCHelper.canceledList.Count)
                        {
                            MPPerfActionWFEventHandler.canceledDelegate canceled = MPPerfActionWFEventHandlerCoCHelper.canceledList[cocNumber];
                            callNumberStack.Pop();
                            callNumberStack.Push(cocNumber + 1);
                            canceled(instance, _workflowEventArgs);
                            return;
                        }
                        callNumberStack.Pop();
                        callNumberStack.Push(cocNumber);
                    }
                }
                instance.MPPerfActionWFEventHandler_canceled(_workflowEventArgs);
            }
            
            [DebuggerHidden]
            public static void callCompleted(MPPerfActionWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack< Int32> callNumberStack = instance.getCalledCount("completed");
                if (callNumberStack != null
                        && MPPerfActionWFEventHandlerCoCHelper.completedList != null
                        && callNumberStack.Count != 0)
                {
                    Int32 cocNumber = callNumberStack.Peek();
                    if (cocNumber < MPPerfActionWFEventHandlerCoCHelper.completedList.Count)
                    {
                        while (cocNumber < MPPerfActionWFEventHandlerCoCHelper.completedTypeList.Count
                            && !(instance.GetType().Equals(MPPerfActionWFEventHandlerCoCHelper.completedTypeList[cocNumber])
                               || instance.GetType().IsSubclassOf(MPPerfActionWFEventHandlerCoCHelper.completedTypeList[cocNumber])))
                        {
                            cocNumber++;
                        }
                        if (cocNumber < MPPerfActionWFEventHandlerCoCHelper.completedList.Count)
                        {
                            MPPerfActionWFEventHandler.completedDelegate completed = MPPerfActionWFEventHandlerCoCHelper.completedList[cocNumber];
                            callNumberStack.Pop();
                            callNumberStack.Push(cocNumber + 1);
                            completed(instance, _workflowEventArgs);
                            return;
                        }
                        callNumberStack.Pop();
                        callNumberStack.Push(cocNumber);
                    }
                }
                instance.MPPerfActionWFEventHandler_completed(_workflowEventArgs);
            }
            
            [DebuggerHidden]
            public static void callStarted(MPPerfActionWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack< Int32> callNumberStack = instance.getCalledCount("started");
                if (callNumberStack != null
                        && MPPerfActionWFEventHandlerCoCHelper.startedList != null
                        && callNumberStack.Count != 0)
                {
                    Int32 cocNumber = callNumberStack.Peek();
                    if (cocNumber < MPPerfActionWFEventHandlerCoCHelper.startedList.Count)
                    {
                        while (cocNumber < MPPerfActionWFEventHandlerCoCHelper.startedTypeList.Count
                            && !(instance.GetType().Equals(MPPerfActionWFEventHandlerCoCHelper.startedTypeList[cocNumber])
                               || instance.GetType().IsSubclassOf(MPPerfActionWFEventHandlerCoCHelper.startedTypeList[cocNumber])))
                        {
                            cocNumber++;
                        }
                        if (cocNumber < MPPerfActionWFEventHandlerCoCHelper.startedList.Count)
                        {
                            MPPerfActionWFEventHandler.startedDelegate started = MPPerfActionWFEventHandlerCoCHelper.startedList[cocNumber];
                            callNumberStack.Pop();
                            callNumberStack.Push(cocNumber + 1);
                            started(instance, _workflowEventArgs);
                            return;
                        }
                        callNumberStack.Pop();
                        callNumberStack.Push(cocNumber);
                    }
                }
                instance.MPPerfActionWFEventHandler_started(_workflowEventArgs);
            }
            
        }
        
        public delegate void canceledDelegate(MPPerfActionWFEventHandler instance, WorkflowEventArgs _workflowEventArgs);
        public delegate void completedDelegate(MPPerfActionWFEventHandler instance, WorkflowEventArgs _workflowEventArgs);
        public delegate void startedDelegate(MPPerfActionWFEventHandler instance, WorkflowEventArgs _workflowEventArgs);
        
    }
}
