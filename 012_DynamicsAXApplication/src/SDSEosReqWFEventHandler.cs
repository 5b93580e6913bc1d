namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSEosReqWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosReqWFEventHandler), this);
            }
        }

        
        [System.Diagnostics.DebuggerHidden()]
        public SDSEosReqWFEventHandler()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSEosReqWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSEosReqWFEventHandler");
                __k_SDSEosReqWFEventHandlerId = PredefinedFunctions.ClassName2Id("SDSEosReqWFEventHandler");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override System.Int32 handle()
        {
            return __k_SDSEosReqWFEventHandlerId;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_SDSEosReqWFEventHandlerId;

        public static XppPrePostDelegate canceledPreHandler;
        public static XppPrePostDelegate canceledPostHandler;
        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;
        public static XppPrePostDelegate startedPreHandler;
        public static XppPrePostDelegate startedPostHandler;

        public class SDSEosReqWFEventHandlerCoCHelper
        {
            public static List<SDSEosReqWFEventHandler.CanceledDelegate> canceledList = new List<SDSEosReqWFEventHandler.CanceledDelegate>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextCanceled(SDSEosReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<Int32> stack = instance.getCallStack("canceled");

                if (stack != null && canceledList != null && stack.Count != 0)
                {
                    Int32 index = stack.Peek();

                    if (index < canceledList.Count)
                    {
                        while (index < canceledTypeList.Count
                            && !(instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index])))
                        {
                            index++;
                        }

                        if (index < canceledList.Count)
                        {
                            SDSEosReqWFEventHandler.CanceledDelegate next = canceledList[index];

                            stack.Pop();
                            stack.Push(index + 1);

                            next(instance, arg0);

                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.canceledCore(arg0);
            }

            public static List<SDSEosReqWFEventHandler.CompletedDelegate> completedList = new List<SDSEosReqWFEventHandler.CompletedDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextCompleted(SDSEosReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<Int32> stack = instance.getCallStack("completed");

                if (stack != null && completedList != null && stack.Count != 0)
                {
                    Int32 index = stack.Peek();

                    if (index < completedList.Count)
                    {
                        while (index < completedTypeList.Count
                            && !(instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < completedList.Count)
                        {
                            SDSEosReqWFEventHandler.CompletedDelegate next = completedList[index];

                            stack.Pop();
                            stack.Push(index + 1);

                            next(instance, arg0);

                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.completedCore(arg0);
            }

            public static List<SDSEosReqWFEventHandler.StartedDelegate> startedList = new List<SDSEosReqWFEventHandler.StartedDelegate>(4);
            public static List<Type> startedTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextStarted(SDSEosReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<Int32> stack = instance.getCallStack("started");

                if (stack != null && startedList != null && stack.Count != 0)
                {
                    Int32 index = stack.Peek();

                    if (index < startedList.Count)
                    {
                        while (index < startedTypeList.Count
                            && !(instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < startedList.Count)
                        {
                            SDSEosReqWFEventHandler.StartedDelegate next = startedList[index];

                            stack.Pop();
                            stack.Push(index + 1);

                            next(instance, arg0);

                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.startedCore(arg0);
            }
        }
        
        public delegate void CanceledDelegate(SDSEosReqWFEventHandler p0, WorkflowEventArgs p1);
        
        public delegate void CompletedDelegate(SDSEosReqWFEventHandler p0, WorkflowEventArgs p1);
        
        public delegate void StartedDelegate(SDSEosReqWFEventHandler p0, WorkflowEventArgs p1);
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            System.Collections.Generic.Stack<Int32> dst = null;
            
            if (SDSEosReqWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.canceledCore(_workflowEventArgs);

                return;
            }

            try
            {
                dst = this.getCallStack("canceled");
                dst.Push(0);

                SDSEosReqWFEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
            }
            finally
            {
                dst.Pop();

                if (dst.Count <= 0)
                {
                    removeCallStack("canceled");
                }
            }
        }
        
        
        public void canceledCore([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag;
            XppPrePostArgs xppPrePostArgs;
            
            flag = false;
            xppPrePostArgs = null;
            
            try
            {

                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosReqWFEventHandler.xpp", @"Dynamics.AX.Application.SDSEosReqWFEventHandler::canceled", 7U);

                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosReqWFEventHandler.canceled", 1, "Brivanor");

                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (canceledPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);

                        canceledPreHandler((XppPrePostArgs)xppPrePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }

                SDSEosRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Cancel, false);

                if (canceledPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    canceledPostHandler((XppPrePostArgs)xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosReqWFEventHandler.xpp", @"Dynamics.AX.Application.SDSEosReqWFEventHandler::canceled", 7U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosReqWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            System.Collections.Generic.Stack<Int32> dst = null;
            
            if (SDSEosReqWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedCore(_workflowEventArgs);

                return;
            }

            try
            {
                dst = this.getCallStack("completed");
                dst.Push(0);

                SDSEosReqWFEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
            }
            finally
            {
                dst.Pop();

                if (dst.Count <= 0)
                {
                    removeCallStack("completed");
                }
            }
        }
        
        
        public void completedCore([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag;
            XppPrePostArgs xppPrePostArgs;
            
            flag = false;
            xppPrePostArgs = null;
            
            try
            {

                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosReqWFEventHandler.xpp", @"Dynamics.AX.Application.SDSEosReqWFEventHandler::completed", 13U);

                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosReqWFEventHandler.completed", 1, "Brivanor");

                if (completedPreHandler != null || completedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (completedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);

                        completedPreHandler((XppPrePostArgs)xppPrePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }

                SDSEosRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Approve, false);

                if (completedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    completedPostHandler((XppPrePostArgs)xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosReqWFEventHandler.xpp", @"Dynamics.AX.Application.SDSEosReqWFEventHandler::completed", 13U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosReqWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            System.Collections.Generic.Stack<Int32> dst = null;
            
            if (SDSEosReqWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.startedCore(_workflowEventArgs);

                return;
            }

            try
            {
                dst = this.getCallStack("started");
                dst.Push(0);

                SDSEosReqWFEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
            }
            finally
            {
                dst.Pop();

                if (dst.Count <= 0)
                {
                    removeCallStack("started");
                }
            }
        }
        
        
        public void startedCore([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag;
            XppPrePostArgs xppPrePostArgs;
            
            flag = false;
            xppPrePostArgs = null;
            
            try
            {

                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosReqWFEventHandler.xpp", @"Dynamics.AX.Application.SDSEosReqWFEventHandler::started", 18U);

                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosReqWFEventHandler.started", 1, "Brivanor");

                if (startedPreHandler != null || startedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (startedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);

                        startedPreHandler((XppPrePostArgs)xppPrePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }

                SDSEosRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.InProcess, false);

                if (startedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    startedPostHandler((XppPrePostArgs)xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosReqWFEventHandler.xpp", @"Dynamics.AX.Application.SDSEosReqWFEventHandler::started", 18U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosReqWFEventHandler.started", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<Int32> getCallStack(String _methodName)
        {
            System.Collections.Generic.Stack<Int32> stack;
            
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            if (this.callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            
            stack = new System.Collections.Generic.Stack<Int32>();
            
            this.callStacks.Add(_methodName, stack);
            
            return stack;
        }

        private void removeCallStack(String _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
    }

}
