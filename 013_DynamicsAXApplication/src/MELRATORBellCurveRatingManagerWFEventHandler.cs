namespace Dynamics.AX.Application
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MELRATORBellCurveRatingManagerWFEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        public delegate void canceledDelegate(MELRATORBellCurveRatingManagerWFEventHandler p0, WorkflowEventArgs p1);
        public delegate void completedDelegate(MELRATORBellCurveRatingManagerWFEventHandler p0, WorkflowEventArgs p1);
        public delegate void startedDelegate(MELRATORBellCurveRatingManagerWFEventHandler p0, WorkflowEventArgs p1);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORBellCurveRatingManagerWFEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandlerCanceled;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandlerCanceled;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandlerCompleted;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandlerCompleted;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandlerStarted;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandlerStarted;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> eventCallStack;

        [System.Diagnostics.DebuggerHidden()]
        public MELRATORBellCurveRatingManagerWFEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORBellCurveRatingManagerWFEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORBellCurveRatingManagerWFEventHandler");
                __k_MELRATORBellCurveRatingManagerWFEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORBellCurveRatingManagerWFEventHandler");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }

        }

        public override int handle()
        {
            return __k_MELRATORBellCurveRatingManagerWFEventHandlerId;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void canceled([System.Runtime.InteropServices.In()]WorkflowEventArgs _workflowEventArgs)
        {
            if (MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                canceledHandlerOriginal(_workflowEventArgs);
                return ;
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                callStack = getCoCEventCallStack( "canceled");

                callStack.Push(0);

                MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.canceledHandler(this, _workflowEventArgs);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    finalizeCoCEventCallStack( "canceled");
                }
            }
        }

        public void canceledHandlerOriginal([System.Runtime.InteropServices.In()]WorkflowEventArgs _workflowEventArgs)
        {
            bool publisherScopeCreated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingManagerWFEventHandler.xpp", @"Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFEventHandler::canceled", 19u);

                publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveRatingManagerWFEventHandler.canceled", 1, @"Brivanor");

                if (preHandlerCanceled != null || postHandlerCanceled != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preHandlerCanceled != null)
                    {
                        ppa.addArg(@"_workflowEventArgs", _workflowEventArgs);
                        preHandlerCanceled(ppa);
                        _workflowEventArgs = (WorkflowEventArgs)ppa.getArg(@"_workflowEventArgs");
                    }
                }

                MELRATORBellCurveRatingManager tblMELRATORBellCurveRatingManager;

        tblMELRATORBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tblMELRATORBellCurveRatingManager.RecId))
        {
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
            tblMELRATORBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.Canceled);
             tblMELRATORBellCurveRatingManager.Update();
             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
        }

                if (postHandlerCanceled != null)
                {
                    ppa.setArg(@"_workflowEventArgs", _workflowEventArgs);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postHandlerCanceled(ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingManagerWFEventHandler.xpp", @"Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFEventHandler::canceled", 19u);
                if (publisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveRatingManagerWFEventHandler.canceled", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void completed([System.Runtime.InteropServices.In()]WorkflowEventArgs _workflowEventArgs)
        {
            if (MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                completedHandlerOriginal(_workflowEventArgs);
                return ;
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                callStack = getCoCEventCallStack( "completed");

                callStack.Push(0);

                MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.completedHandler(this, _workflowEventArgs);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    finalizeCoCEventCallStack( "completed");
                }
            }
        }

        public void completedHandlerOriginal([System.Runtime.InteropServices.In()]WorkflowEventArgs _workflowEventArgs)
        {
            bool publisherScopeCreated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingManagerWFEventHandler.xpp", @"Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFEventHandler::completed", 32u);

                publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveRatingManagerWFEventHandler.completed", 1, @"Brivanor");

                if (preHandlerCompleted != null || postHandlerCompleted != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preHandlerCompleted != null)
                    {
                        ppa.addArg(@"_workflowEventArgs", _workflowEventArgs);
                        preHandlerCompleted(ppa);
                        _workflowEventArgs = (WorkflowEventArgs)ppa.getArg(@"_workflowEventArgs");
                    }
                }

                MELRATORBellCurveRatingManager tblMELRATORBellCurveRatingManager;

        tblMELRATORBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tblMELRATORBellCurveRatingManager.RecId))
        {
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
            tblMELRATORBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.Completed);
             tblMELRATORBellCurveRatingManager.Update();
             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
        }

                if (postHandlerCompleted != null)
                {
                    ppa.setArg(@"_workflowEventArgs", _workflowEventArgs);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postHandlerCompleted(ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingManagerWFEventHandler.xpp", @"Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFEventHandler::completed", 32u);
                if (publisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveRatingManagerWFEventHandler.completed", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void started([System.Runtime.InteropServices.In()]WorkflowEventArgs _workflowEventArgs)
        {
            if (MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                startedHandlerOriginal(_workflowEventArgs);
                return ;
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                callStack = getCoCEventCallStack( "started");

                callStack.Push(0);

                MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.startedHandler(this, _workflowEventArgs);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    finalizeCoCEventCallStack( "started");
                }
            }
        }

        public void startedHandlerOriginal([System.Runtime.InteropServices.In()]WorkflowEventArgs _workflowEventArgs)
        {
            bool publisherScopeCreated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingManagerWFEventHandler.xpp", @"Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFEventHandler::started", 45u);

                publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORBellCurveRatingManagerWFEventHandler.started", 1, @"Brivanor");

                if (preHandlerStarted != null || postHandlerStarted != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preHandlerStarted != null)
                    {
                        ppa.addArg(@"_workflowEventArgs", _workflowEventArgs);
                        preHandlerStarted(ppa);
                        _workflowEventArgs = (WorkflowEventArgs)ppa.getArg(@"_workflowEventArgs");
                    }
                }

                MELRATORBellCurveRatingManager tblMELRATORBellCurveRatingManager;

        tblMELRATORBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tblMELRATORBellCurveRatingManager.RecId))
        {
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
            tblMELRATORBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.ENROLLMENT);
             tblMELRATORBellCurveRatingManager.Update();
             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
        }

                if (postHandlerStarted != null)
                {
                    ppa.setArg(@"_workflowEventArgs", _workflowEventArgs);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postHandlerStarted(ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveRatingManagerWFEventHandler.xpp", @"Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFEventHandler::started", 45u);
                if (publisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORBellCurveRatingManagerWFEventHandler.started", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCEventCallStack(string eventName)
        {
            if (eventCallStack == null)
            {
                eventCallStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            if (eventCallStack.TryGetValue(eventName, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();

            eventCallStack.Add(eventName, result);

            return result;
        }

        private void finalizeCoCEventCallStack(string eventName)
        {
            eventCallStack.Remove(eventName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingManagerWFEventHandler), this);
            }
        }

        public class MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.canceledDelegate> canceledList = new System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.canceledDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.completedDelegate> completedList = new System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.completedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.startedDelegate> startedList = new System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.startedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void canceledHandler(MELRATORBellCurveRatingManagerWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCEventCallStack( "canceled");

                System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.canceledDelegate> localList = MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.canceledList;

                System.Collections.Generic.Stack<int> localCallStack = callStack;
                if (callStack != null && localList != null && localCallStack.Count != 0)
                {
                    int currentHandlerIndex = localCallStack.Peek();

                    if (currentHandlerIndex < localList.Count)
                    {
                        System.Collections.Generic.List<System.Type> localTypeList = MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.canceledTypeList;

                        System.Type thisType = instance.GetType();

                        while (currentHandlerIndex < localTypeList.Count)
                        {
                            if (thisType.Equals(localTypeList[currentHandlerIndex]) || thisType.IsSubclassOf(localTypeList[currentHandlerIndex]))
                            {
                                break;
                            }
                            ++currentHandlerIndex;
                        }

                        if (currentHandlerIndex < localList.Count)
                        {
                            MELRATORBellCurveRatingManagerWFEventHandler.canceledDelegate eventDelegate = localList[currentHandlerIndex];

                            localCallStack.Pop();
                            localCallStack.Push(currentHandlerIndex + 1);

                            eventDelegate(instance, arg0);
                            return ;
                        }

                        localCallStack.Pop();
                        localCallStack.Push(currentHandlerIndex);
                    }
                }

                instance.canceledHandlerOriginal(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void completedHandler(MELRATORBellCurveRatingManagerWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCEventCallStack( "completed");

                System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.completedDelegate> localList = MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.completedList;

                System.Collections.Generic.Stack<int> localCallStack = callStack;
                if (callStack != null && localList != null && localCallStack.Count != 0)
                {
                    int currentHandlerIndex = localCallStack.Peek();

                    if (currentHandlerIndex < localList.Count)
                    {
                        System.Collections.Generic.List<System.Type> localTypeList = MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.completedTypeList;

                        System.Type thisType = instance.GetType();

                        while (currentHandlerIndex < localTypeList.Count)
                        {
                            if (thisType.Equals(localTypeList[currentHandlerIndex]) || thisType.IsSubclassOf(localTypeList[currentHandlerIndex]))
                            {
                                break;
                            }
                            ++currentHandlerIndex;
                        }

                        if (currentHandlerIndex < localList.Count)
                        {
                            MELRATORBellCurveRatingManagerWFEventHandler.completedDelegate eventDelegate = localList[currentHandlerIndex];

                            localCallStack.Pop();
                            localCallStack.Push(currentHandlerIndex + 1);

                            eventDelegate(instance, arg0);
                            return ;
                        }

                        localCallStack.Pop();
                        localCallStack.Push(currentHandlerIndex);
                    }
                }

                instance.completedHandlerOriginal(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void startedHandler(MELRATORBellCurveRatingManagerWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCEventCallStack( "started");

                System.Collections.Generic.List<MELRATORBellCurveRatingManagerWFEventHandler.startedDelegate> localList = MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.startedList;

                System.Collections.Generic.Stack<int> localCallStack = callStack;
                if (callStack != null && localList != null && localCallStack.Count != 0)
                {
                    int currentHandlerIndex = localCallStack.Peek();

                    if (currentHandlerIndex < localList.Count)
                    {
                        System.Collections.Generic.List<System.Type> localTypeList = MELRATORBellCurveRatingManagerWFEventHandler.MELRATORBellCurveRatingManagerWFEventHandlerCoCHelper.startedTypeList;

                        System.Type thisType = instance.GetType();

                        while (currentHandlerIndex < localTypeList.Count)
                        {
                            if (thisType.Equals(localTypeList[currentHandlerIndex]) || thisType.IsSubclassOf(localTypeList[currentHandlerIndex]))
                            {
                                break;
                            }
                            ++currentHandlerIndex;
                        }

                        if (currentHandlerIndex < localList.Count)
                        {
                            MELRATORBellCurveRatingManagerWFEventHandler.startedDelegate eventDelegate = localList[currentHandlerIndex];

                            localCallStack.Pop();
                            localCallStack.Push(currentHandlerIndex + 1);

                            eventDelegate(instance, arg0);
                            return ;
                        }

                        localCallStack.Pop();
                        localCallStack.Push(currentHandlerIndex);
                    }
                }

                instance.startedHandlerOriginal(arg0);
            }
        }
    }
}
