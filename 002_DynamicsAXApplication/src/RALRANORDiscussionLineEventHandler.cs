namespace Dynamics.AX.Application
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public class RALRANORDiscussionLineEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDiscussionLineEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        public RALRANORDiscussionLineEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDiscussionLineEventHandler()
        {
            try
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDiscussionLineEventHandler");
                    __k_RALRANORDiscussionLineEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORDiscussionLineEventHandler");
                }
            catch(Exception e)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
        }

        public override int handle()
        {
            return __k_RALRANORDiscussionLineEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void started([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if(RALRANORDiscussionLineEventHandlerCoCHelper.startedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCoCStack("started");
                    stack.Push(0);

                    // This calls the first element in the list
                    RALRANORDiscussionLineEventHandlerCoCHelper.startedNext(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        removeCoCStack("started");
                    }
                }

                return;
            }

            //Call the base implementation if no CoC methods exist for this method
            started_Base(_workflowEventArgs);
        }

        public void started_Base([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool isLocked = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineEventHandler.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineEventHandler::started", 15);

                isLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionLineEventHandler.started", 1, (string)"Brivanor");

                if(startedPreHandler != null || startedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if(startedPreHandler != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        startedPreHandler(args);
                        _workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                RALRANORDiscussionLine.updateWFSTatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.WFPending);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                if(startedPostHandler != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    startedPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineEventHandler.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineEventHandler::started", 15);

                if(isLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionLineEventHandler.started", 1, (string)"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void canceled([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if(RALRANORDiscussionLineEventHandlerCoCHelper.canceledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCoCStack("canceled");
                    stack.Push(0);

                    // This calls the first element in the list
                    RALRANORDiscussionLineEventHandlerCoCHelper.canceledNext(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        removeCoCStack("canceled");
                    }
                }

                return;
            }

            //Call the base implementation if no CoC methods exist for this method
            canceled_Base(_workflowEventArgs);
        }

        public void canceled_Base([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool isLocked = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineEventHandler.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineEventHandler::canceled", 24);

                isLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionLineEventHandler.canceled", 1, (string)"Brivanor");

                if(canceledPreHandler != null || canceledPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if(canceledPreHandler != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        canceledPreHandler(args);
                        _workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                RALRANORDiscussionLine.updateWFSTatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Draft);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                if(canceledPostHandler != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineEventHandler.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineEventHandler::canceled", 24);

                if(isLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionLineEventHandler.canceled", 1, (string)"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void completed([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if(RALRANORDiscussionLineEventHandlerCoCHelper.completedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCoCStack("completed");
                    stack.Push(0);

                    // This calls the first element in the list
                    RALRANORDiscussionLineEventHandlerCoCHelper.completedNext(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        removeCoCStack("completed");
                    }
                }

                return;
            }

            //Call the base implementation if no CoC methods exist for this method
            completed_Base(_workflowEventArgs);
        }

        public delegate void CanceledDelegate(RALRANORDiscussionLineEventHandler p0, WorkflowEventArgs p1);
        public delegate void CompletedDelegate(RALRANORDiscussionLineEventHandler p0, WorkflowEventArgs p1);
        public delegate void StartedDelegate(RALRANORDiscussionLineEventHandler p0, WorkflowEventArgs p1);

        public void completed_Base([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool isLocked = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineEventHandler.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineEventHandler::completed", 33);

                isLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionLineEventHandler.completed", 1, (string)"Brivanor");

                if(completedPreHandler != null || completedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if(completedPreHandler != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        completedPreHandler(args);
                        _workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                RALRANORDiscussionLine.updateWFSTatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Approved);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                if(completedPostHandler != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    completedPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineEventHandler.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineEventHandler::completed", 33);

                if(isLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionLineEventHandler.completed", 1, (string)"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string method)
        {
            if(cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> s;

            if(cocStacks.TryGetValue(method, out s))
            {
                return s;
            }

            s = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(method, s);

            return s;
        }

        private void removeCoCStack(string method)
        {
            cocStacks.Remove(method);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLineEventHandler), this);
            }
        }

        public class RALRANORDiscussionLineEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<StartedDelegate> startedList = new System.Collections.Generic.List<StartedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<CanceledDelegate> canceledList = new System.Collections.Generic.List<CanceledDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<CompletedDelegate> completedList = new System.Collections.Generic.List<CompletedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void startedNext(RALRANORDiscussionLineEventHandler instance, WorkflowEventArgs arg0)
            {
                var local = instance.getCoCStack("started");
                var stack = local;
                if(local != null && startedList != null && stack.Count != 0)
                {
                    var index = stack.Peek();

                    if(index < startedList.Count)
                    {
                        while(index < startedTypeList.Count && !(instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index])))
                        {
                            index++;
                        }

                        if(index < startedList.Count)
                        {
                            StartedDelegate nextCoCMethod = startedList[index];
                            RALRANORDiscussionLineEventHandler temp1 = instance;
                            WorkflowEventArgs a0 = arg0;
                            var temp2 = stack;
                            temp2.Pop();
                            temp2.Push(index + 1);

                            nextCoCMethod(temp1, a0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                // Call the base implementation
                instance.started_Base(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void canceledNext(RALRANORDiscussionLineEventHandler instance, WorkflowEventArgs arg0)
            {
                var local = instance.getCoCStack("canceled");
                var stack = local;
                if(local != null && canceledList != null && stack.Count != 0)
                {
                    var index = stack.Peek();

                    if(index < canceledList.Count)
                    {
                        while(index < canceledTypeList.Count && !(instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index])))
                        {
                            index++;
                        }

                        if(index < canceledList.Count)
                        {
                            CanceledDelegate nextCoCMethod = canceledList[index];
                            RALRANORDiscussionLineEventHandler temp1 = instance;
                            WorkflowEventArgs a0 = arg0;
                            var temp2 = stack;
                            temp2.Pop();
                            temp2.Push(index + 1);

                            nextCoCMethod(temp1, a0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                // Call the base implementation
                instance.canceled_Base(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void completedNext(RALRANORDiscussionLineEventHandler instance, WorkflowEventArgs arg0)
            {
                var local = instance.getCoCStack("completed");
                var stack = local;
                if(local != null && completedList != null && stack.Count != 0)
                {
                    var index = stack.Peek();

                    if(index < completedList.Count)
                    {
                        while(index < completedTypeList.Count && !(instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index])))
                        {
                            index++;
                        }

                        if(index < completedList.Count)
                        {
                            CompletedDelegate nextCoCMethod = completedList[index];
                            RALRANORDiscussionLineEventHandler temp1 = instance;
                            WorkflowEventArgs a0 = arg0;
                            var temp2 = stack;
                            temp2.Pop();
                            temp2.Push(index + 1);

                            nextCoCMethod(temp1, a0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                // Call the base implementation
                instance.completed_Base(arg0);
            }
        }   // class RALRANORDiscussionLineEventHandlerCoCHelper
    }   // class RALRANORDiscussionLineEventHandler
}   // namespace Dynamics.AX.Application
