#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public class RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> eventStacks;
        
        [DebuggerHidden()]
        public RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler");
                __k_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler");
            }
            catch (Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerId;
        }
        
        [DebuggerHidden()]
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerCoCHelper.startedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> startedStack = null;
                try
                {
                    startedStack = this.getEventStack("started");
                    startedStack.Push(0);
                    RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
                }
                finally
                {
                    startedStack.Pop();
                    if (startedStack.Count <= 0)
                    {
                        this.removeEventStack("started");
                    }
                }
            }
            else
            {
                this.startedInner(_workflowEventArgs);
            }
        }
        
        public void startedInner([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool tmp = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_Pre = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler::started", 12 /* xppLineNumber */);
                tmp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.started", 1, "Brivanor");
                if (startedPreHandler != null || startedPostHandler != null)
                {
                    xppPrePostArgs_Pre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (startedPreHandler != null)
                    {
                        xppPrePostArgs_Pre.addArg("_workflowEventArgs", _workflowEventArgs);
                        startedPreHandler(xppPrePostArgs_Pre);
                        _workflowEventArgs = ((WorkflowEventArgs)xppPrePostArgs_Pre.getArg("_workflowEventArgs"));
                    }
                }
                Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.MPWorkflowState.InReview);
                if (startedPostHandler != null)
                {
                    xppPrePostArgs_Pre.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs_Pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    startedPostHandler(xppPrePostArgs_Pre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler::started", 12 /* xppLineNumber */);
                if (tmp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.started", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerCoCHelper.canceledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> canceledStack = null;
                try
                {
                    canceledStack = this.getEventStack("canceled");
                    canceledStack.Push(0);
                    RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
                }
                finally
                {
                    canceledStack.Pop();
                    if (canceledStack.Count <= 0)
                    {
                        this.removeEventStack("canceled");
                    }
                }
            }
            else
            {
                this.canceledInner(_workflowEventArgs);
            }
        }
        
        public void canceledInner([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool tmp = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_Pre = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler::canceled", 19 /* xppLineNumber */);
                tmp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.canceled", 1, "Brivanor");
                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    xppPrePostArgs_Pre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (canceledPreHandler != null)
                    {
                        xppPrePostArgs_Pre.addArg("_workflowEventArgs", _workflowEventArgs);
                        canceledPreHandler(xppPrePostArgs_Pre);
                        _workflowEventArgs = ((WorkflowEventArgs)xppPrePostArgs_Pre.getArg("_workflowEventArgs"));
                    }
                }
                Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.MPWorkflowState.Canceled);
                if (canceledPostHandler != null)
                {
                    xppPrePostArgs_Pre.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs_Pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(xppPrePostArgs_Pre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler::canceled", 19 /* xppLineNumber */);
                if (tmp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerCoCHelper.completedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> completedStack = null;
                try
                {
                    completedStack = this.getEventStack("completed");
                    completedStack.Push(0);
                    RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
                }
                finally
                {
                    completedStack.Pop();
                    if (completedStack.Count <= 0)
                    {
                        this.removeEventStack("completed");
                    }
                }
            }
            else
            {
                this.completedInner(_workflowEventArgs);
            }
        }
        
        public void completedInner([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool tmp = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_Pre = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler::completed", 26 /* xppLineNumber */);
                tmp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.completed", 1, "Brivanor");
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    xppPrePostArgs_Pre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (completedPreHandler != null)
                    {
                        xppPrePostArgs_Pre.addArg("_workflowEventArgs", _workflowEventArgs);
                        completedPreHandler(xppPrePostArgs_Pre);
                        _workflowEventArgs = ((WorkflowEventArgs)xppPrePostArgs_Pre.getArg("_workflowEventArgs"));
                    }
                }
                Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.MPWorkflowState.Completed);
                if (completedPostHandler != null)
                {
                    xppPrePostArgs_Pre.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs_Pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    completedPostHandler(xppPrePostArgs_Pre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler::completed", 26 /* xppLineNumber */);
                if (tmp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getEventStack(string eventName)
        {
            System.Collections.Generic.Stack<int> result;
            if (this.eventStacks == null)
            {
                this.eventStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.eventStacks.TryGetValue(eventName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.eventStacks.Add(eventName, result);
            return result;
        }
        
        private void removeEventStack(string eventName)
        {
            this.eventStacks.Remove(eventName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler), this);
            }
        }
        
        public delegate void CanceledDelegate(RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler p0, WorkflowEventArgs p1);
        
        public delegate void CompletedDelegate(RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler p0, WorkflowEventArgs p1);
        
        public delegate void StartedDelegate(RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler p0, WorkflowEventArgs p1);
        
        public class RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.StartedDelegate> startedList = new System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.StartedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.CanceledDelegate> canceledList = new System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.CanceledDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.CompletedDelegate> completedList = new System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler.CompletedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden()]
            public static void nextStarted(RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler _instance, WorkflowEventArgs _workflowEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getEventStack("started");
                if (stack != null && startedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < startedList.Count)
                    {
                        System.Type instanceType = ((object)_instance).GetType();
                        while (index < startedTypeList.Count
                            && !instanceType.Equals(startedTypeList[index])
                            && !instanceType.IsSubclassOf(startedTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < startedList.Count)
                        {
                            stack.Push(index + 1);
                            startedList[index](_instance, _workflowEventArgs);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                _instance.startedInner(_workflowEventArgs);
            }
            
            [DebuggerHidden()]
            public static void nextCanceled(RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler _instance, WorkflowEventArgs _workflowEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getEventStack("canceled");
                if (stack != null && canceledList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canceledList.Count)
                    {
                        System.Type instanceType = ((object)_instance).GetType();
                        while (index < canceledTypeList.Count
                            && !instanceType.Equals(canceledTypeList[index])
                            && !instanceType.IsSubclassOf(canceledTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < canceledList.Count)
                        {
                            stack.Push(index + 1);
                            canceledList[index](_instance, _workflowEventArgs);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                _instance.canceledInner(_workflowEventArgs);
            }
            
            [DebuggerHidden()]
            public static void nextCompleted(RALRANOREmployeeWeightedRatingAndBonusWFTypeEventHandler _instance, WorkflowEventArgs _workflowEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getEventStack("completed");
                if (stack != null && completedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < completedList.Count)
                    {
                        System.Type instanceType = ((object)_instance).GetType();
                        while (index < completedTypeList.Count
                            && !instanceType.Equals(completedTypeList[index])
                            && !instanceType.IsSubclassOf(completedTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < completedList.Count)
                        {
                            stack.Push(index + 1);
                            completedList[index](_instance, _workflowEventArgs);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                _instance.completedInner(_workflowEventArgs);
            }
        }
    }
}

#pragma warning restore 1591
